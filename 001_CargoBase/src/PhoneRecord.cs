/*
 * Holds one call record as a plain property bag. Each public property reads and writes its own
 * private backing field with no validation, conversion or change notification, so values can be
 * set in any order and unset fields keep their defaults (0, null or DateTime.MinValue).
 */
using System;

namespace CargoBase
{
    public class PhoneRecord
    {
        /// <summary>
        /// Stays zero until assigned, and no range is enforced.
        /// </summary>
        private int _ChannelHandle;

        public int ChannelHandle
        {
            get { return _ChannelHandle; }
            set { _ChannelHandle = value; }
        }

        private string _CallNumber;

        public string CallNumber
        {
            get { return _CallNumber; }
            set { _CallNumber = value; }
        }

        private string _Type;

        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        private string _RecordFileName;

        public string RecordFileName
        {
            get { return _RecordFileName; }
            set { _RecordFileName = value; }
        }

        private DateTime _StartTime;

        public DateTime StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        private DateTime _EndTime;

        public DateTime EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        /// <summary>
        /// TimeLength is stored on its own; nothing here derives it from StartTime and EndTime, so
        /// callers keep those values consistent themselves.
        /// </summary>
        private Int64 _TimeLength;

        public Int64 TimeLength
        {
            get { return _TimeLength; }
            set { _TimeLength = value; }
        }

        private Int64 _FileLength;

        public Int64 FileLength
        {
            get { return _FileLength; }
            set { _FileLength = value; }
        }

        private DateTime _CreateTime;

        public DateTime CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }

        private string _OperatorID;

        public string OperatorID
        {
            get { return _OperatorID; }
            set { _OperatorID = value; }
        }
    }
}
