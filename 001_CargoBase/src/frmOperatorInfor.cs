/*
 * Shows one operator's contact details in a fixed dialog. The caller sets operatorID before the
 * form loads. The Load handler queries that operator, fills the name, company, phone, QQ and MSN
 * labels and picks a gender picture. The QQ and MSN picture-box clicks pass the label text to
 * CargoHelper.
 */
using System;
using System.Windows.Forms;
using CargoBase.Properties;
using System.Drawing;
namespace CargoBase
{
    public partial class frmOperatorInfor : Form
    {
        /// <summary>
        /// Read only once, in Load, so set it before showing the form; null counts as empty.
        /// </summary>
        public string operatorID = string.Empty;
        public frmOperatorInfor()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOK_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void frmOperatorInfor_Load(object sender, EventArgs e)
        {
            // Single quotes are doubled, so an ID of O'B becomes O''B inside the quoted literal.
            string strCondition = string.Format("where {0}='{1}'", 
                CargoEnums.ASOperator.OperatorID.ToString(), (operatorID ?? string.Empty).Replace("'", "''"));
            System.Data.DataSet ds = CargoLayer.GetCOperatorInfoByCondition(strCondition);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperatorInfor));
            // Zero or several matching rows clear every label and show the Male image.
            if (ds != null && ds.Tables[0].Rows.Count == 1)
            {
                ULTel.Text = CargoHelper.GetDBString(ds.Tables[0].Rows[0]["Mobile"]);
                ULQQ.Text = CargoHelper.GetDBString(ds.Tables[0].Rows[0]["QQ"]);
                ULName.Text = CargoHelper.GetDBString(ds.Tables[0].Rows[0]["RealName"]);
                ULMSN.Text = CargoHelper.GetDBString(ds.Tables[0].Rows[0]["Msn"]);
                ULCorpName.Text = CargoHelper.GetDBString(ds.Tables[0].Rows[0]["CorpName"]);
                // Sex is compared as text: only "True" selects Male, and any other value,
                // including empty, selects Female.
                if (CargoHelper.GetDBString(ds.Tables[0].Rows[0]["Sex"]).Equals("True"))
                    ultraPictureBox1.Image = resources.GetObject("Male");
                else
                    ultraPictureBox1.Image = resources.GetObject("Female");
            }
            else
            {
                ULTel.Text = string.Empty;
                ULQQ.Text = string.Empty;
                ULName.Text = string.Empty;
                ULMSN.Text = string.Empty;
                ULCorpName.Text = string.Empty;
                ultraPictureBox1.Image = resources.GetObject("Male");
            }
        }

        private void UBQQ_Click(object sender, EventArgs e)
        {
            // Text is trimmed first, so a whitespace-only or cleared label shows the message
            // instead.
            if(!string.IsNullOrEmpty(ULQQ.Text.Trim()))
                CargoHelper.OpenQQ(ULQQ.Text.Trim());
            else
                CargoHelper.MsgInformation("该用户还没有设置QQ！");
        }
        private void UBMSN_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(ULMSN.Text.Trim()))
                CargoHelper.OpenMsn(ULMSN.Text.Trim());
            else
                CargoHelper.MsgInformation("该用户还没有设置MSN帐户！");
        }
    }
}
