/*
 * Lets the current operator choose how to build a phone-visit list, then closes with the choice in
 * returnType and, for SetNum, the count in DevNum. On load it counts that operator's developing
 * customers and shows one of two option groups depending on whether the count exceeds
 * regularListNum. It fills the "n" placeholders in label texts with counts read from
 * CargoHelper.DBManager. Each option button only records its code and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CargoBase;

namespace CargoCRM
{
    public partial class frmTelSaleQuerySelect : Form
    {
        /// <summary>
        /// Threshold between the two option groups: a count at or below it shows UGNumLess.
        /// </summary>
        private int regularListNum = 30; //常规名单数	30
        public string returnType = string.Empty;
        /// <summary>
        /// 设置的名单数（returnType为SetNum时有效）
        /// </summary>
        public int DevNum = 0;
        //SetNum：设置名单数，Remind：按提醒时间生成，All：按添加顺序生成，Add：去添加资料,ViewInvalid:查看被搁置的客户

        public frmTelSaleQuerySelect()
        {
            InitializeComponent();
        }

        private void frmTelSaleQuerySelect_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
        }

        private void SetDefaultValue()
        {
            // Replace swaps every lowercase "n" in a label, so label texts must hold only the
            // placeholder "n"; e.g. 30 customers shows UGNumLess, 31 shows UGNumMore.
            int countNum = CargoHelper.DBManager.GetCustomerDevelopingNumByCreateID(CargoHelper.operatorID);
            if (countNum <= regularListNum)
            {
                this.UGNumLess.Visible = true;
                ULLessNum.Text = ULLessNum.Text.Replace("n", countNum.ToString());
                UGNumMore.Visible = false;
            }
            else
            {
                this.UGNumMore.Visible = true;
                ULMoreNum.Text = ULMoreNum.Text.Replace("n", countNum.ToString());
                this.UGNumLess.Visible = false;

                // Only the larger group shows the remind-time count, so this query runs only in
                // this branch.
                List<CargoBase.Customer> customerList = CargoHelper.DBManager.GetCustomerDevelopingByRemindTime(DateTime.Now, CargoHelper.operatorID);
                ULRemid.Text = ULRemid.Text.Replace("n", customerList.Count.ToString());
            }

            //获取搁置数量
            int invalidNum = CargoHelper.DBManager.GetCustomerInvalidNumByCreateID(CargoHelper.operatorID);
            UL1.Text = UL1.Text.Replace("n", invalidNum.ToString());
            UL2.Text = UL2.Text.Replace("n", invalidNum.ToString());

            this.Height = 250;
        }

        //按提醒时间生成
        private void LBRemind_Click(object sender, EventArgs e)
        {
            returnType = "Remind";
            this.Close();
        }

        //设置名单数
        private void LBSetNum_Click(object sender, EventArgs e)
        {
            frmSetDevelopNum frm = new frmSetDevelopNum();
            frm.Owner = this;
            frm.ShowDialog();
            // A count of zero or less leaves the form open and returnType unchanged, so the user
            // can pick again.
            if (frm.DevNum <= 0)
                return;
            DevNum = frm.DevNum;
            returnType = "SetNum";
            this.Close();
        }

        //更换名单（技能回炉）
        private void LBAll_Click(object sender, EventArgs e)
        {
            returnType = "All";
            this.Close();
        }
        //新增选单（技能添加）
        private void LBAdd_Click(object sender, EventArgs e)
        {
            returnType = "Add";
            this.Close();
        }

        private void UB3_Click(object sender, EventArgs e)
        {
            returnType = "ViewInvalid";
            this.Close();
        }

        /// <summary>
        /// Gives the same result as UB3; the two buttons sit in different groups, so this option is
        /// reachable whichever group is visible.
        /// </summary>
        private void UB4_Click(object sender, EventArgs e)
        {
            returnType = "ViewInvalid";
            this.Close();
        }

        
    }
}
