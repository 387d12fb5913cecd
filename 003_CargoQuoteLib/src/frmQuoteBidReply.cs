/*
 * Shows one bid request, looked up by the public id field, and lets the current operator submit or
 * revise a price reply to it. On Load, InitControl binds the port and carrier combos, then
 * SetDefaultValue fills the form from the bid row and the replies to it. If this operator already
 * has a reply flagged IsBiding, submitting is disabled and the bid owner's contact details are
 * shown. UBOK_Click saves the price, updating the operator's existing reply row or adding one, and
 * reports the outcome.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using CargoBase;
using CargoQuoteLib;
using Infragistics.Win.Misc;
using RENRILIA.CargoCRM.Common.Data;
using RENRILIA.CargoCRM.Common;
using RENRILIA.Base.Common;

namespace CargoQuoteLib
{
    public partial class frmQuoteBidReply : Form
    {
        /// <summary>
        /// Bid key read by both SetDefaultValue and UBOK_Click; the caller sets it after
        /// construction and before Load runs.
        /// </summary>
        public string id = string.Empty;
        public frmQuoteBidReply()
        {
            InitializeComponent();
        }

        private void frmQuoteBidReply_Load(object sender, EventArgs e)
        {
            // InitControl runs first so the combos already hold their lists when SetDefaultValue
            // assigns their Text.
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            CargoHelper.BindPOLAll(this.UCPOL);
            CargoHelper.BindPODAll(this.UCPOD);
            CargoHelper.BindCarrierAll(this.UCCarrier);
        }

        /// <summary>
        /// Convert.ToString maps null to an empty string, and each single quote is doubled so the
        /// value fits inside the quoted literals of the condition strings; for example a'b becomes
        /// a''b.
        /// </summary>
        private static string EscapeValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void SetDefaultValue()
        {
            CQuoteBidData quotebid = CargoLayer.GetCQuoteBidByCQuoteBidID(this.id);
            // The form is filled only on an exact single match; zero or several rows leave every
            // field at its designer default.
            if (quotebid.Tables[0].Rows.Count == 1)
            {
                string condition = string.Format("where {0}='{1}'", "CQuoteBidID", EscapeValue(this.id));
                // Holds every reply to this bid, from all repliers; the operator's own rows are
                // picked out of it in memory further down.
                CQuoteBidReplyData replydata = CargoLayer.GetCQuoteBidReplyByCondition(condition);

                DataRow _quote = quotebid.Tables[0].Rows[0];
                this.UCETypeID.Value = GHelper.GetDBString(_quote["QuoteLibTypeID"]);
                this.UCCarrier.Text = GHelper.GetDBString(_quote["Carrier"]);
                this.UCPOD.Text = GHelper.GetDBString(_quote["POD"]);
                this.UCPOL.Text = GHelper.GetDBString(_quote["POL"]);
                this.UTEBidDesc.Text = GHelper.GetDBString(_quote["BidDesc"]);
                this.UTEGoodsDesc.Text = GHelper.GetDBString(_quote["GoodsDesc"]);
                // Convert.ToDateTime throws on DBNull, so both date columns need a value; the time
                // part is dropped by the format.
                this.UDTEEndTime.Value = Convert.ToDateTime(_quote["EndTime"]).ToString("yyyy-MM-dd");
                this.UDTEPreTransTime.Value = Convert.ToDateTime(_quote["PreTransTime"]).ToString("yyyy-MM-dd");
                this.Text = "实单招标详情-" + BaseHelper.GetBidStatusDescByKey(GHelper.GetDBString(_quote["CQuoteBidStatusID"]));
                this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">" + "实单招标详情-" + BaseHelper.GetBidStatusDescByKey(GHelper.GetDBString(_quote["CQuoteBidStatusID"])) + "</span>";
                //获取是否已经投标
                string filter = string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "CQuoteBidID", EscapeValue(_quote["CQuoteBidID"]), "IsBiding", true, "ReplyerID", EscapeValue(CargoHelper.operatorID));
                // The boolean is formatted as True, so the condition compares IsBiding with the
                // text 'True'.
                DataSet quotebidreply = CargoLayer.GetCQuoteBidReplyByCondition(filter);
                if (quotebidreply.Tables[0].Rows.Count > 0)
                {
                    // Once the operator has a bidding reply, the submit button stays disabled for
                    // the life of the form.
                    this.UBOK.Enabled = false;
                    string _rfilter = string.Format("{0}='{1}' AND {2}='{3}'", "IsBiding", true, "ReplyerID", EscapeValue(CargoHelper.operatorID));
                    // DataTable.Select takes an expression without the where keyword and runs
                    // against the replies already loaded.
                    DataRow[] myreplay = replydata.Tables[0].Select(_rfilter);
                    if (myreplay.Length > 0)
                    {
                        //显示招标信息
                        this.UGBidInfo.Visible = true;
                        // UGBidInfo sits at y 404 with height 138, ending at 542, so the back
                        // panel grows to 546 and the form grows to match.
                        this.Height = 588;
                        this.UGBack.Height = 546;
                        string ownerID = GHelper.GetDBString(_quote["OwnerID"]);
                        DataSet operatorinfo = CargoLayer.GetOperatorByOperatorID(ownerID);
                        // Each block of contact fields is filled only when its lookup returns
                        // exactly one row.
                        if (operatorinfo.Tables[0].Rows.Count == 1)
                        {
                            this.UTEContacter.Text = GHelper.GetDBString(operatorinfo.Tables[0].Rows[0]["OperatorName"]);
                        }
                        string _filter = string.Format("where {0}='{1}'", "OperatorID", EscapeValue(ownerID));
                        DataSet corpinfo = CargoLayer.GetCOperatorInfoByCondition(_filter);
                        if (corpinfo.Tables[0].Rows.Count == 1)
                        {
                            this.UTECorpName.Text = GHelper.GetDBString(corpinfo.Tables[0].Rows[0]["CorpName"]);
                            this.UTETel.Text = GHelper.GetDBString(corpinfo.Tables[0].Rows[0]["Mobile"]);
                            this.UTEQQ.Text = GHelper.GetDBString(corpinfo.Tables[0].Rows[0]["QQ"]);
                            this.UTEMSN.Text = GHelper.GetDBString(corpinfo.Tables[0].Rows[0]["Msn"]);
                        }
                    }
                }
                //判断当前用户用没有投标
                DataRow[] myreply = replydata.Tables[0].Select(string.Format("{0}='{1}'", "ReplyerID", EscapeValue(CargoHelper.operatorID)), "ReplyPrice");
                // Rows are sorted by ReplyPrice ascending, so with several replies from this
                // operator the lowest price is shown.
                if (myreply.Length > 0)
                {
                    this.UNEMyPrice.Value = myreply[0]["ReplyPrice"];
                    this.UTEPriceDesc.Text = GHelper.GetDBString(myreply[0]["ReplyDesc"]);
                }
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            // An empty price shows a prompt and nothing is saved.
            if (this.UNEMyPrice.Value == null)
            {
                CargoHelper.MsgInformation("请输入您的价格！");
            }
            else
            {
                string condition = string.Format("where {0}='{1}' AND {2}='{3}'", "CQuoteBidID", EscapeValue(this.id), "ReplyerID", EscapeValue(CargoHelper.operatorID));
                CQuoteBidReplyData replydata= CargoLayer.GetCQuoteBidReplyByCondition(condition);
                // Exactly one existing reply is updated in place; any other count adds a new row.
                if (replydata.Tables[0].Rows.Count ==1)
                {
                    replydata.Tables[0].Rows[0]["ReplyPrice"] = this.UNEMyPrice.Value;
                    replydata.Tables[0].Rows[0]["ReplyDesc"] = this.UTEPriceDesc.Text;
                }
                else
                {
                    DataRow newreplyrow = replydata.Tables[0].NewRow();
                    replydata.Tables[0].Rows.Add(newreplyrow);
                    newreplyrow["CQuoteBidID"] = this.id;
                    newreplyrow["ReplyerID"] = CargoHelper.operatorID;
                    // ReplyTime is set only on new rows, so an update keeps the first reply time.
                    newreplyrow["ReplyTime"] = CargoHelper.GetSysTime();
                    newreplyrow["ReplyPrice"] = this.UNEMyPrice.Value;
                    newreplyrow["ReplyDesc"] = this.UTEPriceDesc.Text;
                }
                // The message depends only on the boolean result; the form stays open either way.
                if (CargoLayer.SaveCQuoteBidReply(replydata))
                {
                    CargoHelper.MsgInformation("恭喜您，投标成功！");
                }
                else
                {
                    CargoHelper.MsgInformation("对不起,投标没有成功,请稍候再试！");
                }
            }
        }



    }
}
