/*
 * Offers fixed customer filters as buttons. Each click builds a SQL WHERE clause into the public
 * QueryString field and then closes the form. A caller reads QueryString after the form closes,
 * and it stays empty if the form is closed without pressing a button. Dates come from
 * CargoHelper.GetSysTime.
 */
using CargoBase;
using System;
namespace CargoCRM {
    public partial class CMSTelSaleCustomerSelect : System.Windows.Forms.Form {
        public CMSTelSaleCustomerSelect() {
            InitializeComponent();
        }

        private void frmCustomerSelectInner_Load(object sender, EventArgs e) {
        }

        private void UBYesRegist_Click(object sender, EventArgs e) {
            DateTime yesterday = CargoHelper.GetSysTime().AddDays(-1d);
            // Bounds both ends of yesterday's date, so it matches operators whose EffTime falls
            // within that single day.
            QueryString = string.Format("where {0} in (Select {1} FROM RENRILIA..Operator where {2}<='{3} 23:59:30' AND {2}>='{3} 00:00:00')",
                new object[] { "SysOPID", "OperatorID", "EffTime", yesterday.ToString("yyy-MM-dd") });
            Close();
        }

        private void UBTodayRegist_Click(object sender, EventArgs e) {
            QueryString = string.Format("where {0} in (Select {1} FROM RENRILIA..Operator where {2}<='{3} 23:59:30' AND {2}>='{3} 00:00:00')",
                new object[] { "SysOPID", "OperatorID", "EffTime", CargoHelper.GetSysTime().ToString("yyy-MM-dd") });
            Close();
        }

        private void UBTwoLogin_Click(object sender, EventArgs e) {
            string today = CargoHelper.GetSysTime().ToString("yyy-MM-dd");
            string yesterday = CargoHelper.GetSysTime().AddDays(-1d).ToString("yyy-MM-dd");
            // The range spans two days, from yesterday at 00:00:00 up to today at 23:59:30.
            QueryString = string.Format("where {0} in (Select {1} FROM RENRILIA..Session where {2}<='{3} 23:59:30' AND {2}>='{4} 00:00:00')",
                new object[] { "SysOPID", "OperatorID", "LoginTime", today, yesterday });
            Close();
        }

        private void UBTodayLogin_Click(object sender, EventArgs e) {
            QueryString = string.Format("where {0} in (Select {1} FROM RENRILIA..Session where {2}<='{3} 23:59:30' AND {2}>='{3} 00:00:00')",
                new object[] { "SysOPID", "OperatorID", "LoginTime", CargoHelper.GetSysTime().ToString("yyy-MM-dd") });
            Close();
        }

        private void UBRemindTime_Click(object sender, EventArgs e) {
            // Adds one day to the chosen date so that every time on that date passes the strict
            // less-than test, and rows with no NextPlanTime are included as well.
            QueryString = string.Format("where {0} is null OR {0}<'{1} 00:00:00'", "NextPlanTime", Convert.ToDateTime(UDTERemind.Value).Date.AddDays(1d).ToString("yyyy-MM-dd"));
            Close();
        }
    }
}
