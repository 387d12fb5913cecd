/*
 * Shows a tip window that loads an RTF file into a read-only text box and can save a per-operator
 * "do not show again" setting. Callers set Title, RTFFileName and IsDisplayNextTip before the form
 * loads, because the Load handler reads them. When the box is checked, the OK handler looks up the
 * setting row by operator, Title and type "Client", updates or adds it, saves, and closes.
 */
using System;
using System.Windows.Forms;
using RENRILIA.CargoCRM.Common.Data;

namespace CargoBase
{
    public partial class frmTipWindow : Form
    {
        public frmTipWindow()
        {
            InitializeComponent();

        }

        public string RTFFileName = string.Empty;
        public string Title = string.Empty;
        public bool IsDisplayNextTip = true;

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, so O'Neil
        /// becomes O''Neil. A null value becomes an empty string through Convert.ToString.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            if (UCENextNoDisplay.Checked)
            {
                var condition = string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}'"
                    , CPageDisplay_Table.COL_OperatorID, EscapeSqlValue(CargoHelper.operatorID)
                    , CPageDisplay_Table.COL_Name, EscapeSqlValue(this.Title)
                    , CPageDisplay_Table.COL_Type, "Client");
                var data = CargoLayer.GetCPageDisplayByCondition(condition);

                // With one matching row, that row is updated in place. With no match, a new row is
                // added. Either way the form's Name is stored as the PageUrl.
                if (data.Tables[0].Rows.Count == 1)
                {
                    data.Tables[0].Rows[0][CPageDisplay_Table.COL_IsNotDisplay] = true;
                    data.Tables[0].Rows[0][CPageDisplay_Table.COL_PageUrl] = this.Name;
                }
                else if (data.Tables[0].Rows.Count == 0)
                {
                    var row = data.Tables[0].NewRow();
                    data.Tables[0].Rows.Add(row);

                    row[CPageDisplay_Table.COL_IsNotDisplay] = true;
                    row[CPageDisplay_Table.COL_Name] = this.Title;
                    row[CPageDisplay_Table.COL_OperatorID] = CargoHelper.operatorID;
                    row[CPageDisplay_Table.COL_PageUrl] = this.Name;
                    row[CPageDisplay_Table.COL_Type] = "Client";
                }
                else
                {
                    CargoHelper.MsgInformation("你的设置没有成功，请稍后再试！");
                    this.Close();
                }

                if (CargoLayer.SaveCPageDisplay(data) == true)
                {
                    this.Close();
                }
                else
                {
                    CargoHelper.MsgInformation("你的设置没有成功，请稍后再试！");
                    this.Close();
                }

            }
            else
            {
                this.Close();
            }
        }

        private void frmTipWindow_Load(object sender, EventArgs e)
        {

            ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:Blue; font-weight:bold; font-size:16pt;\">\""
                + this.Title + "\"注意事项</span>";

            // Lays out the bottom bar from the form's current size so the OK button stays 20
            // pixels from the right edge. For a 619-wide bar and a 150-wide button, Left is 619 -
            // 20 - 150 = 449.
            ultraGroupBox1.Top = this.Height - ultraGroupBox1.Height;
            ultraGroupBox1.Width = this.Width;
            UBOK.Left = ultraGroupBox1.Width - 20 - UBOK.Width;

            RTB.Height = this.Height - ultraGroupBox1.Height;
            RTB.Width = this.Width;
            CargoHelper.LoadRtfFileByName(RTB, RTFFileName);

            // When IsDisplayNextTip is false the checkbox is hidden, so OK only closes the form.
            UCENextNoDisplay.Visible = this.IsDisplayNextTip;
        }
    }
}
