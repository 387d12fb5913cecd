/*
 * Holds a customer record from the local document store, grouped into contact details, follow-up
 * state and system fields. The search-facing properties are read-only and computed from the values
 * the UI stores. The name properties return Contacter or CorpName, Tel1 to Tel3 split the
 * slash-separated Tel, and the page properties alias or join other fields. Because they are
 * computed on each read, they cannot drift from the entry fields. CustomerStatus exposes status
 * constants taken from CargoHelper.
 */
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
        public string CorpName { get; set; }
        public string Contacter { get; set; }
        public string NickName { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// 电话：界面录入，多个号码以"/"分隔（来电绑定客户时追加）
        /// </summary>
        public string Tel { get; set; }
        public string Fax { get; set; }
        public string MSN { get; set; }
        public string QQ { get; set; }
        #endregion

        #region 查询用的字段（取自界面录入的字段）
        // 界面不直接写这些字段：来电查找、客户搜索和快速查询读它们，因此各自取自界面所存的值。
        public string CustomerName { get { return Contacter; } }
        public string ShortForName { get { return CorpName; } }
        /// <summary>
        /// ShortForName and CorpEnName both return CorpName unchanged, so a search on either one
        /// sees the same text.
        /// </summary>
        public string CorpEnName { get { return CorpName; } }
        public string Tel1 { get { return GetTelNum(0); } }
        public string Tel2 { get { return GetTelNum(1); } }
        public string Tel3 { get { return GetTelNum(2); } }
        /// <summary>
        /// 称呼
        /// </summary>
        public string PageTitle { get { return NickName; } }
        /// <summary>
        /// 联系方式：电话、传真、Email、QQ、MSN
        /// </summary>
        public string PageKeywords { get { return string.Join(" ", new string[] { Tel, Fax, Email, QQ, MSN }); } }
        /// <summary>
        /// 客户分析
        /// </summary>
        public string PageDescriptions { get { return Analysis; } }

        /// <summary>
        /// Tel中第index个（从0起）"/"分隔的号码，没有则为null
        /// </summary>
        private string GetTelNum(int index)
        {
            // A null Tel is treated as empty, and empty segments are dropped. For example,
            // "123//456/" splits to ["123","456"], so Tel2 is "456".
            string[] nums = (Tel ?? string.Empty).Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            // An index past the end gives null instead of throwing, so Tel3 for a two-number Tel
            // is null. Trim removes the spaces around a separator: " 123 / 456" gives "123" and
            // "456".
            return index < nums.Length ? nums[index].Trim() : null;
        }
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
        /// <summary>
        /// Null means no time has been recorded. CreateTime and UpdateTime are not nullable, so if
        /// they are never set they hold DateTime.MinValue.
        /// </summary>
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
        /// <summary>
        /// Bound at compile time to CargoHelper's constants, so comparisons of Status that use
        /// these values stay in step with CargoHelper.
        /// </summary>
        public const string Developing = CargoHelper.CUSTOMER_STATUS_DEVELOPING;
        public const string Tracking = CargoHelper.CUSTOMER_STATUS_TRACKING;
    }
}
