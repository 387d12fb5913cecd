using System;

namespace CargoBase
{
    /// <summary>
    /// 客户（本地资料库文档）
    /// </summary>
    public class Customer
    {
        public Customer()
        {
        }

        #region 客户信息
        public string CustomerID { get; set; }
        public string CustomerName { get; set; }
        public string ShortForName { get; set; }
        public string CorpName { get; set; }
        public string CorpEnName { get; set; }
        public string Contacter { get; set; }
        public string NickName { get; set; }
        public string Email { get; set; }
        public string Tel { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Tel3 { get; set; }
        public string Fax { get; set; }
        public string MSN { get; set; }
        public string QQ { get; set; }
        public string PageTitle { get; set; }
        public string PageKeywords { get; set; }
        public string PageDescriptions { get; set; }
        #endregion

        #region 跟进信息
        /// <summary>
        /// 状态：Developing（开发）、Tracking（跟进）、InValid（无效）
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 类型：Coagent、Cargo、Agent
        /// </summary>
        public string Type { get; set; }
        public string Possibility { get; set; }
        public string Analysis { get; set; }
        public string CAttribute1Desc { get; set; }
        public string CAttribute2Desc { get; set; }
        public string CAttribute3Desc { get; set; }
        public string CAttribute4Desc { get; set; }
        public string CAttribute5Desc { get; set; }
        public string CAttribute6Desc { get; set; }
        /// <summary>
        /// 联系周期（天）
        /// </summary>
        public int ContactCycle { get; set; }
        /// <summary>
        /// 联系次数
        /// </summary>
        public int ContactNum { get; set; }
        public DateTime? NextPlanTime { get; set; }
        public DateTime? LastSendTime { get; set; }
        public DateTime? LastCallTime { get; set; }
        /// <summary>
        /// 通话总时长（秒）
        /// </summary>
        public long TotalCallLength { get; set; }
        #endregion

        #region 系统信息
        public string SysOPID { get; set; }
        public string CreaterID { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime UpdateTime { get; set; }
        #endregion
    }

    /// <summary>
    /// 客户状态
    /// </summary>
    public static class CustomerStatus
    {
        public const string Developing = CargoHelper.CUSTOMER_STATUS_DEVELOPING;
        public const string Tracking = CargoHelper.CUSTOMER_STATUS_TRACKING;
    }
}
