/*
 * Lets the user choose one number from a "/"-separated list before calling. The caller sets
 * Numbers, shows the form, then reads SelectNum after it closes: Load turns each number into an
 * option, OK copies the checked one into SelectNum, and Cancel leaves SelectNum as it was.
 */
using System;
using System.Windows.Forms;

namespace CargoCRM
{
    /// <summary>
    /// 多个号码时选择要呼叫的号码
    /// </summary>
    public partial class frmCTIPhoneNumberSelect : Form
    {
        /// <summary>
        /// 号码（多个以"/"分隔）
        /// </summary>
        public string Numbers = string.Empty;

        /// <summary>
        /// 选择的号码（未选择时为空）
        /// </summary>
        public string SelectNum = string.Empty;

        public frmCTIPhoneNumberSelect()
        {
            InitializeComponent();
        }

        private void frmCTIPhoneNumberSelect_Load(object sender, EventArgs e)
        {
            foreach (string num in Numbers.Split('/'))
            {
                // Blank pieces are skipped, so "a//b/" gives only the options a and b.
                if (num.Trim().Length > 0)
                {
                    UOSNumbers.Items.Add(num.Trim(), num.Trim());
                }
            }
            // Pre-checks the first number, so OK returns it unless another is picked.
            UOSNumbers.CheckedIndex = 0;
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            if (UOSNumbers.Value != null)
            {
                SelectNum = UOSNumbers.Value.ToString();
            }
            this.Close();
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
