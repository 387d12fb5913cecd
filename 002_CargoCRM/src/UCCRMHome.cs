/*
 * Drives the marketing home screen. On load it binds a four-stage funnel chart with fixed widths,
 * then starts a BackgroundWorker that processes sent email and fetches the operator's customer,
 * developing-customer, tracking and opportunity lists off the UI thread. When the worker
 * completes, three loaders fill labels on the UI thread: stage counts from the fetched lists, this
 * month's actual-versus-target rows, and upcoming follow-up counts queried directly from
 * DBManager. The clickable follow-up counts open the opportunity, customer-tracking or telesales
 * screen with a mode string. The target button opens the targets dialog and then refreshes only
 * the monthly rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CargoBase;
using Infragistics.UltraChart.Shared.Styles;
using System.Collections;
using RENRILIA.Base.Common;

namespace CargoCRM
{
    public partial class UCCRMHome : UCBase
    {
        /// <summary>
        /// These four lists start empty and bw_DoWork replaces each one whole; LoadStageCounts
        /// reads only their Count.
        /// </summary>
        private List<Customer> listCustomer = new List<Customer>();                   // 客户基础信息资料搜集
        private List<Customer> listCustomerDeveloping = new List<Customer>();   // 电话营销客户（客户开发中）
        private List<Customer> listCustomerTrack = new List<Customer>();              // 客户跟踪信息
        private List<Opportunity> listOpportunity = new List<Opportunity>();          // 商机信息

        /// <summary>
        /// InitializeComponent also wires the Load event, so nothing is fetched until the control
        /// is loaded.
        /// </summary>
        public UCCRMHome()
        {
            InitializeComponent();
        }
                        
        private void UCCRMHome_Load(object sender, EventArgs e)
        {
            Statistic();
        }

        #region 统计图
        /// <summary>
        /// Builds a new two-column table (stage name, short value) that replaces the sample rows
        /// bound in InitializeComponent, binds it to the chart, and then starts the worker. Each
        /// call starts a new worker and a new fetch.
        /// </summary>
        private void Statistic()
        {
            DataSet dsb = new DataSet();
            DataTable tableb = new DataTable("Detail");
            DataColumnCollection columns = tableb.Columns;
            columns.Add("项目", typeof(string));
            columns.Add("数值", typeof(short));
            dsb.Tables.Add(tableb);

            // The funnel widths are the constants 100/90/80/70. The actual per-stage counts appear
            // only in UL1 to UL4, set in LoadStageCounts.
            DataRow newrow = dsb.Tables[0].NewRow();
            // The row is added before its values are set; this works because a DataRow's fields
            // can still be written after Rows.Add.
            dsb.Tables[0].Rows.Add(newrow);
            newrow["项目"] = "资料收集";
            newrow["数值"] = 100;

            newrow = dsb.Tables[0].NewRow();
            dsb.Tables[0].Rows.Add(newrow);
            newrow["项目"] = "电话营销";
            newrow["数值"] = 90;

            newrow = dsb.Tables[0].NewRow();
            dsb.Tables[0].Rows.Add(newrow);
            newrow["项目"] = "客户跟踪";
            newrow["数值"] = 80;

            newrow = dsb.Tables[0].NewRow();
            dsb.Tables[0].Rows.Add(newrow);
            newrow["项目"] = "商机跟踪";
            newrow["数值"] = 70;

            // Binding happens on the UI thread before the worker starts, so the funnel is drawn
            // even while the database is not yet available.
            UChartStatistic.DataSource = dsb.Tables[0];
            UChartStatistic.DataBind();

            System.ComponentModel.BackgroundWorker bw = new System.ComponentModel.BackgroundWorker();
            // 设置是否支持异步取消
            bw.WorkerSupportsCancellation = true;
            // 设置后台工作函数
            bw.DoWork += new System.ComponentModel.DoWorkEventHandler(bw_DoWork);

            // 设置工作完成后的回调
            bw.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);

            // 这里启动后台线程
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on a worker thread. The loop does not exit until CargoHelper.DBManager is set
        /// elsewhere. Until then the completion handler does not run, so every count label keeps
        /// the text set in InitializeComponent.
        /// </summary>
        private void bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (CargoHelper.DBManager == null)
            {
            }

            if (CargoHelper.DBManager != null)
            {
                // Email processing runs before the four lists are fetched, and like them it stays
                // off the UI thread.
                CargoHelper.ProcessSendedEmail();
                // Each list is replaced as a whole. LoadStageCounts reads them only after the worker has
                // completed.
                listCustomer = CargoHelper.DBManager.GetCustomerByCreateID(CargoHelper.operatorID);
                listCustomerDeveloping = CargoHelper.DBManager.GetCustomerDevelopingByCreateID(CargoHelper.operatorID);
                listCustomerTrack = CargoHelper.DBManager.GetCustomerTrackByCreateID(CargoHelper.operatorID);
                listOpportunity = CargoHelper.DBManager.GetOpportunityByCreateID(CargoHelper.operatorID);
            }
        }

        /// <summary>
        /// Runs on the UI thread because the worker was started from it, so the labels can be set
        /// here. The DBManager check matters because LoadMonthProgress and LoadFollowUpCounts query
        /// DBManager directly instead of using the fetched lists.
        /// </summary>
        private void bw_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (CargoHelper.DBManager != null)
            {
                // LoadStageCounts must run after bw_DoWork, because it counts the lists that the worker
                // filled.
                LoadStageCounts();
                LoadMonthProgress();
                LoadFollowUpCounts();
            }
        }

        #region Load数值
        /// <summary>
        /// Each label shows its stage name followed by a count. For example, 12 collected customers
        /// gives 资料搜集:12.
        /// </summary>
        private void LoadStageCounts()
        {
            UL1.Text = "资料搜集:" + listCustomer.Count;
            UL2.Text = "电话营销:" + listCustomerDeveloping.Count;
            UL3.Text = "客户跟踪:" + listCustomerTrack.Count;
            UL4.Text = "商机跟踪:" + listOpportunity.Count;
        }

        /// <summary>
        /// Fills four rows of three labels: actual (UL10, UL13, UL16, UL19), target (UL11, UL14,
        /// UL17, UL1A) and percent (UL12, UL15, UL18, UL1B). The actuals and targets must be
        /// written first, because each percent is computed by parsing those label texts back with
        /// Convert.ToDecimal. These queries run on the UI thread.
        /// </summary>
        private void LoadMonthProgress()
        {
            UL10.Text = CargoHelper.DBManager.GetNewDevCustomerNumMonth(CargoHelper.operatorID).ToString();
            UL13.Text = CargoHelper.DBManager.GetContactDevCustomerNumMonth(CargoHelper.operatorID).ToString();
            UL16.Text = CargoHelper.DBManager.GetPhoneRecordLengthMonth(CargoHelper.operatorID).ToString();
            UL19.Text = CargoHelper.DBManager.GetEmailSendedNumMonth(CargoHelper.operatorID).ToString();

            if (CargoHelper.OperatorConfig != null)
            {
                UL11.Text = CargoHelper.OperatorConfig.TargetMonthCustomerNum.ToString();
                UL14.Text = CargoHelper.OperatorConfig.TargetMonthTelSaleNum.ToString();
                UL17.Text = CargoHelper.OperatorConfig.TargetMonthTelCallNum.ToString();
                UL1A.Text = CargoHelper.OperatorConfig.TargetMonthSendEmailNum.ToString();

                // A zero target skips the division and shows "0" with no percent sign. For
                // example, 5 actual against a target of 0 shows 0.
                if (Convert.ToDecimal(UL11.Text) != 0)
                {
                    // Shows actual against target in percent, rounded up to a whole number: 7
                    // against 10 shows 70%; 25 against 10 shows 250%.
                    UL12.Text = Math.Ceiling((Convert.ToDecimal(UL10.Text) * 100 / Convert.ToDecimal(UL11.Text))) + "%";
                }
                else
                {
                    UL12.Text = "0";
                }

                // Same rule for the second row: UL13 against UL14, with the result in UL15.
                if (Convert.ToDecimal(UL14.Text) != 0)
                {
                    UL15.Text = Math.Ceiling((Convert.ToDecimal(UL13.Text) * 100 / Convert.ToDecimal(UL14.Text))) + "%";
                }
                else
                {
                    UL15.Text = "0";
                }

                // Same rule for the third row: UL16 against UL17, with the result in UL18.
                if (Convert.ToDecimal(UL17.Text) != 0)
                {
                    UL18.Text = Math.Ceiling((Convert.ToDecimal(UL16.Text) * 100 / Convert.ToDecimal(UL17.Text))) + "%";
                }
                else
                {
                    UL18.Text = "0";
                }

                // Same rule for the fourth row: UL19 against UL1A, with the result in UL1B.
                if (Convert.ToDecimal(UL1A.Text) != 0)
                {
                    UL1B.Text = Math.Ceiling((Convert.ToDecimal(UL19.Text) * 100 / Convert.ToDecimal(UL1A.Text))) + "%";
                }
                else
                {
                    UL1B.Text = "0";
                }
            }
            else
            {
                // Without an operator config, every target and percent is reset to "0", while the
                // actuals queried above keep their values.
                UL11.Text = "0";
                UL14.Text = "0";
                UL17.Text = "0";
                UL1A.Text = "0";
                UL12.Text = "0";
                UL15.Text = "0";
                UL18.Text = "0";
                UL1B.Text = "0";
            }
        }

        /// <summary>
        /// Three counters (opportunities, tracking customers, developing customers) are each
        /// queried with the same three argument pairs: (0,0), (1,2) and (0,7). On screen the labels
        /// form one row per counter and one column per pair. Like LoadMonthProgress, this runs on
        /// the UI thread.
        /// </summary>
        private void LoadFollowUpCounts()
        {
            UL21.Text = CargoHelper.DBManager.GetOpportunityNumByPlanTime(CargoHelper.operatorID, 0, 0).ToString();
            UL22.Text = CargoHelper.DBManager.GetOpportunityNumByPlanTime(CargoHelper.operatorID, 1, 2).ToString();
            UL23.Text = CargoHelper.DBManager.GetOpportunityNumByPlanTime(CargoHelper.operatorID, 0, 7).ToString();
            UL24.Text = CargoHelper.DBManager.GetTrackingCustomerNumByPlanTime(CargoHelper.operatorID, 0, 0).ToString();
            UL25.Text = CargoHelper.DBManager.GetTrackingCustomerNumByPlanTime(CargoHelper.operatorID, 1, 2).ToString();
            UL26.Text = CargoHelper.DBManager.GetTrackingCustomerNumByPlanTime(CargoHelper.operatorID, 0, 7).ToString();
            UL27.Text = CargoHelper.DBManager.GetDevelopingCustomerNumByPlanTime(CargoHelper.operatorID, 0, 0).ToString();
            UL28.Text = CargoHelper.DBManager.GetDevelopingCustomerNumByPlanTime(CargoHelper.operatorID, 1, 2).ToString();
            UL29.Text = CargoHelper.DBManager.GetDevelopingCustomerNumByPlanTime(CargoHelper.operatorID, 0, 7).ToString();
        }

        #endregion
        #endregion

        #region 函数

        /// <summary>
        /// Without a DBManager, only a message is shown.
        /// </summary>
        private void UBTarget_Click(object sender, EventArgs e)
        {
            if (CargoHelper.DBManager == null)
            {
                CargoHelper.MsgInformation("本地资料库尚未初始化,请在配置&备份中设置本地资料库的路径!");
            }
            else
            {
                UCConfigSetRemind4 dl = new UCConfigSetRemind4();
                dl.Owner = this.ParentForm;
                // ShowDialog blocks until the dialog closes, so LoadMonthProgress below reads the targets as
                // saved.
                dl.ShowDialog();

                // Only the monthly rows are refreshed after the dialog closes; the stage and
                // follow-up counts keep their earlier values.
                LoadMonthProgress();
            }
        }

        #region 商机跳转
        /// <summary>
        /// Each follow-up handler builds a table with a single "mode" key. It passes that table,
        /// with the target screen's module name and full type name, to LoadChildChanged from
        /// UCBase. The mode string matches the label's column: "1", "2" and "7" go with the first,
        /// second and third argument pairs in LoadFollowUpCounts.
        /// </summary>
        private void UL21_Click(object sender, EventArgs e)
        {
            Hashtable htMode = new Hashtable();
            string mode = "1";
            htMode.Add("mode", mode);

            this.LoadChildChanged(typeof(UCPF3Opportunity).Assembly.ManifestModule.Name, typeof(UCPF3Opportunity).FullName, htMode);
        }

        private void UL22_Click(object sender, EventArgs e)
        {
            Hashtable htMode = new Hashtable();
            string mode = "2";
            htMode.Add("mode", mode);

            this.LoadChildChanged(typeof(UCPF3Opportunity).Assembly.ManifestModule.Name, typeof(UCPF3Opportunity).FullName, htMode);
        }

        private void UL23_Click(object sender, EventArgs e)
        {
            Hashtable htMode = new Hashtable();
            string mode = "7";
            htMode.Add("mode", mode);

            this.LoadChildChanged(typeof(UCPF3Opportunity).Assembly.ManifestModule.Name, typeof(UCPF3Opportunity).FullName, htMode);
        }
        #endregion

        #region 客户跟踪跳转
        /// <summary>
        /// Same pattern as the opportunity handlers, but these open UCPF2Customer with the column's
        /// mode.
        /// </summary>
        private void UL24_Click(object sender, EventArgs e)
        {
            Hashtable htMode = new Hashtable();
            string mode = "1";
            htMode.Add("mode", mode);

            this.LoadChildChanged(typeof(UCPF2Customer).Assembly.ManifestModule.Name, typeof(UCPF2Customer).FullName, htMode);
        }

        private void UL25_Click(object sender, EventArgs e)
        {
            Hashtable htMode = new Hashtable();
            string mode = "2";
            htMode.Add("mode", mode);

            this.LoadChildChanged(typeof(UCPF2Customer).Assembly.ManifestModule.Name, typeof(UCPF2Customer).FullName, htMode);
        }

        private void UL26_Click(object sender, EventArgs e)
        {
            Hashtable htMode = new Hashtable();
            string mode = "7";
            htMode.Add("mode", mode);

            this.LoadChildChanged(typeof(UCPF2Customer).Assembly.ManifestModule.Name, typeof(UCPF2Customer).FullName, htMode);
        }
        #endregion

        #region 电话营销跳转
        /// <summary>
        /// Same pattern again, opening UCPF1TelSale for the developing-customer row.
        /// </summary>
        private void UL27_Click(object sender, EventArgs e)
        {
            Hashtable htMode = new Hashtable();
            string mode = "1";
            htMode.Add("mode", mode);

            this.LoadChildChanged(typeof(UCPF1TelSale).Assembly.ManifestModule.Name, typeof(UCPF1TelSale).FullName, htMode);
        }

        private void UL28_Click(object sender, EventArgs e)
        {
            Hashtable htMode = new Hashtable();
            string mode = "2";
            htMode.Add("mode", mode);

            this.LoadChildChanged(typeof(UCPF1TelSale).Assembly.ManifestModule.Name, typeof(UCPF1TelSale).FullName, htMode);
        }

        private void UL29_Click(object sender, EventArgs e)
        {
            Hashtable htMode = new Hashtable();
            string mode = "7";
            htMode.Add("mode", mode);

            this.LoadChildChanged(typeof(UCPF1TelSale).Assembly.ManifestModule.Name, typeof(UCPF1TelSale).FullName, htMode);
        }
        #endregion

        #endregion

        /// <summary>
        /// Both buttons pass the parent form and two display strings to CargoHelper. This one calls
        /// OpenFlashWindow2, and the video button calls OpenFlashWindow.
        /// </summary>
        private void UBCatoon_Click(object sender, EventArgs e)
        {
            CargoHelper.OpenFlashWindow2(this.ParentForm, "CRM主页Catoon", "看漫画");
        }

        private void UBVideo_Click(object sender, EventArgs e)
        {
            CargoHelper.OpenFlashWindow(this.ParentForm, "营销主页", "营销主页");
        }
    }
}
