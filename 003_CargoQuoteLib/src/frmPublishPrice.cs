/*
 * Both button handlers swap what the main frame's UPMain panel shows. Each one disposes the
 * panel's UserControl children and adds a new UCMNG1GroupNew with IsNeedPublishPrice set to "1"
 * and a JoinMode. It then wires that control's three events to handlers on mainFrame, docks it to
 * fill the panel, and closes this wizard. The two handlers differ only in the JoinMode string.
 */
using Infragistics.Win;
using System;
using System.Windows.Forms;
using CargoQuoteLib.Properties;
namespace CargoQuoteLib
{
    /// <summary>
    /// 新用户“我要报价”向导
    /// </summary>
    public partial class frmPublishPrice : Form
    {
        public frmPublishPrice()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both handlers read this without a null check, so the caller must assign it before the
        /// user can click either button.
        /// </summary>
        public MainFrame mainFrame = null;

        //创建我的第一个直属业务群
        private void UBCreateDirectGroup_Click(object sender, EventArgs e)
        {
            int i = 0;
            if (mainFrame.UPMain.HasChildren)
            {
                // The loop runs from the last index down because disposing a child also removes it
                // from its parent's Controls. That shifts only later indices, so the next i is
                // still valid; non-UserControl children are left in place.
                for (i = mainFrame.UPMain.Controls.Count - 1; i >= 0; i--)
                {
                    if (mainFrame.UPMain.Controls[i] is UserControl)
                    {
                        UserControl ctr = (UserControl)mainFrame.UPMain.Controls[i];
                        ctr.Dispose();
                    }
                }
            }

            UCMNG1GroupNew ctr10 = new UCMNG1GroupNew();
            ctr10.IsNeedPublishPrice = "1";
            ctr10.JoinMode = "Direct";
            // These subscriptions let the new control report its activity back to the main frame.
            ctr10.ChildLoadChanged += new CargoBase.UCBase.ChildLoadChangedEventHandler(mainFrame.ctr10_ChildLoadChanged);
            ctr10.CallNumber += new CargoBase.UCBase.CallNumberEventHandler(mainFrame.ctr10_CallNumber);
            ctr10.StartPhoneChanged += new CargoBase.UCBase.StartPhoneChangedEventHandler(mainFrame.StartPhone);
            mainFrame.UPMain.Controls.Add(ctr10);
            mainFrame.UPMain.Controls[0].Dock = System.Windows.Forms.DockStyle.Fill;
            this.Close();
        }

        //加入一个其他业务群
        private void UBInviteJoinGroup_Click(object sender, EventArgs e)
        {
            int i = 0;
            if (mainFrame.UPMain.HasChildren)
            {
                for (i = mainFrame.UPMain.Controls.Count - 1; i >= 0; i--)
                {
                    if (mainFrame.UPMain.Controls[i] is UserControl)
                    {
                        UserControl ctr = (UserControl)mainFrame.UPMain.Controls[i];
                        ctr.Dispose();
                    }
                }
            }

            // Same steps as the direct-group handler; only JoinMode differs.
            UCMNG1GroupNew ctr10 = new UCMNG1GroupNew();
            ctr10.IsNeedPublishPrice = "1";
            ctr10.JoinMode = "Invite";//转到问询加群的界面
            ctr10.ChildLoadChanged += new CargoBase.UCBase.ChildLoadChangedEventHandler(mainFrame.ctr10_ChildLoadChanged);
            ctr10.CallNumber += new CargoBase.UCBase.CallNumberEventHandler(mainFrame.ctr10_CallNumber);
            ctr10.StartPhoneChanged += new CargoBase.UCBase.StartPhoneChangedEventHandler(mainFrame.StartPhone);
            mainFrame.UPMain.Controls.Add(ctr10);
            mainFrame.UPMain.Controls[0].Dock = System.Windows.Forms.DockStyle.Fill;
            this.Close();
        }
    }
}
