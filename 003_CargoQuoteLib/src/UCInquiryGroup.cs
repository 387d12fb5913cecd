/*
 * Lets an operator search freight quotes shared in the groups they belong to, for full-container
 * sea, air or consolidated cargo, then view a quote's details, export results or open a port-fee
 * document. On load it binds the group, POL and POD pickers, scans a document folder to learn
 * which ports have a port-fee file, and preselects any group passed in through GroupID. The query
 * button builds a WHERE clause for the chosen type and runs the matching stored procedure. The
 * result is bound to UGList, whose InitializeLayout handler shows that type's columns and whose
 * InitializeRow handler colours rows and fills port-fee links. resultType and dsResult are
 * captured at query time, so export and detail act on the last query's type even if the radio
 * choice has changed since.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using CargoBase;
using RENRILIA.Base.Common;
namespace CargoQuoteLib
{
    /// <summary>
    /// 用途:群内询价报价
    /// 创建日期:2017年03月16日
    /// </summary>
    public partial class UCInquiryGroup : UCBase
    {
        /// <summary>
        /// Released by the designer's Dispose override, which skips it while it is still null.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// A copy of the last non-null query result. It starts with no tables, which the export
        /// guard checks through Tables.Count.
        /// </summary>
        private DataSet dsResult = new DataSet();
        /// <summary>
        /// Quote type value ("Sea", "Air" or "Consol") of the last query that returned a DataSet.
        /// While it is empty, export refuses and the detail button reaches its error branch.
        /// </summary>
        private string resultType =string.Empty;
        /// <summary>
        /// Port names cut from port-fee file names by SetDefaultValue. InitializeRow matches a
        /// row's trimmed POL against them exactly, case included.
        /// </summary>
        private ArrayList arPortFee = new ArrayList();//具有港口杂费的港口
        public string POL = string.Empty;
        /// <summary>
        /// Set by the host before the control loads; SetDefaultValue copies it into UCGroupID when
        /// it is not empty.
        /// </summary>
        public string GroupID = string.Empty;
        public UCInquiryGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binding runs before SetDefaultValue, so the pickers already hold their lists when the
        /// preset group value is assigned.
        /// </summary>
        private void UCInquiryGroup_Load(object sender, EventArgs e)
        {
            InitControl();

            SetDefaultValue();
            UCEPOL.Focus();
        }
        /// <summary>
        /// 初始化Contrl
        /// </summary>
        private void InitControl()
        {
            // Fills the group picker with the groups the current operator has joined.
            BaseHelper.BindAllJoinedGroupID(UCGroupID, CargoHelper.operatorID);
            CargoBase.CargoHelper.BindPOLAll(UCEPOL);
            CargoBase.CargoHelper.BindPODAll(UCEPOD);
            
        }
        /// <summary>
        /// 设置首次进入页面是一些默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // The folder is the current directory plus CargoHelper.RTFPATH. If it does not exist,
            // GetFiles throws DirectoryNotFoundException, and the Load handler does not catch it.
            string[] filename = System.IO.Directory.GetFiles(System.Environment.CurrentDirectory + CargoHelper.RTFPATH);
            foreach (string file in filename)
            {
                System.IO.FileInfo fileinfo = new System.IO.FileInfo(file);
                // Contains, not StartsWith, decides the match, so the prefix may appear anywhere
                // in the name.
                if (fileinfo.Name.Contains("港口杂费-"))
                {
                    int length = 0;
                    // The port name runs from just after the first '-' to the first '(' if
                    // present, otherwise to the first '.'. For "港口杂费-SHANGHAI.rtf", '-' is at 4
                    // and '.' at 13, so length = 13-4-1 = 8 and Substring(5, 8) gives "SHANGHAI".
                    // For "港口杂费-NINGBO(1).rtf", '(' is at 11, giving length 6 and "NINGBO".
                    if (fileinfo.Name.Contains("("))
                    {
                        length = fileinfo.Name.IndexOf("(") - fileinfo.Name.IndexOf("-") - 1;
                    }
                    else
                    {
                        length = fileinfo.Name.IndexOf(".") - fileinfo.Name.IndexOf("-") - 1;
                    }
                    string temp = fileinfo.Name.Substring(fileinfo.Name.IndexOf("-") + 1, length);
                    arPortFee.Add(temp);
                }
            }

            if (!string.IsNullOrEmpty(GroupID))
            {
                UCGroupID.Value = GroupID;
            }
        }

        /// <summary>
        /// Errors are only logged, with no message shown. An empty grid after a successful load
        /// gets an explicit "no records found" notice.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                LoadUGQuoteLib();
                if (UGList.Rows.Count == 0)
                {
                    CargoHelper.MsgInformation("查询完毕,没有找到符合条件的记录!");
                }
            }
            catch(Exception ex)
            {
                Logger.ClientLog(ex);
                return;
            }    
            
        }
        #region "Func--查询条件Func"
        /// <summary>
        /// Builds the sea WHERE clause plus its ORDER BY. The local POL and GroupID declared inside
        /// hide the public fields of the same names, so the filter is read from the pickers alone.
        /// An empty port box becomes "1=1", which matches every row. Otherwise the port matches as
        /// a substring through LIKE '%text%', with single quotes doubled so they stay inside the
        /// literal.
        /// </summary>
        private string GetWhereStringSea()
        {
            string strWhere;
            string POL = string.Empty;
            string POD = string.Empty;
            string strField = string.Empty;
            string GroupID = string.Empty;
            string ValidEndDate = string.Empty;

            if (string.IsNullOrEmpty(UCEPOL.Text))
            {
                POL = "1=1";
            }
            else
            {
                POL = string.Format("CD.{0} like '%{1}%'", "POL", UCEPOL.Text.Replace("'", "''"));
            }

            if (string.IsNullOrEmpty(UCEPOD.Text))
            {
                POD = "1=1";
            }
            else
            {
                POD = string.Format("CD.{0} like '%{1}%'", "POD", UCEPOD.Text.Replace("'", "''"));
            }

            // With no group picked, quotes pass when they are public or authorised to any group
            // the operator belongs to. With a group picked, only non-public quotes authorised to
            // the operator's groups and owned by that group pass. The final format wraps each part
            // in parentheses, so the OR here cannot escape into the other conditions.
            if (UCGroupID.Value == null)
            {
                GroupID = string.Format("CQ.IsPulic = 1 OR CQ.CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID IN (SELECT distinct(CGroupID) FROM RENRILIACargoCRM..CGroupMember WHERE {0}= '{1}'))", "OperatorID", CargoBase.CargoHelper.operatorID);
            }
            else
            {
                GroupID = string.Format("CQ.IsPulic = 0 AND CQ.CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID IN (SELECT distinct(CGroupID) FROM RENRILIACargoCRM..CGroupMember WHERE {0}= '{1}')) AND CG.CGroupID='{2}'", "OperatorID", CargoBase.CargoHelper.operatorID, UCGroupID.Value);
            }

            // Keeps quotes whose ValidEndDate is on or after the server's current date, so a quote
            // ending today still shows. The date is written with the thread culture's short date
            // format.
            ValidEndDate = string.Format("CD.{0}>='{1}'", "ValidEndDate", CargoHelper.GetSysTime().ToShortDateString());
            

            // The ORDER BY travels in the same string as the WHERE, so any text appended after it
            // lands after the sort. Sea results list the newest first, then the lowest 20', 40',
            // 40HQ and 45' prices.
            strWhere = string.Format(" where ({0}) AND ({1}) AND ({2}) AND ({3})  ORDER BY CD.PublishDate DESC, CD.Price20,CD.Price40,CD.Price40HQ,CD.Price45  "
                                            , POL, POD, GroupID, ValidEndDate);
            return strWhere;
        }
        /// <summary>
        /// Same filters as the sea version; air results sort only by PublishDate, newest first.
        /// </summary>
        private string GetWhereStringAir()
        {
            string strWhere;
            string POL = string.Empty;
            string POD = string.Empty;
            string strField = string.Empty;
            string GroupID = string.Empty;
            string ValidEndDate = string.Empty;

            if (string.IsNullOrEmpty(UCEPOL.Text))
            {
                POL = "1=1";
            }
            else
            {
                POL = string.Format("CD.{0} like '%{1}%'", "POL", UCEPOL.Text.Replace("'", "''"));
            }

            if (string.IsNullOrEmpty(UCEPOD.Text))
            {
                POD = "1=1";
            }
            else
            {
                POD = string.Format("CD.{0} like '%{1}%'", "POD", UCEPOD.Text.Replace("'", "''"));
            }

            if (UCGroupID.Value == null)
            {
                GroupID = string.Format("CQ.IsPulic = 1 OR CQ.CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID IN (SELECT distinct(CGroupID) FROM RENRILIACargoCRM..CGroupMember WHERE {0}= '{1}'))", "OperatorID", CargoBase.CargoHelper.operatorID);
            }
            else
            {
                GroupID = string.Format("CQ.IsPulic = 0 AND CQ.CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID IN (SELECT distinct(CGroupID) FROM RENRILIACargoCRM..CGroupMember WHERE {0}= '{1}')) AND CG.CGroupID='{2}'", "OperatorID", CargoBase.CargoHelper.operatorID,UCGroupID.Value);
            }

            ValidEndDate = string.Format("CD.{0}>='{1}'", "ValidEndDate", CargoHelper.GetSysTime().ToShortDateString());


            strWhere = string.Format(" where ({0}) AND ({1}) AND ({2}) AND ({3})  ORDER BY CD.PublishDate DESC "
                                            , POL, POD, GroupID, ValidEndDate);
            return strWhere;
        }
        /// <summary>
        /// Same filters as the sea version; consolidated results sort only by PublishDate, newest
        /// first.
        /// </summary>
        private string GetWhereStringConsol()
        {
            string strWhere;
            string POL = string.Empty;
            string POD = string.Empty;
            string strField = string.Empty;
            string GroupID = string.Empty;
            string ValidEndDate = string.Empty;
            if (string.IsNullOrEmpty(UCEPOL.Text))
            {
                POL = "1=1";
            }
            else
            {
                POL = string.Format("CD.{0} like '%{1}%'", "POL", UCEPOL.Text.Replace("'", "''"));
            }

            if (string.IsNullOrEmpty(UCEPOD.Text))
            {
                POD = "1=1";
            }
            else
            {
                POD = string.Format("CD.{0} like '%{1}%'", "POD", UCEPOD.Text.Replace("'", "''"));
            }

            if (UCGroupID.Value == null)
            {
                GroupID = string.Format("CQ.IsPulic = 1 OR CQ.CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID IN (SELECT distinct(CGroupID) FROM RENRILIACargoCRM..CGroupMember WHERE {0}= '{1}'))", "OperatorID", CargoBase.CargoHelper.operatorID);
            }
            else
            {
                GroupID = string.Format("CQ.IsPulic = 0 AND CQ.CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID IN (SELECT distinct(CGroupID) FROM RENRILIACargoCRM..CGroupMember WHERE {0}= '{1}')) AND CG.CGroupID='{2}'", "OperatorID", CargoBase.CargoHelper.operatorID, UCGroupID.Value);
            }

            ValidEndDate = string.Format("CD.{0}>='{1}'", "ValidEndDate", CargoHelper.GetSysTime().ToShortDateString());


            strWhere = string.Format(" where ({0}) AND ({1}) AND ({2}) AND ({3})  ORDER BY CD.PublishDate DESC "
                                            , POL, POD, GroupID, ValidEndDate);
            return strWhere;
        }
        #endregion 
        
        #region "Func--定义Grid并且赋值"
        /// <summary>
        /// The radio value picks both the clause builder and the stored procedure. Any other value
        /// yields " where 1=2", which matches no rows.
        /// </summary>
        private void LoadUGQuoteLib()
        {
            string strWhere=string.Empty;
            string spName=string.Empty;
            if (UOSQuoteTypeID.Value.Equals("Sea"))
            {
                strWhere = GetWhereStringSea();
                spName = "RENRILIACargoCRM..WfQuoteLibQueryList";
            }
            else if (UOSQuoteTypeID.Value.Equals("Air"))
            {
                strWhere = GetWhereStringAir();
                spName = "RENRILIACargoCRM..WfQuoteLibAirQueryList";
            }
            else if (UOSQuoteTypeID.Value.Equals("Consol"))
            {
                strWhere = GetWhereStringConsol();
                spName = "RENRILIACargoCRM..WfQuoteLibConsolQueryList";
            }
            else
            {
                strWhere = " where 1=2";
                spName = "RENRILIACargoCRM..WfQuoteLibQueryList";
            }
               
            // The clause and the operator ID travel as one string separated by "$", passed with
            // the procedure name.
            DataSet ds = CargoLayer.GetDataSetBySPCondition(strWhere + "$" + CargoHelper.operatorID, spName);
            if (ds!=null)
            {
                // Only a non-null DataSet updates resultType and dsResult. A null result leaves
                // the previous grid, type and export data untouched.
                resultType = UOSQuoteTypeID.Value.ToString();
                // The copy is taken before the grid is bound, so later cell edits such as the
                // port-fee link text never reach the exported data.
                dsResult = ds.Copy();
                DataView dv = ds.Tables[0].DefaultView;
                // Binding a plain object first clears the previous schema. Rebinding to the new
                // view then rebuilds the layout when the type changes and the column set differs.
                UGList.DataSource = new object();
                UGList.DataBind();
                UGList.DataSource = dv;
                UGList.DataBind();
            }
        }

        /// <summary>
        /// 整柜输出列设置 
        /// </summary>
        private void GenSeaColumn()
        {
            //发布者
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Hidden = false;
            // Each Gen*Column method only unhides, captions and sizes the columns it names. Every
            // key must exist in that type's result table, or the indexer throws.
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Header.Caption = "发布者";
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].CellAppearance.ForeColor = Color.Blue;
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Width = 100;
            //起运港
            UGList.DisplayLayout.Bands[0].Columns["POL"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["POL"].Header.Caption = "起运港";
            UGList.DisplayLayout.Bands[0].Columns["POL"].Width = 90;
            //目的港
            UGList.DisplayLayout.Bands[0].Columns["POD"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["POD"].Header.Caption = "目的港";
            UGList.DisplayLayout.Bands[0].Columns["POD"].Width = 90;
            //船公司
            UGList.DisplayLayout.Bands[0].Columns["Shipping"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Shipping"].Header.Caption = "船公司";
            UGList.DisplayLayout.Bands[0].Columns["Shipping"].Width = 70;
            //20’
            UGList.DisplayLayout.Bands[0].Columns["Price20"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price20"].Header.Caption =  "20'";
            UGList.DisplayLayout.Bands[0].Columns["Price20"].Width = 60;
            //40’
            UGList.DisplayLayout.Bands[0].Columns["Price40"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price40"].Header.Caption =  "40'";
            UGList.DisplayLayout.Bands[0].Columns["Price40"].Width = 60;
            //40 HQ
            UGList.DisplayLayout.Bands[0].Columns["Price40HQ"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price40HQ"].Header.Caption =  "40HQ";
            UGList.DisplayLayout.Bands[0].Columns["Price40HQ"].Width = 60;
            //45’
            UGList.DisplayLayout.Bands[0].Columns["Price45"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price45"].Header.Caption =  "45'";
            UGList.DisplayLayout.Bands[0].Columns["Price45"].Width = 60;
            //港口杂费
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].Hidden = false;
            // The header is left blank and the cells are styled like a link. InitializeRow
            // supplies the cell text, and ClickCell opens the document.
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].Header.Caption = "";
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].CellAppearance.FontData.Underline = Infragistics.Win.DefaultableBoolean.True;
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].CellAppearance.ForeColor = Color.Blue;
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].Width = 90;
        }

        /// <summary>
        /// 空运输出列设置
        /// </summary>
        private void GenAirColumn()
        {
            //发布者
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Header.Caption = "发布者";
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].CellAppearance.ForeColor = Color.Blue;
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Width = 100;
            //始发地
            UGList.DisplayLayout.Bands[0].Columns["POL"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["POL"].Header.Caption = "起运港";
            UGList.DisplayLayout.Bands[0].Columns["POL"].Width = 70;
            //目的机场
            UGList.DisplayLayout.Bands[0].Columns["POD"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["POD"].Header.Caption = "目的港";
            UGList.DisplayLayout.Bands[0].Columns["POD"].Width = 70;
            //航空公司
            UGList.DisplayLayout.Bands[0].Columns["AirCorp"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["AirCorp"].Header.Caption = "航空公司";
            UGList.DisplayLayout.Bands[0].Columns["AirCorp"].Width = 70;
            //45
            UGList.DisplayLayout.Bands[0].Columns["Price45"].Hidden = false;
            // In air results Price45 is the "+45" column, not the 45' container price that sea
            // results carry under the same key.
            UGList.DisplayLayout.Bands[0].Columns["Price45"].Header.Caption =  "+45";
            UGList.DisplayLayout.Bands[0].Columns["Price45"].Width = 80;
            //100
            UGList.DisplayLayout.Bands[0].Columns["Price100"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price100"].Header.Caption =  "+100";
            UGList.DisplayLayout.Bands[0].Columns["Price100"].Width = 80;
            //300
            UGList.DisplayLayout.Bands[0].Columns["Price300"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price300"].Header.Caption =  "+300";
            UGList.DisplayLayout.Bands[0].Columns["Price300"].Width = 80;
            //500
            UGList.DisplayLayout.Bands[0].Columns["Price500"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price500"].Header.Caption =  "+500";
            UGList.DisplayLayout.Bands[0].Columns["Price500"].Width = 80;
            //1000
            UGList.DisplayLayout.Bands[0].Columns["Price1000"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Price1000"].Header.Caption =  "+1000";
            UGList.DisplayLayout.Bands[0].Columns["Price1000"].Width = 80;
        }

        /// <summary>
        /// 拼箱输出列设置
        /// </summary>
        private void GenConsolColumn()
        {
            //发布者
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Header.Caption = "发布者";
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].CellAppearance.ForeColor = Color.Blue;
            UGList.DisplayLayout.Bands[0].Columns["PublisherName"].Width = 100;
            //起运港
            UGList.DisplayLayout.Bands[0].Columns["POL"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["POL"].Header.Caption = "起运港";
            UGList.DisplayLayout.Bands[0].Columns["POL"].Width = 100;
            //目的港
            UGList.DisplayLayout.Bands[0].Columns["POD"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["POD"].Header.Caption = "目的港";
            UGList.DisplayLayout.Bands[0].Columns["POD"].Width = 100;
            //船公司
            UGList.DisplayLayout.Bands[0].Columns["Shipping"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["Shipping"].Header.Caption = "船公司";
            UGList.DisplayLayout.Bands[0].Columns["Shipping"].Width = 100;
            //M3
            UGList.DisplayLayout.Bands[0].Columns["PriceM3"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["PriceM3"].Header.Caption =  "M3";
            UGList.DisplayLayout.Bands[0].Columns["PriceM3"].Width = 100;
            //T
            UGList.DisplayLayout.Bands[0].Columns["PriceT"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["PriceT"].Header.Caption =  "T";
            UGList.DisplayLayout.Bands[0].Columns["PriceT"].Width = 100;
            // Consolidated results also show PortFee, but InitializeRow fills the link text only
            // for sea, so here the cell shows whatever the query returned.
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].Hidden = false;
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].Header.Caption = "";
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].CellAppearance.FontData.Underline = Infragistics.Win.DefaultableBoolean.True;
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].CellAppearance.ForeColor = Color.Blue;
            UGList.DisplayLayout.Bands[0].Columns["PortFee"].Width = 90;

        }
        #endregion

        /// <summary>
        /// Rows whose IsRecommand converts to the text "1" get a red background. Null and DBNull
        /// are skipped before ToString is called.
        /// </summary>
        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells["IsRecommand"].Value!=null && e.Row.Cells["IsRecommand"].Value!=DBNull.Value && e.Row.Cells["IsRecommand"].Value.ToString().Equals("1") )
            {
                e.Row.Appearance.BackColor = Color.Red;
            }
            //设置港口杂费产看链接
            if (UOSQuoteTypeID.Value!=null && UOSQuoteTypeID.Value.ToString().Equals("Sea"))
            {
                // Follows the current radio value rather than resultType. The trimmed POL must
                // equal a port name found in the fee folder exactly.
                if (arPortFee.Contains(e.Row.Cells["POL"].Value.ToString().Trim()))
                {
                    // Writes the link text into the bound row. UGList_ClickCell treats a non-empty
                    // PortFee as clickable.
                    e.Row.Cells["PortFee"].Value = "查看港口杂费";
                }
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Runs on every layout initialisation, including the placeholder bind in
            // LoadUGQuoteLib. Column setup happens only for a DataView with at least one row, so
            // an empty result keeps the default layout.
            BaseHelper.InitUGColumnViewMode(UGList);
            if (UGList.DataSource!=null&&UGList.DataSource is DataView &&(UGList.DataSource as DataView).Count>0)
            {            
                // Reads the radio value, which matches the bound data because LoadUGQuoteLib binds
                // right after reading that same value.
                if (UOSQuoteTypeID.Value.Equals("Sea"))
                {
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
                    // Any unrecognised type falls back to the sea column layout.
                    UGList.DisplayLayout.Bands[0].Columns["PortFee"].Hidden = false;
                    GenSeaColumn();
                }
            }
        }
        /// <summary>
        /// 导出按钮
        /// </summary>
        private void UBExport_Click(object sender, EventArgs e)
        {
            // Export needs a completed query with at least one row in its first table.
            if (string.IsNullOrEmpty(resultType) || dsResult.Tables.Count == 0 || dsResult.Tables[0].Rows.Count == 0)
            {
                CargoHelper.MsgInformation("当前没有数据可以导出！");
                return;
            }
            // The dialog gets the last query's type and its full copied data. The ID of the active
            // row comes from the ID column for that type, and stays unset when no row is active.
            UCInquiryExport uce = new UCInquiryExport();
            uce.Owner = this.ParentForm;
            uce.type = resultType;
            uce.dsResult = dsResult;

            if (UGList.ActiveRow!=null)
            {
                if (resultType.Equals("Sea"))
                {
                    uce.id = UGList.ActiveRow.Cells["CQuoteLibDetailID"].Value.ToString();
                }
                else if (resultType.Equals("Air"))
                {
                    uce.id = UGList.ActiveRow.Cells["CQuoteLibAirDetailID"].Value.ToString();
                }
                else if (resultType.Equals("Consol"))
                {
                    uce.id = UGList.ActiveRow.Cells["CQuoteLibConsolDetailID"].Value.ToString();
                }
            }
            
            // The call blocks until the dialog closes. A non-empty openFilePath afterwards means a
            // file should be opened with its shell-associated program. A failure is logged and the
            // user is asked to check the spreadsheet application.
            uce.ShowDialog();
            if (!string.IsNullOrEmpty(uce.openFilePath))
            {
                try
                {
                    System.Diagnostics.Process.Start(uce.openFilePath);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                    CargoHelper.MsgInformation("本操作需要打开Excel文件，请检查是否已经安装Excel!");
                }

            }
        }

        /// <summary>
        /// Needs an active row. resultType picks the ID column and the detail dialog, and every
        /// result table must carry CGroupID.
        /// </summary>
        private void UBDetail_Click(object sender, EventArgs e)
        {
            if (UGList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选中您要查看的记录!");
                return;
            }
            if (resultType.Equals("Sea"))
            {
                string id = UGList.ActiveRow.Cells["CQuoteLibDetailID"].Value.ToString();
                string groupID = UGList.ActiveRow.Cells["CGroupID"].Value.ToString();
                UCInquiryMainSea ucim = new UCInquiryMainSea();
                ucim.id = id;
                ucim.groupID = groupID;
                ucim.ShowDialog();
            }
            else if (resultType.Equals("Air"))
            {
                string id = UGList.ActiveRow.Cells["CQuoteLibAirDetailID"].Value.ToString();
                string groupID = UGList.ActiveRow.Cells["CGroupID"].Value.ToString();
                UCInquiryMainAir ucim = new UCInquiryMainAir();
                ucim.id = id;
                ucim.groupID = groupID;
                ucim.ShowDialog();
            }
            else if (resultType.Equals("Consol"))
            {
                string id = UGList.ActiveRow.Cells["CQuoteLibConsolDetailID"].Value.ToString();
                string groupID = UGList.ActiveRow.Cells["CGroupID"].Value.ToString();
                UCInquiryMainConsol ucim = new UCInquiryMainConsol();
                ucim.id = id;
                ucim.groupID = groupID;
                ucim.ShowDialog();
            }
            else
            {
                // Reached when resultType holds none of the three known values.
                CargoHelper.MsgInformation("系统发生错误!"); 
            }

         }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Reuses the button handler; it never reads sender or e, so nulls are enough.
            UBDetail_Click(null,null);
        }
        private void UGList_ClickCell(object sender, ClickCellEventArgs e)
        {
            // Only a PortFee cell with non-empty text opens a document, so rows without a fee file
            // ignore clicks.
            if (e.Cell.Column.Key.Equals("PortFee"))
            {
                if (!string.IsNullOrEmpty(e.Cell.Value.GetDBString()))
                {
                    int width = 0;
                    int height = 0;
                    string rtfFileName = string.Empty;
                    // The lookup key is the file prefix plus the trimmed POL. The ref outputs
                    // return the file name and an optional window size, and a width or height of 0
                    // or less keeps the dialog's default size.
                    if (CargoBase.CargoHelper.IsExistRTFFile("港口杂费-" + e.Cell.Row.Cells["POL"].Value.ToString().Trim(), ref rtfFileName, ref width, ref height))
                    {
                        frmPortFee ui = new frmPortFee();
                        if (width > 0 && height > 0)
                        {
                            ui.Width = width;
                            ui.Height = height;
                        }
                        ui.RTFFileName = rtfFileName;
                        ui.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Only warns, and never clears or blocks the entry. The same IsChaOrDigit check applies to
        /// every type; the message alone depends on the type, and the sea and consolidated texts
        /// are identical.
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

        /// <summary>
        /// Mirrors UCEPOL_Leave for the destination port box.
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
    }
}
