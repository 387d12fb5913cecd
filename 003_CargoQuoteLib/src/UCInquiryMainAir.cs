/*
 * Shows one air freight quote, looked up by id, as a read-only detail form, and lets the viewer
 * bookmark or rate it. On Load, SetDefaultValue reads the detail row, then the publisher's contact
 * details and QQ/MSN handles, and the group name if one was given, fills the labels, and saves a
 * viewed record. The caller must set id, and optionally groupID, before the form is shown, because
 * Load reads them. The QQ and MSN click handlers rely on the Tag values that the load step stores.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.CargoCRM.Common.Data;

namespace CargoQuoteLib {
    public partial class UCInquiryMainAir : Form {
        /// <summary>
        /// Detail key. It is used for the lookup and again as QuoteLibDetailID in the viewed,
        /// bookmark and evaluation rows.
        /// </summary>
        public String id = string.Empty;
        /// <summary>
        /// Optional. When it is empty, the group name lookup is skipped and ULGroupName stays
        /// blank.
        /// </summary>
        public string groupID = string.Empty;
        public UCInquiryMainAir() {
            InitializeComponent();
        }

        private void UCInquiryMainAir_Load(object sender, EventArgs e) {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl() {
           
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal built with
        /// string.Format. For example, a'b becomes a''b. A null value is returned as null.
        /// </summary>
        private static string EscapeSql(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Needs exactly one detail row. Zero rows or several rows both take the else branch, which
        /// shows a message and closes the form.
        /// </summary>
        private void SetDefaultValue() {
            DataSet ds = CargoBase.CargoLayer.GetCQuoteLibAirDetailByCQuoteLibAirDetailID(id);
            if (ds.Tables[0].Rows.Count == 1) {
                DataRow row = ds.Tables[0].Rows[0];

                // The publisher cannot bookmark or rate their own quote, so both links are hidden
                // in that case.
                if (GHelper.GetDBString(row["PublisherID"]).Equals(CargoBase.CargoHelper.operatorID)) {
                    LBBookmark.Visible = false;
                    LBEval.Visible = false;
                }

                ULPOL.Text = GHelper.GetDBString(row["POL"]);
                ULPOD.Text = GHelper.GetDBString(row["POD"]);
                ULPODTitle.Text = CargoBase.CargoHelper.GetDBString(row["POD"]) + "价格";
                ULAirCorp.Text = GHelper.GetDBString(row["AirCorp"]);
                ULPriceDesc.Text = GHelper.GetDBString(row["PriceDesc"]);
                ULFlightPeriod.Text = GHelper.GetDBString(row["FlightPeriod"]);
                // The end date is shown as a date only, formatted as year-month-day.
                ULValidEndDate.Text = GHelper.GetDBDateTime(row["ValidEndDate"]).ToString("yyyy-MM-dd");

                // Each weight-break price is read through GetDBInt and then written to its label
                // as an integer string.
                ULPrice45.Text= GHelper.GetDBInt(row["Price45"]).ToString();
                ULPrice100.Text = GHelper.GetDBInt(row["Price100"]).ToString();
                ULPrice300.Text = GHelper.GetDBInt(row["Price300"]).ToString();
                ULPrice500.Text = GHelper.GetDBInt(row["Price500"]).ToString();
                ULPrice1000.Text = GHelper.GetDBInt(row["Price1000"]).ToString();

                ULTransDays.Text = GHelper.GetDBString(row["TransDays"]);

                ULPriceType.Text = CargoBase.CargoHelper.GetPriceTypeByKey(CargoBase.CargoHelper.GetDBString(row["PriceType"]));


                //获取联系人信息
                DataSet operatorDs = CargoBase.CargoLayer.GetOperatorByOperatorID(GHelper.GetDBString(row["PublisherID"]));
                // The contact labels are filled only when exactly one operator row comes back.
                // Otherwise they keep their designer placeholder text.
                if(operatorDs.Tables[0].Rows.Count==1){
                    ULContacter.Text=GHelper.GetDBString(operatorDs.Tables[0].Rows[0]["OperatorName"]);
                    ULContacterTel.Text = GHelper.GetDBString(operatorDs.Tables[0].Rows[0]["Phone"]);
                }
                //获取msn qq
                string condition=string.Format("where {0}='{1}'",
                                    "OperatorID",EscapeSql(GHelper.GetDBString(row["PublisherID"])));
                // The where clause built just above embeds the publisher ID, escaped with
                // EscapeSql, inside quotes.
                DataSet cOperatorInfoDs = CargoBase.CargoLayer.GetCOperatorInfoByCondition(condition);
                if (cOperatorInfoDs.Tables[0].Rows.Count == 1) {
                    // When there is not exactly one info row, both Tags stay null. The click
                    // handlers treat a null Tag as "not set".
                    this.UBQQ.Tag =
                        GHelper.GetDBString(cOperatorInfoDs.Tables[0].Rows[0]["QQ"]);
                    this.UBMSN.Tag =
                        GHelper.GetDBString(cOperatorInfoDs.Tables[0].Rows[0]["Msn"]);
                }

                //业务群名称
                DataSet cGroupDs;
                if (!string.IsNullOrEmpty(this.groupID)) {
                    cGroupDs = CargoBase.CargoLayer.GetCGroupByCGroupID(this.groupID);
                    if (cGroupDs.Tables[0].Rows.Count == 1) {
                        ULGroupName.Text = GHelper.GetDBString(cGroupDs.Tables[0].Rows[0]["GroupName"]);
                    }
                }

                //添加浏览记录
                CQuoteLibViewedData data = new CQuoteLibViewedData();
                // The row is added to the table before its fields are filled. A viewed record is
                // saved every time the detail loads, tagged with type "Air" and the current
                // operator.
                DataRow viewedRow = data.Tables[0].NewRow();
                data.Tables[0].Rows.Add(viewedRow);
                viewedRow["QuoteLibDetailID"] = this.id;
                viewedRow["QuoteLibTypeID"] = "Air";

                viewedRow["ViewerID"] = CargoBase.CargoHelper.operatorID;
                viewedRow["ViewTime"] = CargoBase.CargoHelper.GetSysTime();

                CargoBase.CargoLayer.SaveCQuoteLibViewed(data);
            } else {
                // The form closes from inside its own Load handler when the record is missing.
                CargoBase.CargoHelper.MsgInformation("此数据已经不存在。");
                this.Close();
            }
        }

        private void UBQQ_Click(object sender, EventArgs e) {
            // The Tag is filled by SetDefaultValue. A null Tag means no single operator info row
            // was found.
            if (this.UBQQ.Tag != null) {
                CargoBase.CargoHelper.OpenQQ(this.UBQQ.Tag.ToString());
            } else {
                CargoBase.CargoHelper.MsgInformation("该用户还没有设置QQ！");
            }
        }

        private void UPMSN_Click(object sender, EventArgs e) {
            // Mirrors UBQQ_Click, using the MSN handle stored in UBMSN.Tag.
            if (this.UBMSN.Tag != null) {
                CargoBase.CargoHelper.OpenMsn(this.UBMSN.Tag.ToString());
            } else {
                CargoBase.CargoHelper.MsgInformation("该用户还没有设置MSN帐户！");
            }
        }

      
        private void LBBookmark_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Matches bookmarks by the current operator, this detail id and type "Air". Both ids
            // are escaped with EscapeSql.
            string condition = string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                                    "OwnerID",
                                    EscapeSql(CargoBase.CargoHelper.operatorID),
                                    "QuoteLibDetailID",EscapeSql(id),
                                    "QuoteLibTypeID","Air"
                                    );

            DataSet ds = CargoBase.CargoLayer.GetCQuoteLibBookmarkByCondition(condition);
            // If any matching bookmark already exists, the method shows a message and returns, so
            // a second click adds no duplicate row.
            if (ds.Tables[0].Rows.Count > 0) {
                CargoBase.CargoHelper.MsgInformation("该运价您已经关注过，如果该航线有运价更新,系统将立即邮件通知您!");
                return;
            }



            CQuoteLibBookmarkData data = new CQuoteLibBookmarkData();
            DataRow row = data.Tables[0].NewRow();
            data.Tables[0].Rows.Add(row);

            row["BookmarkTime"] = CargoBase.CargoHelper.GetSysTime();
            // A new bookmark always starts with IsToOpportunity set to false.
            row["IsToOpportunity"] = false;
            row["OwnerID"] = CargoBase.CargoHelper.operatorID;
            row["QuoteLibDetailID"] = this.id;
            row["QuoteLibTypeID"] = "Air";

            // The success or failure message shown to the user depends on the bool that the save
            // call returns.
            bool b = CargoBase.CargoLayer.SaveCQuoteLibBookmark(data);
            if (b) {
                CargoBase.CargoHelper.MsgInformation("恭喜您,提交成功!如果该航线有运价更新,系统将立即邮件通知您!");
            } else {
                CargoBase.CargoHelper.MsgInformation("很抱歉,您的提交未能成功,请稍后再试或与客服联系!");
            }
        }

        private void LBEval_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Opens the evaluation dialog modally and waits for it to close before reading its
            // fields.
            CargoBase.UCInquiryEVal dlg = new CargoBase.UCInquiryEVal();
            dlg.Owner = this.ParentForm;
            dlg.ShowDialog();

            // Nothing is saved while dlg.mode is null or empty after the dialog closes.
            if (!string.IsNullOrEmpty(dlg.mode)) {

                CQuoteLibEValData data = new CQuoteLibEValData();
                DataRow row = data.Tables[0].NewRow();
                data.Tables[0].Rows.Add(row);

                row["EValTime"] = CargoBase.CargoHelper.GetSysTime();
                row["EValerDesc"] = dlg.UTEEValerDesc.Text.Trim();
                row["EValerID"] = CargoBase.CargoHelper.operatorID;
                row["QuoteLibDetailID"] = this.id;
                row["QuoteLibTypeID"] = "Air";
                // The result is stored as the raw Value of the dialog's UOSValResult control. The
                // description comes from UTEEValerDesc with its whitespace trimmed.
                row["EValResult"] = dlg.UOSValResult.Value;

                bool b = CargoBase.CargoLayer.SaveCQuoteLibEVal(data);
                if (b) {
                    CargoBase.CargoHelper.MsgInformation("恭喜您,提交成功!感谢您的评价!");
                } else {
                    CargoBase.CargoHelper.MsgInformation("很抱歉,您的提交未能成功,请稍后再试或与客服联系!");
                }
            }
        }


    }
}
