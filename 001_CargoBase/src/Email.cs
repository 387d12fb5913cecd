/*
 * Holds one email contact as a plain mutable record: address, nickname, an optional last-send time
 * and an operator ID, each kept in its own backing field with no checks or defaults beyond those
 * of its type.
 */
using System;
using Raven.Client.Document;
using Raven.Client.Linq;
using CargoBase;
//注释：外贸通email接口对象
namespace CargoBase
{
    public class Email
    {
        public Email()
        {
        }
        private string emailAdd;
        public string EmailAdd
        {
            get { return emailAdd; }
            set { emailAdd = value; }
        }

        private string nickName;
        public string NickName
        {
            get { return nickName; }
            set { nickName = value; }
        }

        /// <summary>
        /// Nullable, so an unset send time stays null instead of taking DateTime.MinValue.
        /// </summary>
        private DateTime? lastSendTime;
        public DateTime? LastSendTime
        {
            get { return lastSendTime; }
            set { lastSendTime = value; }
        }

        private string operatorID;
        public string OperatorID
        {
            get { return operatorID; }
            set { operatorID = value; }
        }
    }
}
