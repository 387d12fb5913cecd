/*
 * Carries one opportunity record as plain mutable values. Each public property reads and writes
 * one private field with no validation, conversion or change notification, so a later read returns
 * exactly what was last assigned. String members start as null, the two nullable DateTime members
 * start as null, and UpdateTime and CreateTime start as DateTime.MinValue. No property depends on
 * another, so callers may set them in any order.
 */
namespace CargoBase
{
    using System;

    /// <summary>
    /// No constructor is declared, so new Opportunity() uses the implicit parameterless one and
    /// leaves every field at its default value.
    /// </summary>
    public class Opportunity
    {
        /// <summary>
        /// Kept as a string with no format, emptiness or uniqueness check, so two instances can
        /// hold the same ID.
        /// </summary>
        private string opportunityID;
        private string opportunityDesc;
        private string customerID;
        /// <summary>
        /// Only stored. Nothing here checks that it agrees with quoteLibTypeID or with any other
        /// field.
        /// </summary>
        private string sourceQuoteDetailID;
        private string quoteLibTypeID;
        private string pol;
        private string pod;
        private string carrier;
        /// <summary>
        /// Nullable, so "not set" (null) is kept distinct from a real time. Reading .Value while
        /// HasValue is false throws InvalidOperationException.
        /// </summary>
        private DateTime? nextPlanTime;
        /// <summary>
        /// Same nullable rule as nextPlanTime. Assigning null clears a time that was stored
        /// earlier.
        /// </summary>
        private DateTime? preTransTime;
        private string goodsDesc;
        private string source;
        private string sysOPID;
        private string contacter;
        private string corpName;
        private string tel;
        private string fax;
        private string email;
        private string qq;
        private string msn;
        /// <summary>
        /// Free-form text. Any string is accepted, including null and empty, because no allowed set
        /// of values is enforced.
        /// </summary>
        private string status;
        /// <summary>
        /// Not nullable, so an instance that was never assigned reports DateTime.MinValue rather
        /// than null. Code that reads it cannot tell "unset" from a real value unless it compares
        /// against MinValue.
        /// </summary>
        private DateTime updateTime;
        /// <summary>
        /// Follows the same default as updateTime. The constructor does not stamp the current time
        /// here.
        /// </summary>
        private DateTime createTime;
        private string createrID;

        public string CorpName
        {
            get
            {
                return this.corpName;
            }
            set
            {
                this.corpName = value;
            }
        }

        public string CreaterID
        {
            get
            {
                return this.createrID;
            }
            set
            {
                this.createrID = value;
            }
        }

        /// <summary>
        /// Callers must assign this explicitly. Otherwise it reads back as DateTime.MinValue.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return this.createTime;
            }
            set
            {
                this.createTime = value;
            }
        }

        public string Email
        {
            get
            {
                return this.email;
            }
            set
            {
                this.email = value;
            }
        }

        public string Fax
        {
            get
            {
                return this.fax;
            }
            set
            {
                this.fax = value;
            }
        }

        public string GoodsDesc
        {
            get
            {
                return this.goodsDesc;
            }
            set
            {
                this.goodsDesc = value;
            }
        }

        public string MSN
        {
            get
            {
                return this.msn;
            }
            set
            {
                this.msn = value;
            }
        }

        /// <summary>
        /// Returns the stored Nullable unchanged. For example, after NextPlanTime = null, HasValue
        /// is false until a new time is assigned.
        /// </summary>
        public DateTime? NextPlanTime
        {
            get
            {
                return this.nextPlanTime;
            }
            set
            {
                this.nextPlanTime = value;
            }
        }

        public string OpportunityDesc
        {
            get
            {
                return this.opportunityDesc;
            }
            set
            {
                this.opportunityDesc = value;
            }
        }

        public string OpportunityID
        {
            get
            {
                return this.opportunityID;
            }
            set
            {
                this.opportunityID = value;
            }
        }

        public string POD
        {
            get
            {
                return this.pod;
            }
            set
            {
                this.pod = value;
            }
        }

        public string POL
        {
            get
            {
                return this.pol;
            }
            set
            {
                this.pol = value;
            }
        }

        /// <summary>
        /// Assigning a value replaces the previous one outright. No ordering against NextPlanTime
        /// is checked, so it may be earlier or later.
        /// </summary>
        public DateTime? PreTransTime
        {
            get
            {
                return this.preTransTime;
            }
            set
            {
                this.preTransTime = value;
            }
        }

        public string QQ
        {
            get
            {
                return this.qq;
            }
            set
            {
                this.qq = value;
            }
        }

        public string QuoteLibTypeID
        {
            get
            {
                return this.quoteLibTypeID;
            }
            set
            {
                this.quoteLibTypeID = value;
            }
        }

        public string Source
        {
            get
            {
                return this.source;
            }
            set
            {
                this.source = value;
            }
        }

        public string SourceQuoteDetailID
        {
            get
            {
                return this.sourceQuoteDetailID;
            }
            set
            {
                this.sourceQuoteDetailID = value;
            }
        }

        public string Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }

        public string SysOPID
        {
            get
            {
                return this.sysOPID;
            }
            set
            {
                this.sysOPID = value;
            }
        }

        public string Tel
        {
            get
            {
                return this.tel;
            }
            set
            {
                this.tel = value;
            }
        }

        /// <summary>
        /// Changing any other property does not refresh this value. Callers that track edits must
        /// set it themselves.
        /// </summary>
        public DateTime UpdateTime
        {
            get
            {
                return this.updateTime;
            }
            set
            {
                this.updateTime = value;
            }
        }

        public string Carrier
        {
            get
            {
                return this.carrier;
            }
            set
            {
                this.carrier = value;
            }
        }

        /// <summary>
        /// Held only as a string. Nothing checks here that a matching customer exists.
        /// </summary>
        public string CustomerID
        {
            get
            {
                return this.customerID;
            }
            set
            {
                this.customerID = value;
            }
        }

        public string Contacter
        {
            get
            {
                return this.contacter;
            }
            set
            {
                this.contacter = value;
            }
        }
    }
}
