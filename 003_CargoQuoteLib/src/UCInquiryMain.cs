/*
 * Lets an operator search published freight quotes by type (the Sea, Air or Consol value of the
 * radio set), port of loading and port of discharge, and then view details, export them or open a
 * port-fee sheet for a row. On load, the combos are filled, the last saved query (or a POL handed
 * in by the caller) is restored, and the port-fee folder is scanned into arPortFee. A query builds
 * a WHERE clause for the selected type and runs the matching stored procedure. It then binds the
 * result to UGList, saves a query record and, when fewer than five rows come back, creates a quote
 * channel. Binding fires the grid's layout and row handlers, which shape the columns for the type
 * and fill the PortFee cells from arPortFee. resultType and dsResult keep a snapshot of the last
 * successful query, so the detail and export actions follow that query's type even if the radio
 * has changed since.
 */
#region Using Directives

using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using CargoBase;
using RENRILIA.Base.Common;
using RENRILIA.CargoCRM.Common.Data;

#endregion

namespace CargoQuoteLib
{
    public partial class UCInquiryMain : UCBase
    {
        /// <summary>
        /// Copy of the last successful result set. It starts as a DataSet with no tables, which is
        /// why export checks Tables.Count before reading Tables[0].
        /// </summary>
        private DataSet dsResult = new DataSet();
        /// <summary>
        /// Type value captured at the last successful query. It stays empty until then, and export
        /// refuses to run while it is empty.
        /// </summary>
        private string resultType = string.Empty;
        /// <summary>
        /// Port names parsed from port-fee file names. InitializeRow matches them with
        /// ArrayList.Contains, which compares whole strings and is case-sensitive.
        /// </summary>
        private ArrayList arPortFee = new ArrayList();
        /// <summary>
        /// Set by the caller before Load. When it is non-empty it wins over the saved query
        /// history, and only the POL text is filled; the type and POD keep their designer defaults.
        /// </summary>
        public string POL = string.Empty;

        public UCInquiryMain()
        {
            InitializeComponent();
        }

        #region -----UCIOperation Base Event Handler-----

        #region UCInquiryMain_Load
        #endregion

        /// <summary>
        /// SetDefaultValue runs after InitControl, so restored texts are written into combos whose
        /// item lists are already bound.
        /// </summary>
        private void UCInquiryMain_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
            UCEPOL.Focus();
        }

        #region InitControl
        private void InitControl()
        {
            // Both combos are filled with the full port lists before any default text is written.
            CargoHelper.BindPOLAll(UCEPOL);
            CargoHelper.BindPODAll(UCEPOD);
            // This hidden-tip / 390-high grid pair is the base layout, and UBQuery_Click resets to
            // it before each search.
            UGTip.Visible = false;
            UGList.Height = 390;
        }
        #endregion

        #region SetDefaultValue
        private void SetDefaultValue()
        {
            //加载上次搜索的目的港
            if (!string.IsNullOrEmpty(POL))
            {
                // Only POL is restored on this path; no history lookup is made.
                UCEPOL.Text = POL;
            }
            else
            {
                // Fetches this operator's past queries, newest first, and only row 0 is used. For
                // an operator ID of OP1 the clause reads "where QueryerID='OP1' Order by QueryTime
                // DESC".
                string strWhere = string.Format("where {0}='{1}' Order by {2} DESC", "QueryerID", CargoHelper.operatorID, "QueryTime");
                DataSet ds = CargoLayer.GetCQueryPriceRecordByCondition(strWhere);
                // With no history, the controls keep their designer defaults: the first radio item
                // (Sea) and empty port texts.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // Assigning Value selects the radio item whose DataValue matches the stored
                    // type.
                    UOSQuoteTypeID.Value = CargoHelper.GetDBString(ds.Tables[0].Rows[0]["QuoteLibTypeID"]);
                    UCEPOL.Text = CargoHelper.GetDBString(ds.Tables[0].Rows[0]["POL"]);
                    UCEPOD.Text = CargoHelper.GetDBString(ds.Tables[0].Rows[0]["POD"]);
                }
            }

            //获取港口杂费文件信息
            string[] files = Directory.GetFiles(Environment.CurrentDirectory + CargoHelper.RTFPATH);
            // Scans the RTF folder under the current working directory. Directory.GetFiles throws
            // if that folder does not exist.
            foreach (string file in files)
            {
                FileInfo fi = new FileInfo(file);
                // Only files with the port-fee prefix count. UGList_ClickCell later rebuilds that
                // same prefix plus the POL to find the file again.
                if (fi.Name.Contains("港口杂费-"))
                {
                    int iLength = 0;
                    if (fi.Name.Contains("("))
                    {
                        // The port name runs from just after the first '-' to the first '('. For
                        // "港口杂费-ABC(2).rtf", '-' is at 4 and '(' at 8, so the length is 8 - 4 - 1
                        // = 3 and the name is "ABC".
                        iLength = fi.Name.IndexOf("(") - fi.Name.IndexOf("-") - 1;
                    }
                    else
                    {
                        // Without '(' the name ends at the first '.'. For "港口杂费-ABC.rtf", '.' is
                        // at 8, which again gives "ABC".
                        iLength = fi.Name.IndexOf(".") - fi.Name.IndexOf("-") - 1;
                    }
                    string strPort = fi.Name.Substring(fi.Name.IndexOf("-") + 1, iLength);
                    arPortFee.Add(strPort);
                }
            }

