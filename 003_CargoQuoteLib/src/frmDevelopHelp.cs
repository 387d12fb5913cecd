/*
 * Shows a read-only rich-text help window whose caption and content come from the public Title and
 * name fields, which callers must set before the form loads.
 */
using System;
using System.Windows.Forms;
using CargoBase;
using Infragistics.Win.UltraWinForm;

namespace CargoQuoteLib
{
    public partial class frmDevelopHelp : Form
    {
        public frmDevelopHelp() {
            InitializeComponent();
        }

        private void frmDevelopHelp_Load(object sender, EventArgs e) {
            // Replaces the fixed caption set in InitializeComponent, keeping its white 20pt
            // styling around Title.
            ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White;font-family:微软雅黑; font-weight:normal; font-size:20pt;\">" + Title + "</span>";
            CargoHelper.LoadRtfFileByName(RTB, name);
        }
    }
}
