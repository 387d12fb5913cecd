/*
 * Carries one price quote for an opportunity as plain read-write properties with no validation or
 * logic. It links to its opportunity only through the OpportunityID string, and nothing here
 * checks that the two IDs are filled or consistent.
 */
using System;

namespace CargoBase
{
    /// <summary>
    /// 机会点消息
    /// </summary>
    public class OpportunityQuote
    {
        #region 成员

        #region OpportunityQuoteID

        private string _OpportunityQuoteID;
        /// <summary>
        /// ID
        /// </summary>
        public string OpportunityQuoteID
        {
            get
            {
                return _OpportunityQuoteID;
            }
            set
            {
                _OpportunityQuoteID = value;
            }
        }

        #endregion

        #region OpportunityID

        private string _OpportunityID;
        /// <summary>
        /// 机会点ID
        /// </summary>
        public string OpportunityID
        {
            get
            {
                return _OpportunityID;
            }
            set
            {
                _OpportunityID = value;
            }
        }

        #endregion

        #region QuoteTime

        /// <summary>
        /// Nullable, so a quote whose time was never set reads as null rather than as DateTime's
        /// minimum value.
        /// </summary>
        private DateTime? _QuoteTime;
        /// <summary>
        /// 报价时间
        /// </summary>
        public DateTime? QuoteTime
        {
            get
            {
                return _QuoteTime;
            }
            set
            {
                _QuoteTime = value;
            }
        }

        #endregion

        #region QuotePrice

        /// <summary>
        /// Kept as text, so the value is stored exactly as given and is never checked to be
        /// numeric; parsing and formatting are left to callers.
        /// </summary>
        private string _QuotePrice;
        /// <summary>
        /// 报价
        /// </summary>
        public string QuotePrice
        {
            get
            {
                return _QuotePrice;
            }
            set
            {
                _QuotePrice = value;
            }
        }

        #endregion

        #region QuoteDesc

        private string _QuoteDesc;
        /// <summary>
        /// 报价备注
        /// </summary>
        public string QuoteDesc
        {
            get
            {
                return _QuoteDesc;
            }
            set
            {
                _QuoteDesc = value;
            }
        }

        #endregion

        #endregion
    }
}
