/*
 * Holds one extra record linked to a customer: its own ID, the owning customer's ID, an optional
 * time, an item and its content. Each value sits in a private field behind a plain get/set
 * property with no checks, so any value, including null, is stored as given.
 */
using System;

namespace CargoBase
{
    public class CustomerOther
    {
        private string _CustomerOtherID;
        private string _CustomerID;
        /// <summary>
        /// Nullable, so a record can exist with no time set.
        /// </summary>
        private DateTime? _OtherTime;
        private string _OtherItem;
        private string _OtherContent;

        public CustomerOther()
        { }

        public string CustomerOtherID
        {
            get { return _CustomerOtherID; }
            set { _CustomerOtherID = value; }
        }

        public string CustomerID
        {
            get { return _CustomerID; }
            set { _CustomerID = value; }
        }


        public DateTime? OtherTime
        {
            get { return _OtherTime; }
            set { _OtherTime = value; }
        }

        public string OtherItem
        {
            get { return _OtherItem; }
            set { _OtherItem = value; }
        }

        public string OtherContent
        {
            get { return _OtherContent; }
            set { _OtherContent = value; }
        }
    }
}