            //6月8号，帮助用户设置起运港和目的港
            string strGroupWhere = string.Format("where {0}='{1}'", "OperatorID", CargoHelper.operatorID);
            // Group membership of this operator; zero rows means the operator belongs to no group.
            DataSet dsGroup = CargoLayer.GetCGroupMemberByCondition(strGroupWhere);
            if (dsGroup.Tables[0].Rows.Count == 0)
            {
                // The hard-coded POL is applied only when the helper returns true, and it
                // overwrites any POL restored above.
                if (BaseHelper.DisplayJoinTestGroup(this.ParentForm))
                {
                    CargoHelper.MsgInformation("恭喜您，您已经成功加入了三个测试业务群!\r\n系统将自动设置起运港，您将在同一界面上同时查到多个上家的报价！");
                    UCEPOL.Text = "JIUJIANG";
                }
            }
        }
        #endregion

        #region UBQuery_Click
        /// <summary>
        /// Search flow: reset the layout, check input, run the query, then choose between the tip
        /// strip, a join prompt and the help dialog.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                //还原界面原有排布
                UGTip.Visible = false;
                // Resets any tip shown by an earlier search, so each search starts from the base
                // layout.
                UGList.Height = 390;

                // Both ports empty is rejected; filling either one is enough, and the empty one
                // becomes 1=1 in the WHERE builders.
                if (string.IsNullOrEmpty(UCEPOL.Text) && string.IsNullOrEmpty(UCEPOD.Text))
                {
                    CargoHelper.MsgInformation("为了提高询价数据的准确性，请至少填写起运港、目的港中的一个！");
                    return;
                }

                // Returns -1 only when the data layer returns null; every other completed run
                // returns 1.
                int returnResult = LoadUGQuoteLib();

                //给出解决方案
                if (returnResult == -1)
                {
                    // On -1 the grid keeps its previous binding, and resultType and dsResult keep
                    // the previous snapshot.
                    return;
                }
                else
                {
                    //6月8号，体验界面调整，直接运价帮助用户设置起运港和目的港
                    if (IsDisplayTip())
                    {
                        // The tip strip is shown and the grid shrinks by 40 pixels to make room
                        // for it.
                        UGTip.Visible = true;
                        UGList.Height = 350;
                    }
                    else
                    {
                        //如果查询运价为0，则弹出邀请页面
                        if (UGList.Rows.Count == 0)
                        {
                            // Reached only for an empty result. Group membership is read again
                            // here because it may have changed since Load.
                            string strGroupWhere = string.Format("where {0}='{1}'", "OperatorID", CargoHelper.operatorID);
                            DataSet dsGroup = CargoLayer.GetCGroupMemberByCondition(strGroupWhere);
                            //刚开始为此用户发运价
                            if (dsGroup.Tables[0].Rows.Count == 0)
                            {
                                if (BaseHelper.DisplayJoinTestGroup(this.ParentForm))
                                {
                                    CargoHelper.MsgInformation("恭喜您!\r\n您已经成功加入三个测试业务群!\r\n系统将帮助您设置有测试数据的起运港：JIUJIANG \r\n您仅需点击查询按钮即可体验同一界面上查询多个上家报价！");
                                    // Only the POL text is changed; the user has to click query
                                    // again to search with it.
                                    UCEPOL.Text = "JIUJIANG";
                                }
                            }
                            else //该用户已经发起了邀请群发
                            {
                                // An operator who already has groups but got no rows is sent to
                                // the help dialog.
                                QueryResultHelp();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged only, with no message shown, so a failed search leaves the
                // screen as it was.
                Logger.ClientLog(ex);
            }
        }

        #endregion

        #region QueryResultHelp

        /// <summary>
        /// Shows the tip dialog and acts on its ReturnResult: "FindChannel" opens the channel view
        /// filtered by the current search, and "Recommand" opens the recommendation dialog.
        /// </summary>
        private void QueryResultHelp()
        {
            bool hasFee = true; ;
            UCInquiryMainTip dlg = new UCInquiryMainTip();

            //6月8号调整用户体验界面
            if (!hasFee)
            {
                dlg.UGPortCheck.Visible = true;
            }
            // Only the find-channel section is made visible before the dialog opens.
            dlg.UGFindChannel.Visible = true;

            dlg.ShowDialog();

            if (dlg.ReturnResult.Equals("FindChannel"))
            {
                // Keys are "type", "pol" and "pod". An empty port is left out entirely rather than
                // passed as an empty string.
                Hashtable ht = new Hashtable();
                ht.Add("type", UOSQuoteTypeID.Value);
                if (!string.IsNullOrEmpty(UCEPOL.Text))
                {
                    ht.Add("pol", UCEPOL.Text);
                }
                if (!string.IsNullOrEmpty(UCEPOD.Text))
                {
                    ht.Add("pod", UCEPOD.Text);
                }
                // The target view is identified by its module file name and full type name rather
                // than by an instance.
                LoadChildChanged(typeof(UCChannelMain).Assembly.ManifestModule.Name, typeof(UCChannelMain).FullName, ht);
            }
            else if (dlg.ReturnResult.Equals("Recommand"))
            {
                // Same dialog that the LB2 link opens.
                UCChannelMethod2 dlgRecommand = new UCChannelMethod2();
                dlgRecommand.Owner = this.ParentForm;
                dlgRecommand.ShowDialog();
            }
        }
        #endregion

        #region IsDisplayTip
        /// <summary>
        /// True only when the grid has rows, the POL text equals the hard-coded port exactly
        /// (case-sensitive), and the operator is in exactly three groups whose CGroupIDs all start
        /// with "T". For example, groups T1, T2, T3 give true; T1, T2, X3 give false; four T groups
        /// give false.
        /// </summary>
        private bool IsDisplayTip()
        {
            //如果运价大于0
            if (UGList.Rows.Count > 0)
            {
                if (UCEPOL.Text == "JIUJIANG")
                {
                    string strGroupWhere = string.Format("where {0}='{1}'", "OperatorID", CargoHelper.operatorID);
                    DataSet dsGroup = CargoLayer.GetCGroupMemberByCondition(strGroupWhere);
                    if (dsGroup.Tables[0].Rows.Count == 3 && CargoHelper.GetDBString(dsGroup.Tables[0].Rows[0]["CGroupID"]).StartsWith("T") && CargoHelper.GetDBString(dsGroup.Tables[0].Rows[1]["CGroupID"]).StartsWith("T") && CargoHelper.GetDBString(dsGroup.Tables[0].Rows[2]["CGroupID"]).StartsWith("T"))
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }

            return false;
        }
        #endregion

        #region GetWhereStringSea GetWhereStringAir
        /// <summary>
        /// Builds the Sea clause. An empty port becomes 1=1, so with POL "ABC" and POD empty the
        /// result is " where (CD.POL like '%ABC%') AND (1=1) AND (...) AND (...)" followed by the
        /// ORDER BY.
        /// </summary>
        private string GetWhereStringSea()
        {
            string strWhere;
            string strPOL = string.Empty;
            string strPOD = string.Empty;
            string strPublic = string.Empty;
            string strValidTime = string.Empty;
            string strOrder = string.Empty;

            if (string.IsNullOrEmpty(UCEPOL.Text))
            {
                strPOL = "1=1";
            }
            else
            {
                // Quotes are doubled so text like O'X stays inside the literal as O''X. The %...%
                // pattern makes this a substring match, so "ABC" also matches any longer name that
                // contains it.
                strPOL = string.Format("CD.{0} like '%{1}%'", "POL", UCEPOL.Text.Replace("'", "''"));
            }
            if (string.IsNullOrEmpty(UCEPOD.Text))
            {
                strPOD = "1=1";
            }
            else
            {
                strPOD = string.Format("CD.{0} like '%{1}%'", "POD", UCEPOD.Text.Replace("'", "''"));
            }
            // A row qualifies if its quote is public, or if it is authorised for any group this
            // operator belongs to. The outer parentheses in strWhere keep this OR from swallowing
            // the other AND terms.
            strPublic = string.Format("CQ.IsPulic = 1 OR CQ.CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID IN (SELECT distinct(CGroupID) FROM RENRILIACargoCRM..CGroupMember WHERE {0}= '{1}'))", "OperatorID", CargoHelper.operatorID);
            // Keeps quotes whose end date is today or later. The date is written with the current
            // culture's short date format.
            strValidTime = string.Format("CD.{0}>='{1}'", "ValidEndDate", CargoHelper.GetSysTime().ToShortDateString());
            // Sea sorts newest publish date first, then by the 20', 40', 40HQ and 45' prices, each
            // ascending.
            strWhere = string.Format(" where ({0}) AND ({1}) AND ({2}) AND ({3}) " +
                //最终的排序
                " ORDER BY CD.PublishDate DESC, CD.Price20,CD.Price40,CD.Price40HQ,CD.Price45  "
                , strPOL, strPOD, strPublic, strValidTime);

            return strWhere;
        }

        /// <summary>
        /// Same filter as Sea; only the sort differs, by publish date alone.
        /// </summary>
        private string GetWhereStringAir()
        {
            string strWhere;
            string strPOL = string.Empty;
            string strPOD = string.Empty;
            string strPublic = string.Empty;
            string strValidTime = string.Empty;
            string strOrder = string.Empty;

            if (string.IsNullOrEmpty(UCEPOL.Text))
            {
                strPOL = "1=1";
            }
            else
            {
                strPOL = string.Format("CD.{0} like '%{1}%'", "POL", UCEPOL.Text.Replace("'", "''"));
            }
            if (string.IsNullOrEmpty(UCEPOD.Text))
            {
                strPOD = "1=1";
            }
            else
            {
                strPOD = string.Format("CD.{0} like '%{1}%'", "POD", UCEPOD.Text.Replace("'", "''"));
            }
            strPublic = string.Format("CQ.IsPulic = 1 OR CQ.CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID IN (SELECT distinct(CGroupID) FROM RENRILIACargoCRM..CGroupMember WHERE {0}= '{1}'))", "OperatorID", CargoHelper.operatorID);
            strValidTime = string.Format("CD.{0}>='{1}'", "ValidEndDate", CargoHelper.GetSysTime().ToShortDateString());
            strWhere = string.Format(" where ({0}) AND ({1}) AND ({2}) AND ({3}) " +
                //最终的排序
                " ORDER BY CD.PublishDate DESC "
                , strPOL, strPOD, strPublic, strValidTime);

            return strWhere;
        }

        /// <summary>
        /// Same filter and sort as Air.
        /// </summary>
        private string GetWhereStringConsol()
        {
            string strWhere;
            string strPOL = string.Empty;
            string strPOD = string.Empty;
            string strPublic = string.Empty;
            string strValidTime = string.Empty;
            string strOrder = string.Empty;

            if (string.IsNullOrEmpty(UCEPOL.Text))
            {
                strPOL = "1=1";
            }
            else
            {
                strPOL = string.Format("CD.{0} like '%{1}%'", "POL", UCEPOL.Text.Replace("'", "''"));
            }
            if (string.IsNullOrEmpty(UCEPOD.Text))
            {
                strPOD = "1=1";
            }
            else
            {
                strPOD = string.Format("CD.{0} like '%{1}%'", "POD", UCEPOD.Text.Replace("'", "''"));
            }
            strPublic = string.Format("CQ.IsPulic = 1 OR CQ.CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID IN (SELECT distinct(CGroupID) FROM RENRILIACargoCRM..CGroupMember WHERE {0}= '{1}'))", "OperatorID", CargoHelper.operatorID);
            strValidTime = string.Format("CD.{0}>='{1}'", "ValidEndDate", CargoHelper.GetSysTime().ToShortDateString());
            strWhere = string.Format(" where ({0}) AND ({1}) AND ({2}) AND ({3}) " +
                //最终的排序
                " ORDER BY CD.PublishDate DESC "
                , strPOL, strPOD, strPublic, strValidTime);

            return strWhere;
        }
        #endregion

        #region LoadUGQuoteLib
        /// <summary>
        /// Chooses the clause and stored procedure for the selected type, runs the query, binds the
        /// grid and saves a query record. An unknown type uses "where 1=2", which matches no row.
        /// </summary>
        private int LoadUGQuoteLib()
        {
            #region 对应的查询条件和参数
            string strWhere = string.Empty;
            string strSP = string.Empty;
            if (UOSQuoteTypeID.Value.Equals("Sea"))//整柜
            {
                strWhere = GetWhereStringSea();
                strSP = "RENRILIACargoCRM..WfQuoteLibQueryList";
            }
            else if (UOSQuoteTypeID.Value.Equals("Air"))//空运
            {
                strWhere = GetWhereStringAir();
                strSP = "RENRILIACargoCRM..WfQuoteLibAirQueryList";
            }
            else if (UOSQuoteTypeID.Value.Equals("Consol"))//拼箱
            {
                strWhere = GetWhereStringConsol();
                strSP = "RENRILIACargoCRM..WfQuoteLibConsolQueryList";
            }
            else
            {
                //如果选择了不存在类别，则都不能查询
                strWhere = " where 1=2";
                strSP = "RENRILIACargoCRM..WfQuoteLibQueryList";
            }
            #endregion

            // The condition and the operator ID are joined with '$' into a single argument.
            DataSet ds = CargoLayer.GetDataSetBySPCondition(strWhere + "$" + CargoHelper.operatorID, strSP);

            // Returns before any field or the grid changes, so a failed call leaves the previous
            // snapshot intact.
            if (ds == null)
            {
                return -1;
            }

            // The snapshot is taken before binding. InitializeRow later writes PortFee text into
            // ds, not into this copy, so exported data holds the PortFee values as the query
            // returned them.
            resultType = UOSQuoteTypeID.Value.ToString();
            dsResult = ds.Copy();

            DataView dv = ds.Tables[0].DefaultView;

            //建模
            UGList.DataSource = new object();
            UGList.DataBind();

            UGList.DataSource = dv;
            UGList.DataBind();

            // Any result under five rows, including zero, creates a new channel record on every
            // such search. Four rows creates one; five does not.
            if (ds.Tables[0].Rows.Count < 5)
            {
                CreateNewCQuoteChannel();
            }
            else
            {
            }


            //5.18号添加存储询价记录 6.5号修改保存信息
            CQueryPriceRecordData cqpData = new CQueryPriceRecordData();
            // A record is saved on every completed search, even one with zero rows.
            // SetDefaultValue reads the newest of these back on the next Load.
            DataRow row = cqpData.Tables[0].NewRow();
            cqpData.Tables[0].Rows.Add(row);
            row["POD"] = UCEPOD.Text;
            row["POL"] = UCEPOL.Text;
            row["QueryerID"] = CargoHelper.operatorID;
            row["QueryTime"] = CargoHelper.GetSysTime();
            row["QuoteLibTypeID"] = UOSQuoteTypeID.Value;
            // ResultNum is the raw row count returned, before any grid filtering.
            row["ResultNum"] = ds.Tables[0].Rows.Count;
            row["IsPublic"] = true;

            CargoLayer.SaveCQueryPriceRecord(cqpData);

            return 1;
        }
        #endregion

        /// <summary>
        /// Saves a channel row owned by this operator with status "Normal", the current time, both
        /// port texts as typed, and the selected type value.
        /// </summary>
        private void CreateNewCQuoteChannel()
        {
            //如果没有查询出结果，则生成询价频道
            CQuoteChannelData cqc = new CQuoteChannelData();
            DataRow cqcrow = cqc.Tables[0].NewRow();
            cqc.Tables[0].Rows.Add(cqcrow);
            cqcrow[CQuoteChannelData.OWNERID_FIELD] = CargoHelper.operatorID;
            cqcrow[CQuoteChannelData.CREATETIME_FIELD] = CargoHelper.GetSysTime();
            cqcrow[CQuoteChannelData.STATUS_FIELD] = "Normal";

            cqcrow[CQuoteChannelData.POD_FIELD] = UCEPOD.Text;
            cqcrow[CQuoteChannelData.POL_FIELD] = UCEPOL.Text;

            cqcrow[CQuoteChannelData.QUOTELIBTYPEID_FIELD] = UOSQuoteTypeID.Value;

            CargoLayer.SaveCQuoteChannel(ref cqc);
        }

        #region UI属性操作
        /// <summary>
        /// Unhides and captions the Sea columns. Each key must exist in the Sea result, because
        /// Columns["key"] throws on an unknown key.
        /// </summary>
        private void GenSeaColumn()
        {
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Header.Caption = "发布者";
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].CellAppearance.ForeColor = Color.Blue;
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Width = 100;
            UGList.DisplayLayout.Bands[0].Columns["POL"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["POL"].Header.Caption = "起运港";
            UGList.DisplayLayout.Bands[0].Columns["POL"].Width = 90;
            UGList.DisplayLayout.Bands[0].Columns["POD"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["POD"].Header.Caption = "目的港";
            UGList.DisplayLayout.Bands[0].Columns["POD"].Width = 90;
            UGList.DisplayLayout.Bands[0].Columns["Shipping"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Shipping"].Header.Caption = "船公司";
            UGList.DisplayLayout.Bands[0].Columns["Shipping"].Width = 70;

            UGList.DisplayLayout.Bands[0].Columns["Price20"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price20"].Header.Caption = "20'";
            UGList.DisplayLayout.Bands[0].Columns["Price20"].Width = 60;
            UGList.DisplayLayout.Bands[0].Columns["Price40"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price40"].Header.Caption = "40'";
            UGList.DisplayLayout.Bands[0].Columns["Price40"].Width = 60;
            UGList.DisplayLayout.Bands[0].Columns["Price40HQ"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price40HQ"].Header.Caption = "40HQ";
            UGList.DisplayLayout.Bands[0].Columns["Price40HQ"].Width = 60;
            UGList.DisplayLayout.Bands[0].Columns["Price45"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price45"].Header.Caption = "45'";
            UGList.DisplayLayout.Bands[0].Columns["Price45"].Width = 60;

            UGList.DisplayLayout.Bands[0].Columns["PortFee"].Hidden = false;
            // The header is left blank; the cells show text only where InitializeRow filled in the
            // port-fee link text.
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].Header.Caption = "";
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].CellAppearance.FontData.Underline = DefaultableBoolean.True;
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].CellAppearance.ForeColor = Color.Blue;
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].Width = 90;
        }

        /// <summary>
        /// Air shows the airline and five weight-break price columns. It has no PortFee column
        /// setup, so a PortFee link never appears for Air.
        /// </summary>
        private void GenAirColumn()
        {
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Header.Caption = "发布者";
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].CellAppearance.ForeColor = Color.Blue;
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Width = 100;
            UGList.DisplayLayout.Bands[0].Columns["POL"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["POL"].Header.Caption = "起运港";
            UGList.DisplayLayout.Bands[0].Columns["POL"].Width = 70;
            UGList.DisplayLayout.Bands[0].Columns["POD"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["POD"].Header.Caption = "目的港";
            UGList.DisplayLayout.Bands[0].Columns["POD"].Width = 70;
            UGList.DisplayLayout.Bands[0].Columns["AirCorp"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["AirCorp"].Header.Caption = "航空公司";
            UGList.DisplayLayout.Bands[0].Columns["AirCorp"].Width = 70;
            UGList.DisplayLayout.Bands[0].Columns["Price45"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price45"].Header.Caption = "+45";
            UGList.DisplayLayout.Bands[0].Columns["Price45"].Width = 80;
            UGList.DisplayLayout.Bands[0].Columns["Price100"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price100"].Header.Caption = "+100";
            UGList.DisplayLayout.Bands[0].Columns["Price100"].Width = 80;
            UGList.DisplayLayout.Bands[0].Columns["Price300"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price300"].Header.Caption = "+300";
            UGList.DisplayLayout.Bands[0].Columns["Price300"].Width = 80;
            UGList.DisplayLayout.Bands[0].Columns["Price500"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price500"].Header.Caption = "+500";
            UGList.DisplayLayout.Bands[0].Columns["Price500"].Width = 80;
            UGList.DisplayLayout.Bands[0].Columns["Price1000"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price1000"].Header.Caption = "+1000";
            UGList.DisplayLayout.Bands[0].Columns["Price1000"].Width = 80;
        }

        /// <summary>
        /// Consol shows per-M3 and per-T prices. Its PortFee cells keep whatever the query
        /// returned, because InitializeRow fills PortFee only for Sea.
        /// </summary>
        private void GenConsolColumn()
        {
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Header.Caption = "发布者";
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].CellAppearance.ForeColor = Color.Blue;
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Width = 100;
            UGList.DisplayLayout.Bands[0].Columns["POL"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["POL"].Header.Caption = "起运港";
            UGList.DisplayLayout.Bands[0].Columns["POL"].Width = 100;
            UGList.DisplayLayout.Bands[0].Columns["POD"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["POD"].Header.Caption = "目的港";
            UGList.DisplayLayout.Bands[0].Columns["POD"].Width = 100;
            UGList.DisplayLayout.Bands[0].Columns["Shipping"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Shipping"].Header.Caption = "船公司";
            UGList.DisplayLayout.Bands[0].Columns["Shipping"].Width = 100;

            UGList.DisplayLayout.Bands[0].Columns["PriceM3"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["PriceM3"].Header.Caption = "M3";
            UGList.DisplayLayout.Bands[0].Columns["PriceM3"].Width = 100;
            UGList.DisplayLayout.Bands[0].Columns["PriceT"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["PriceT"].Header.Caption = "T";
            UGList.DisplayLayout.Bands[0].Columns["PriceT"].Width = 100;

            UGList.DisplayLayout.Bands[0].Columns["PortFee"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].Header.Caption = "";
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].CellAppearance.FontData.Underline = DefaultableBoolean.True;
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].CellAppearance.ForeColor = Color.Blue;
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].Width = 90;
        }

        #endregion

        #region UGList_InitializeRow
        /// <summary>
        /// Runs for each bound row. A row whose IsRecommand value prints as "1" gets a red
        /// background; DBNull and null are skipped.
        /// </summary>
        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            //标记推荐的运价
            if (e.Row.Cells["IsRecommand"].Value != null && e.Row.Cells["IsRecommand"].Value != DBNull.Value && e.Row.Cells["IsRecommand"].Value.ToString().Equals("1"))
                e.Row.Appearance.BackColor = Color.Red;

            //只有在“整柜”的时候，才需要起运港是否有杂费
            if (UOSQuoteTypeID.Value != null && UOSQuoteTypeID.Value.ToString().Equals("Sea"))
            {
                // The POL is trimmed before lookup, so " ABC " matches "ABC" in arPortFee. The
                // cell text is what makes UGList_ClickCell react for that row.
                if (arPortFee.Contains(e.Row.Cells["POL"].Value.ToString().Trim()))
                {
                    e.Row.Cells["PortFee"].Value = "查看港口杂费";
                }
            }
        }
        #endregion

        #region UGList_InitializeLayout

        /// <summary>
        /// Column setup runs only for a non-empty DataView. That skips both the placeholder object
        /// bind and empty results. The branch reads the radio value, which at bind time is the
        /// value LoadUGQuoteLib just used.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            BaseHelper.InitUGColumnViewMode(UGList);

            if (UGList.DataSource != null && UGList.DataSource is DataView && (UGList.DataSource as DataView).Count > 0)
            {
                if (UOSQuoteTypeID.Value.Equals("Sea"))
                {
                    // POR is hidden for Sea only; the other types never touch that column.
                    UGList.DisplayLayout.Bands[0].Columns["POR"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["PortFee"].Hidden = false;
                    GenSeaColumn();
                }
                else if (UOSQuoteTypeID.Value.Equals("Air"))
                {
                    GenAirColumn();
                }
                else if (UOSQuoteTypeID.Value.Equals("Consol"))
                {
                    UGList.DisplayLayout.Bands[0].Columns["PortFee"].Hidden = false;
                    GenConsolColumn();
                }
                else
                {
                    // Fallback for an unrecognised type, which would only bind the empty result of
                    // "where 1=2".
                    UGList.DisplayLayout.Bands[0].Columns["PortFee"].Hidden = false;
                    GenSeaColumn();
                }
            }

        }

        #endregion

        #region UBExport_Click
        private void UBExport_Click(object sender, EventArgs e)
        {
            // Refuses export before any query and after a zero-row query, since that also leaves
            // dsResult with an empty first table.
            if (string.IsNullOrEmpty(resultType) || dsResult.Tables.Count == 0 || dsResult.Tables[0].Rows.Count == 0)
            {
                CargoHelper.MsgInformation("当前没有数据可以导出！");
                return;
            }
            else
            {
                UCInquiryExport dlg = new UCInquiryExport();
                dlg.Owner = this.ParentForm;
                dlg.type = resultType;
                dlg.dsResult = dsResult;
                if (UGList.ActiveRow != null)
                {
                    // The ID column depends on the snapshot type. A Sea result's row is read by
                    // CQuoteLibDetailID, and likewise for Air and Consol.
                    if (resultType.Equals("Sea"))
                        dlg.id = UGList.ActiveRow.Cells["CQuoteLibDetailID"].Value.ToString();
                    else if (resultType.Equals("Air"))
                        dlg.id = UGList.ActiveRow.Cells["CQuoteLibAirDetailID"].Value.ToString();
                    else if (resultType.Equals("Consol"))
                        dlg.id = UGList.ActiveRow.Cells["CQuoteLibConsolDetailID"].Value.ToString();
                }

                dlg.ShowDialog();

                // A non-empty path means the dialog produced a file. Process.Start opens it with
                // the shell's file association.
                if (!string.IsNullOrEmpty(dlg.openFilePath))
                {
                    try
                    {
                        System.Diagnostics.Process.Start(dlg.openFilePath);
                    }
                    catch (Exception ex)
                    {
                        Logger.ClientLog(ex);
                        // Any failure to open the file is logged and reported as a missing Excel.
                        CargoHelper.MsgInformation("本操作需要打开Excel文件，请检查是否已经安装Excel!");
                    }
                }
            }
        }
        #endregion

        #region UBDetail_Click
        /// <summary>
        /// Opens the detail dialog for the active row, chosen by the snapshot type so that the
        /// column keys always match the result shown. It passes the row's detail ID and CGroupID.
        /// </summary>
        private void UBDetail_Click(object sender, EventArgs e)
        {
            if (UGList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选中您要查看的记录!");
                return;
            }
            else
            {
                if (resultType.Equals("Sea"))
                {
                    UCInquiryMainSea commonDialog = new UCInquiryMainSea();
                    commonDialog.id = UGList.ActiveRow.Cells["CQuoteLibDetailID"].Value.ToString();
                    commonDialog.groupID = UGList.ActiveRow.Cells["CGroupID"].Value.ToString();
                    commonDialog.ShowDialog();
                }
                else if (resultType.Equals("Air"))
                {
                    UCInquiryMainAir commonDialog = new UCInquiryMainAir();
                    commonDialog.id = UGList.ActiveRow.Cells["CQuoteLibAirDetailID"].Value.ToString();
                    commonDialog.groupID = UGList.ActiveRow.Cells["CGroupID"].Value.ToString();
                    commonDialog.ShowDialog();
                }
                else if (resultType.Equals("Consol"))
                {
                    UCInquiryMainConsol commonDialog = new UCInquiryMainConsol();
                    commonDialog.id = UGList.ActiveRow.Cells["CQuoteLibConsolDetailID"].Value.ToString();
                    commonDialog.groupID = UGList.ActiveRow.Cells["CGroupID"].Value.ToString();
                    commonDialog.ShowDialog();
                }
                else
                {
                    // Reached when a row is active but the snapshot type is none of the three
                    // known values.
                    CargoHelper.MsgInformation("系统发生错误!");
                    return;
                }
            }
        }
        #endregion

        #region UGList_DoubleClickRow
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-click reuses the detail action; the null arguments are fine because
            // UBDetail_Click never reads them.
            UBDetail_Click(null, null);
        }
        #endregion

        #region UGList_ClickCell
        private void UGList_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.Column.Key.Equals("PortFee"))
            {
                // Acts only on PortFee cells that have text, which for Sea means rows that
                // InitializeRow matched against arPortFee.
                if (!string.IsNullOrEmpty(GHelper.GetDBString(e.Cell.Value)))
                {
                    int Width = 0;
                    int Hight = 0;
                    string rtfFileName = string.Empty;
                    // Rebuilds the same prefix-plus-POL name used when arPortFee was filled. The
                    // helper hands back the file name and size through the ref arguments.
                    if (CargoHelper.IsExistRTFFile("港口杂费-" + e.Cell.Row.Cells["POL"].Value.ToString().Trim(), ref rtfFileName, ref Width, ref Hight))
                    {
                        frmPortFee frmPortFee = new frmPortFee();
                        // The stored size is applied only when both sides are positive; otherwise
                        // the form keeps its own default size.
                        if (Width > 0 && Hight > 0)
                        {
                            frmPortFee.Width = Width;
                            frmPortFee.Height = Hight;
                        }
                        frmPortFee.RTFFileName = rtfFileName;
                        frmPortFee.ShowDialog();
                    }
                }
            }
        }
        #endregion

        #region LB2_LinkClicked
        private void LB2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same recommendation dialog that QueryResultHelp opens for "Recommand".
            UCChannelMethod2 dlgRecommand = new UCChannelMethod2();
            dlgRecommand.Owner = this.ParentForm;
            dlgRecommand.ShowDialog();
        }
        #endregion

        #region UCEPOL_Leave
        /// <summary>
        /// Warns, without clearing or blocking, when non-empty POL text fails IsChaOrDigit. Air
        /// gets the airport-code message; Sea and Consol share one port message.
        /// </summary>
        private void UCEPOL_Leave(object sender, EventArgs e)
        {
            if (UOSQuoteTypeID.Value.ToString().Equals("Air"))
            {
                if (UCEPOL.Text.Trim().Length > 0)
                {
                    if (!CargoHelper.IsChaOrDigit(UCEPOL.Text.Trim()))
                    {
                        CargoHelper.MsgInformation("机场询价者和报价者统一使用三字代码，请检查输入是否正确！");
                    }
                }
            }
            else
            {
                if (UCEPOL.Text.Trim().Length > 0)
                {
                    if (!CargoHelper.IsChaOrDigit(UCEPOL.Text.Trim()))
                    {
                        if (UOSQuoteTypeID.Value.ToString().Equals("Sea"))
                        {
                            CargoHelper.MsgInformation("港口询价者和报价者统一使用拼音或英文，请检查输入是否正确！");
                        }
                        else
                        {
                            CargoHelper.MsgInformation("港口询价者和报价者统一使用拼音或英文，请检查输入是否正确！");
                        }
                    }
                }
            }
        }
        #endregion

        #region UCEPOD_Leave
        /// <summary>
        /// Mirror of UCEPOL_Leave for POD, with the same messages and the same warn-only behaviour.
        /// </summary>
        private void UCEPOD_Leave(object sender, EventArgs e)
        {
            if (UOSQuoteTypeID.Value.ToString().Equals("Air"))
            {
                if (UCEPOD.Text.Trim().Length > 0)
                {
                    if (!CargoHelper.IsChaOrDigit(UCEPOD.Text.Trim()))
                    {
                        CargoHelper.MsgInformation("机场询价者和报价者统一使用三字代码，请检查输入是否正确！");
                    }
                }
            }
            else
            {
                if (UCEPOD.Text.Trim().Length > 0)
                {
                    if (!CargoHelper.IsChaOrDigit(UCEPOD.Text.Trim()))
                    {
                        if (UOSQuoteTypeID.Value.ToString().Equals("Sea"))
                        {
                            CargoHelper.MsgInformation("港口询价者和报价者统一使用拼音或英文，请检查输入是否正确！");
                        }
                        else
                        {
                            CargoHelper.MsgInformation("港口询价者和报价者统一使用拼音或英文，请检查输入是否正确！");
                        }
                    }
                }
            }
        }
        #endregion
        #endregion//UCInquiryMain Event Handler
    }
}
