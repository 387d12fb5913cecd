/*
 * Lets the logged-in operator view and edit profile data held in two datasets: the operator record
 * (email, name, phone) and an extended info record keyed by OperatorID (description, company, QQ,
 * MSN, sex). On load both are fetched and copied into the editors. The OK button validates the
 * name, writes the edits back into freshly fetched copies of the same datasets, adding an info row
 * when none exists, and passes them together to one SaveCOperatorInfo call. On success the shared
 * CargoHelper name and company values are updated. The check button is visible only when the
 * operator id is exactly "Admin" and opens a modal dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.CargoCRM.Common.Data;
using RENRILIA.Base.Common.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using CargoBase;

namespace CargoQuoteLib
{
    public partial class UCInfoMng : CargoBase.UCBase
    {
        public UCInfoMng()
        {
            InitializeComponent();
        }

        private void UCInfoMng_Load(object sender, EventArgs e)
        {
            if (CargoHelper.operatorID.Equals("Admin"))
            {
                UBCheck.Visible=true;
            }
            else
            {
                UBCheck.Visible = false;
            }

            OperatorData aOData = CargoLayer.GetOperatorByOperatorID(CargoHelper.operatorID);
            // Editors are filled only when exactly one operator row comes back; zero or several
            // rows leave them at their designer defaults.
            if (aOData.Tables[0].Rows.Count == 1)
            {
                DataRow aRow = aOData.Tables[0].Rows[0];
                UTEEMail.Text = aRow["EMail"].GetDBString();
                UTEOperatorName.Text = aRow["OperatorName"].GetDBString();
                UTEPhone.Text = aRow["Phone"].GetDBString();
            }

            // Quotes are doubled so an id such as a'b becomes 'a''b' inside the SQL literal; a
            // null id becomes an empty string.
            string condition = String.Format("where {0}='{1}'", "OperatorID", (CargoHelper.operatorID ?? String.Empty).Replace("'", "''"));
            COperatorInfoData aCOIData = CargoLayer.GetCOperatorInfoByCondition(condition);
            if (aCOIData.Tables[0].Rows.Count == 1)
            {
                DataRow aRow = aCOIData.Tables[0].Rows[0];

                UTEDesc.Text = aRow["PersonDesc"].GetDBString();
                UTECorpName.Text = aRow["CorpName"].GetDBString();
                UTEQQ.Text = aRow["QQ"].GetDBString();
                UTEMSN.Text = aRow["Msn"].GetDBString();
                // A null or DBNull sex leaves the option set unselected; otherwise true maps to
                // "1" and false to "0", matching the DataValues set in the designer.
                if (aRow["Sex"] == System.DBNull.Value || aRow["Sex"] == null)
                {
                }
                else
                {
                    if (aRow["Sex"].GetDBBool())
                    {
                        UOSex.Value = "1";
                    }
                    else
                    {
                        UOSex.Value = "0";
                    }
                }
            }
        }



        private void UBOK_Click(object sender, EventArgs e)
        { 
            try 
	        {	        

                // A blank or whitespace-only name stops the save before anything is fetched or
                // written.
                if (string.IsNullOrEmpty(UTEOperatorName.Text.Trim()))
                {
                    CargoHelper.MsgInformation("请你先设置你的真实姓名，这样你的合作伙伴就可以方便的认识你！");
                    UTEOperatorName.Focus();
                    return;
                }

                OperatorData aOData = CargoLayer.GetOperatorByOperatorID(CargoHelper.operatorID);
                // The operator row is edited in place only when exactly one is found; otherwise
                // aOData is passed to the save unchanged.
                if (aOData.Tables[0].Rows.Count == 1)
                {
                    aOData.Tables[0].Rows[0]["OperatorName"] = UTEOperatorName.Text.Trim();
                    aOData.Tables[0].Rows[0]["Msn"] = UTEMSN.Text.Trim();
                    aOData.Tables[0].Rows[0]["Phone"] = UTEPhone.Text.Trim();
                }

                string condition = String.Format("where {0}='{1}'", "OperatorID", (CargoHelper.operatorID ?? String.Empty).Replace("'", "''"));
                COperatorInfoData aCOIData = CargoLayer.GetCOperatorInfoByCondition(condition);
                // Sex is written only when "1" or "0" is selected, so with no selection the stored
                // value is kept. Mobile takes the phone text and Email copies the read-only email
                // field.
                if (aCOIData.Tables[0].Rows.Count == 1)//修改
                {
                    aCOIData.Tables[0].Rows[0]["RealName"] = UTEOperatorName.Text.Trim();
                    if (Convert.ToString(UOSex.Value) == "1")
                    {
                        aCOIData.Tables[0].Rows[0]["Sex"] = true;
                    }
                    if (Convert.ToString(UOSex.Value) == "0")
                    {
                        aCOIData.Tables[0].Rows[0]["Sex"] = false;
                    }
                    aCOIData.Tables[0].Rows[0]["Email"] = UTEEMail.Text.Trim();
                    aCOIData.Tables[0].Rows[0]["CorpName"] = UTECorpName.Text.Trim();
                    aCOIData.Tables[0].Rows[0]["PersonDesc"] = UTEDesc.Text.Trim();

                    aCOIData.Tables[0].Rows[0]["Msn"] = UTEMSN.Text.Trim();
                    aCOIData.Tables[0].Rows[0]["QQ"] = UTEQQ.Text.Trim();
                    aCOIData.Tables[0].Rows[0]["Mobile"] = UTEPhone.Text.Trim();

                }
                else if (aCOIData.Tables[0].Rows.Count == 0)
                {
                    // The new row is added to the table before its fields are filled, and
                    // OperatorID links it to the operator. With more than one row neither branch
                    // runs and the info data is saved as fetched.
                    DataRow row = aCOIData.Tables[0].NewRow();
                    aCOIData.Tables[0].Rows.Add(row);

                    row["OperatorID"]=CargoHelper.operatorID;
                    row["RealName"] = UTEOperatorName.Text.Trim();
                    if (Convert.ToString(UOSex.Value) == "1")
                    {
                        row["Sex"] = true;
                    }
                    if (Convert.ToString(UOSex.Value) == "0")
                    {
                        row["Sex"] = false;
                    }
                    row["Email"] = UTEEMail.Text.Trim();
                    row["CorpName"] = UTECorpName.Text.Trim();
                    row["PersonDesc"] = UTEDesc.Text.Trim();

                    row["Msn"] = UTEMSN.Text.Trim();
                    row["QQ"] = UTEQQ.Text.Trim();
                    row["Mobile"] = UTEPhone.Text.Trim();

                }

                // Fresh, empty role and default-window datasets are passed alongside the edited
                // ones.
                OperatorRoleData aORData = new OperatorRoleData();
                OperatorDefaultWindowData aWDData = new OperatorDefaultWindowData();

                // aOData is passed by ref, so the call can replace the caller's reference.
                bool result = CargoLayer.SaveCOperatorInfo(ref aOData, aORData, aWDData, aCOIData);

                //保存到客户端
                if (result)
                {
                    // Shared values change only after a successful save, so other code reading
                    // CargoHelper never sees unsaved names.
                    CargoHelper.operatorName = UTEOperatorName.Text.Trim();
                    CargoHelper.corpName = UTECorpName.Text.Trim();

                    CargoHelper.MsgInformation("修改成功！");
                }
                else
                {
                    CargoHelper.MsgInformation("修改失败！");
                }
	        }
	        catch (Exception ex)
	        {
                // Any exception from the fetches or the save is shown with its message and leaves
                // CargoHelper untouched.
                CargoHelper.MsgInformation("修改失败！" + ex.Message);
	        }

        }


        private void UBCheck_Click(object sender, EventArgs e)
        {
            frmDataCheck aForm = new frmDataCheck();
            // ShowDialog blocks until the dialog is closed.
            aForm.ShowDialog();
        }
    }
}
