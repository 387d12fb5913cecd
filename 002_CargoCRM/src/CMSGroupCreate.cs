/*
 * On load, fetches the groups whose CreateID equals operatorID and binds them to the grid. It then
 * fills each row's QuoteNum cell by counting the quote detail rows linked to that group through
 * CQuoteLibAuth that have not yet expired. Sea, air and consol details are counted by three
 * separate queries, and their counts are summed. operatorID must be set before the form loads,
 * because the Load handler is its only reader. Each grid row triggers three database queries.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using CargoBase;
using Infragistics.Win.UltraWinForm;
using RENRILIA.Base.Common;

namespace CargoCRM
{
    public partial class CMSGroupCreate : System.Windows.Forms.Form
    {

        /// <summary>
        /// Concatenating with "" turns null into an empty string before quotes are doubled, so the
        /// filter is built even when this was never set.
        /// </summary>
        public string operatorID = string.Empty;

        public CMSGroupCreate()
        {
            InitializeComponent();
        }
        
        #region 加载业务群列表
        private void frmGroupCreateInner_Load(object sender, EventArgs e)
        {
            string strWhere = "1=1";
            // For operatorID O'K, the filter becomes where (1=1) AND (CreateID='O''K'). Doubling
            // the quote keeps the value inside a single SQL string literal.
            DataSet dsGroupAsOperator = CargoLayer.GetMyCreateGroupStatistic(string.Format("where ({0}) AND ({1}='{2}')", strWhere, "CreateID", ("" + operatorID).Replace("'", "''")));
            this.UGGroupList.DataSource = dsGroupAsOperator.Tables[0].DefaultView;
            // The loop below walks the grid's Rows, which exist only after this bind.
            this.UGGroupList.DataBind();

            //更新创建的业务群的有效运价数
            for (int i = 0; i < this.UGGroupList.Rows.Count; i++)
            {
                // Reset for each group so the three partial counts add up per row only.
                int validQuoteNum = 0;
                string groupID = this.UGGroupList.Rows[i].Cells["CGroupID"].Value.ToString().Replace("'", "''");
                string querCMD="Select count({0}) from RENRILIACargoCRM..CQuoteLibDetail CLD \r\n";
                querCMD+= "                                                left join RENRILIACargoCRM..CQuoteLib CL on CL.CQuoteLibID=CLD.CQuoteLibID \r\n";
                // A detail counts when its ValidEndDate is at or after the time returned by
                // CargoHelper.GetSysTime, which is inserted as quoted text.
                querCMD+="                                                left join RENRILIACargoCRM..CQuoteLibAuth CQA ON CQA.CQuoteLibID=CL.CQuoteLibID where CQA.CGroupID='{1}' AND CLD.{2}>='{3}'";
                string strSQLSea = string.Format(
                                                    querCMD,
                                                    "CQuoteLibDetailID",
                                                    groupID,
                                                    "ValidEndDate",
                                                    CargoHelper.GetSysTime() 
                                                );
                DataSet dsSea = CargoLayer.GetDataSetBySQLCmd(strSQLSea);
                // A count is added only when the query returns exactly one row. A null DataSet
                // leaves that part at zero. For example, sea 3, air 0 and consol 2 give 5.
                if (dsSea != null && dsSea.Tables[0].Rows.Count == 1)
                {
                    validQuoteNum += GHelper.GetDBInt(dsSea.Tables[0].Rows[0][0]);
                }

                string strSQLAir = string.Format(
                                                    "Select count({0}) from RENRILIACargoCRM..CQuoteLibAirDetail CLD left join RENRILIACargoCRM..CQuoteLib CL on CL.CQuoteLibID=CLD.CQuoteLibID left join RENRILIACargoCRM..CQuoteLibAuth CQA ON CQA.CQuoteLibID=CL.CQuoteLibID where CQA.CGroupID='{1}' AND CLD.{2}>='{3}'",
                                                    "CQuoteLibAirDetailID",
                                                    groupID,
                                                    "ValidEndDate",
                                                    CargoHelper.GetSysTime()
                                                );
                DataSet dsAir = CargoLayer.GetDataSetBySQLCmd(strSQLAir);
                if (dsAir != null && dsAir.Tables[0].Rows.Count == 1)
                {
                    validQuoteNum += GHelper.GetDBInt(dsAir.Tables[0].Rows[0][0]);
                }

                string strCMDConsol = "Select count({0}) from RENRILIACargoCRM..CQuoteLibConsolDetail CLD left join RENRILIACargoCRM..CQuoteLib CL on CL.CQuoteLibID=CLD.CQuoteLibID left join RENRILIACargoCRM..CQuoteLibAuth CQA ON CQA.CQuoteLibID=CL.CQuoteLibID where CQA.CGroupID='{1}' AND CLD.{2}>='{3}'";
                string strSQLConsol = string.Format(
                                                        strCMDConsol,
                                                        "CQuoteLibConsolDetailID",
                                                        groupID,
                                                        "ValidEndDate",
                                                        CargoHelper.GetSysTime()
                                                    );
                DataSet dsConsol = CargoLayer.GetDataSetBySQLCmd(strSQLConsol);
                if (dsConsol != null && dsConsol.Tables[0].Rows.Count == 1)
                {
                    validQuoteNum += GHelper.GetDBInt(dsConsol.Tables[0].Rows[0][0]);
                }

                // Shown in the 有效运价数 column; this handler does nothing else with the total.
                this.UGGroupList.Rows[i].Cells["QuoteNum"].Value = validQuoteNum;
            }
        }
        #endregion
    }
}
