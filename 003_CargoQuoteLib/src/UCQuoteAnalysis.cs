/*
 * Summarizes the current operator's quote view records for a date range into one row per route,
 * where a route is the type, POL and POD. LoadUGAnalysis turns the two date editors into text
 * bounds and fetches the records. GetAnalysisTable then counts views, distinct viewers and the
 * latest view time for each route. The grid binds to that table's sorted DefaultView, and
 * InitializeLayout maps the type column through a value list created on Load.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CargoBase;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;

namespace CargoQuoteLib
{
    /// <summary>
    /// 报价访问分析：按航线(类型、起运港、目的港)统计我的报价在所选期间被查看的次数、访问人数与最近访问时间，
    /// 数据来自服务器保存的查看记录(GetCQuoteLibViewedRecord)。
    /// </summary>
    public partial class UCQuoteAnalysis : UCBase
    {
        public UCQuoteAnalysis()
        {
            InitializeComponent();
        }

        private void UCQuoteAnalysis_Load(object sender, EventArgs e)
        {
            try
            {
                // The default range is 30 days ending today: today minus 29 days through today,
                // both inclusive.
                DateTime today = CargoHelper.GetSysTime().Date;
                UDTEStartDate.Value = today.AddDays(-29);
                UDTEEndDate.Value = today;
                // The value list must exist before LoadUGAnalysis binds the grid, because
                // InitializeLayout looks it up by this key to show type codes as words.
                Infragistics.Win.ValueList valueList = UGAnalysis.DisplayLayout.ValueLists.Add("QuoteLibTypeID");
                valueList.ValueListItems.Add("Sea", "整柜");
                valueList.ValueListItems.Add("Air", "空运");
                valueList.ValueListItems.Add("Consol", "拼箱");
                LoadUGAnalysis();
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        #region 统计
        /// <summary>
        /// 把查看记录按航线汇总，访问次数多的在前
        /// </summary>
        private static DataTable GetAnalysisTable(DataTable viewed)
        {
            DataTable dt = new DataTable("QuoteAnalysis");
            dt.Columns.Add("QuoteLibTypeID", typeof(string));
            dt.Columns.Add("POL", typeof(string));
            dt.Columns.Add("POD", typeof(string));
            dt.Columns.Add("ViewNum", typeof(int));
            dt.Columns.Add("ViewerNum", typeof(int));
            dt.Columns.Add("LastViewTime", typeof(DateTime));

            // routes maps a type$POL$POD key to its summary row; viewers holds the distinct
            // ViewerID values already counted for the same key.
            Dictionary<string, DataRow> routes = new Dictionary<string, DataRow>();
            Dictionary<string, List<string>> viewers = new Dictionary<string, List<string>>();
            foreach (DataRow dr in viewed.Rows)
            {
                string type = GHelper.GetDBString(dr["QuoteLibTypeID"]);
                string pol = GHelper.GetDBString(dr["POL"]);
                string pod = GHelper.GetDBString(dr["POD"]);
                // Example: the records (Sea, A, B, viewer X), (Sea, A, B, X) and (Sea, A, B, Y)
                // all hit key Sea$A$B, which gives ViewNum 3 and ViewerNum 2.
                string key = type + "$" + pol + "$" + pod;
                DataRow row;
                if (!routes.TryGetValue(key, out row))
                {
                    row = dt.NewRow();
                    row["QuoteLibTypeID"] = type;
                    row["POL"] = pol;
                    row["POD"] = pod;
                    // Counters start at zero; LastViewTime stays DBNull until a record with a time
                    // arrives, so a route seen only without times shows it empty.
                    row["ViewNum"] = 0;
                    row["ViewerNum"] = 0;
                    dt.Rows.Add(row);
                    routes.Add(key, row);
                    viewers.Add(key, new List<string>());
                }
                row["ViewNum"] = (int)row["ViewNum"] + 1;
                string viewer = GHelper.GetDBString(dr["ViewerID"]);
                if (!viewers[key].Contains(viewer))
                {
                    viewers[key].Add(viewer);
                    row["ViewerNum"] = viewers[key].Count;
                }
                if (dr["ViewTime"] != DBNull.Value)
                {
                    DateTime viewTime = GHelper.GetDBDateTime(dr["ViewTime"]);
                    // Keeps the latest time: the first non-null time is taken, and later ones
                    // replace it only when newer.
                    if (row["LastViewTime"] == DBNull.Value || (DateTime)row["LastViewTime"] < viewTime)
                    {
                        row["LastViewTime"] = viewTime;
                    }
                }
            }
            // The sort is set on DefaultView, which the grid binds to; the table's own rows stay
            // in first-seen order.
            dt.DefaultView.Sort = "ViewNum DESC, LastViewTime DESC";
            return dt;
        }

        private void LoadUGAnalysis()
        {
            string startTime = string.Empty;
            string endTime = string.Empty;
            // An empty editor sends an empty string for that bound.
            if (UDTEStartDate.Value != null)
            {
                startTime = Convert.ToDateTime(UDTEStartDate.Value).ToString("yyyy-MM-dd");
            }
            if (UDTEEndDate.Value != null)
            {
                // The end date is extended to 23:59 so that views during that day are included.
                endTime = Convert.ToDateTime(UDTEEndDate.Value).ToString("yyyy-MM-dd") + " 23:59";
            }
            DataSet ds = CargoLayer.GetCQuoteLibViewedRecord(CargoHelper.operatorID, startTime, endTime, "All");
            DataTable dt = GetAnalysisTable(ds.Tables[0]);
            UGAnalysis.DataSource = dt.DefaultView;
            UGAnalysis.DataBind();
        }

        private void UGAnalysis_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand band = e.Layout.Bands[0];
            band.Columns["QuoteLibTypeID"].Header.Caption = "类型";
            band.Columns["QuoteLibTypeID"].ValueList = e.Layout.ValueLists["QuoteLibTypeID"];
            band.Columns["POL"].Header.Caption = "起运港";
            band.Columns["POD"].Header.Caption = "目的港";
            band.Columns["ViewNum"].Header.Caption = "访问次数";
            band.Columns["ViewerNum"].Header.Caption = "访问人数";
            band.Columns["LastViewTime"].Header.Caption = "最近访问时间";
            band.Columns["LastViewTime"].Format = "yyyy-MM-dd HH:mm";
        }
        #endregion

        #region 事件
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                LoadUGAnalysis();
                // Rows.Count is read after DataBind, so zero means no route had any view in the
                // period.
                if (UGAnalysis.Rows.Count == 0)
                {
                    CargoHelper.MsgInformation("所选期间内您的报价还没有被访问过！");
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        //谁看过我的报价
        private void UBQuoteView_Click(object sender, EventArgs e)
        {
            LoadChildChanged(typeof(UCQuoteView).Assembly.ManifestModule.Name, typeof(UCQuoteView).FullName, new Hashtable());
        }
        #endregion
    }
}
