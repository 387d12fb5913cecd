/*
 * Shows an incoming-call popup. On load it looks up the called number among customers, fills the
 * labels from the first match, and renames or disables the two buttons depending on whether a
 * match exists and what its status is. Each button click only records a code in the public mode
 * field and closes the form. The opener then reads mode, customerID, customerStatus and listOp.
 * CalledNum must be set before the form loads; if it is empty, the labels keep their designer
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Infragistics.Win;
using CargoBase;

namespace CargoCRM
{
    public partial class frmCTICalling : Form
    {
        /// <summary>
        /// 呼叫的号码
        /// </summary>
        public string CalledNum = string.Empty;

        /// <summary>
        /// Status of the matched customer, or empty when no customer matched; UBDetail_Click
        /// compares it with "Developing", "InValid" and "Tracking".
        /// </summary>
        public string customerStatus = string.Empty;

        /// <summary>
        /// ID of the first matched customer; an empty value sends both click handlers down their
        /// no-customer branch.
        /// </summary>
        public string customerID = string.Empty;

        /// <summary>
        /// Result code for the opener: "N", "DD" or "CD" from the detail button, "R", "OL" or "OD"
        /// from the other; it stays empty if the form closes otherwise or a status matches none.
        /// </summary>
        public string mode = string.Empty;

        /// <summary>
        /// 存储该客户商机的集合
        /// </summary>
        public List<Opportunity> listOp = null;

        /// <summary>
        /// 构造方法
        /// </summary>
        public frmCTICalling()
        {
            InitializeComponent();
        }


        private void frmCalling_Load(object sender, EventArgs e)
        {
            if ( !string.IsNullOrEmpty(this.CalledNum) )
            {
                this.ULCallerNum.Text = CalledNum;

                List<Customer> listC = new List<Customer>();

                if ( CargoHelper.DBManager == null )
                {
                    // Without a database manager both buttons are disabled, so no mode can be
                    // chosen.
                    this.UBDetail.Enabled = false;
                    this.UBOpportunity.Enabled = false;

                    this.UBDetail.Text = "新增客户";
                    this.UBOpportunity.Text = "关联客户";

                    this.ULName.Text = "未知";
                    this.ULCorp.Text = "未知";
                }
                else
                {
                    listC = CargoHelper.DBManager.GetCustomerByTelNum(this.CalledNum,CargoHelper.operatorID);
                    // Only the first customer returned is used, even if several share this number.
                    if ( listC.Count == 0 )
                    {
                        this.ULName.Text = "未知";
                        this.ULCorp.Text = "未知";

                        this.customerID = string.Empty;
                        this.customerStatus = string.Empty;

                        this.UBDetail.Text = "新增客户";
                        this.UBOpportunity.Text = "绑定已有客户";
                    }
                    else if ( listC.Count > 0 )
                    {
                        this.UBDetail.Text = "查看详情";

                        this.ULCorp.Text = listC[0].CorpName;
                        this.ULName.Text = listC[0].Contacter;
                        this.ULNickName.Text = listC[0].NickName;
                        this.UTEAnalysis.Text = listC[0].Analysis;

                        // Opportunities are fetched only for "Tracking" customers; for other
                        // statuses listOp stays null and the button is disabled.
                        if ( listC[0].Status.Equals("Tracking") )
                        {
                            this.listOp = CargoHelper.DBManager.GetOpportunityTrackingByCustomerID(listC[0].CustomerID, CargoHelper.operatorID);
                            this.UBOpportunity.Text = "商机(" + this.listOp.Count.ToString() + ")";
                        }
                        else
                        {
                            this.UBOpportunity.Enabled = false;
                        }

                        this.customerStatus = listC[0].Status;
                        this.customerID = listC[0].CustomerID;
                    }
                }
            }
        }

        private void UBDetail_Click(object sender, EventArgs e)
        {
            if ( string.IsNullOrEmpty(this.customerID) )
            {
                // 新建客户
                this.mode = "N";
            }
            else
            {
                if ( this.customerStatus.Equals("Developing") || this.customerStatus.Equals("InValid") )
                {
                    this.mode = "DD";   // 开发客户
                }
                else if ( this.customerStatus.Equals("Tracking") )
                {
                    this.mode = "CD";   // 合作客户
                }
            }

            // Closing is how the choice is handed back; the opener reads mode afterwards.
            this.Close();
        }

        private void UBOpportunity_Click(object sender, EventArgs e)
        {
            if ( string.IsNullOrEmpty(this.customerID) )
            {
                // 关联客户
                this.mode = "R";
            }
            else
            {
                // Exactly one opportunity goes straight to its detail; a null list, zero or
                // several (for example three) give "OL".
                if ( this.listOp == null || this.listOp.Count != 1 )
                {
                    // 商机列表
                    this.mode = "OL";
                }
                else
                {
                    // 直接进入商机详细
                    this.mode = "OD";
                }
            }

            this.Close();
        }
    }
}
