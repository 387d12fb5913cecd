//注释：内部联络员对象
namespace CargoBase
{
    //字段
    /*1.OperatorID:属性OperatorID
     *2.IsStartMemorySet:是否启用内存设置：0　否　1启用
     * 3.SecToFir、ThirToSec、FourToThir：客户参与联络月数
     *4.OtherInternal：其他变成内部联络员月数
     *5.IsStartCustomerTrackSet、IsStartOpportunityTrackSet：是否启用客户机会联络跟踪设置　0　否　1启用
     *6.CustomerContactInternal、OpportunityContactInternal：客户联络、机会联络跟踪天数
     *7.TargetMonthCustomerNum：每月开发客户数
     *8.TargetMonthTelSaleNum：每月电话销售客户数
     *9.TargetMonthTelCallNum：每月电话呼叫客户数
     *10.TargetMonthSendEmailNum：每月email邮件数
     */
    public class OperatorConfig
    {
        /// <summary>
        /// The empty constructor sets nothing, so every bool starts false and every int starts 0: a
        /// new config has all switches off and all monthly targets at zero until a caller sets
        /// them.
        /// </summary>
        public OperatorConfig()
        {
        }

        private string operatorID;
        public string OperatorID
        {
            get { return operatorID; }
            set { operatorID = value; }
        }

        /// <summary>
        /// Kept as a bool, so the enable switch is only true or false; nothing in this class ties
        /// it to the month counts below, which keep their values whether it is on or off.
        /// </summary>
        private bool isStartMemorySet;
        public bool IsStartMemorySet
        {
            get { return isStartMemorySet; }
            set { isStartMemorySet = value; }
        }

        /// <summary>
        /// SecToFir, ThirToSec and FourToThir accept any int, including zero or negative values;
        /// this class enforces no range or ordering between them.
        /// </summary>
        private int secToFir;
        public int SecToFir
        {
            get { return secToFir; }
            set { secToFir = value; }
        }

        private int thirToSec;
        public int ThirToSec
        {
            get { return thirToSec; }
            set { thirToSec = value; }
        }

        private int fourToThir;
        public int FourToThir
        {
            get { return fourToThir; }
            set { fourToThir = value; }
        }

        private int otherInternal;
        public int OtherInternal
        {
            get { return otherInternal; }
            set { otherInternal = value; }
        }

        /// <summary>
        /// The customer tracking flag and CustomerContactInternal are separate fields, so the day
        /// count is stored and returned even while this flag is false.
        /// </summary>
        private bool isStartCustomerTrackSet;
        public bool IsStartCustomerTrackSet
        {
            get { return isStartCustomerTrackSet; }
            set { isStartCustomerTrackSet = value; }
        }

        private int customerContactInternal;
        public int CustomerContactInternal
        {
            get { return customerContactInternal; }
            set { customerContactInternal = value; }
        }

        /// <summary>
        /// Works like the customer pair above: OpportunityContactInternal holds its day count
        /// independently of whether this flag is set.
        /// </summary>
        private bool isStartOpportunityTrackSet;
        public bool IsStartOpportunityTrackSet
        {
            get { return isStartOpportunityTrackSet; }
            set { isStartOpportunityTrackSet = value; }
        }

        private int opportunityContactInternal;
        public int OpportunityContactInternal
        {
            get { return opportunityContactInternal; }
            set { opportunityContactInternal = value; }
        }

        /// <summary>
        /// The four monthly targets are plain setters with no minimum or maximum, so a value of 0
        /// or below is kept exactly as given.
        /// </summary>
        private int targetMonthCustomerNum;
        public int TargetMonthCustomerNum
        {
            get { return targetMonthCustomerNum; }
            set { targetMonthCustomerNum = value; }
        }

        private int targetMonthTelSaleNum;
        public int TargetMonthTelSaleNum
        {
            get { return targetMonthTelSaleNum; }
            set { targetMonthTelSaleNum = value; }
        }

        private int targetMonthTelCallNum;
        public int TargetMonthTelCallNum
        {
            get { return targetMonthTelCallNum; }
            set { targetMonthTelCallNum = value; }
        }

        private int targetMonthSendEmailNum;
        public int TargetMonthSendEmailNum
        {
            get { return targetMonthSendEmailNum; }
            set { targetMonthSendEmailNum = value; }
        }
    }
}
