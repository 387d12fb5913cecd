/*
 * Holds one client operator's login values: an e-mail used as the user ID, a password and a CPU
 * ID, each readable and writable through a property. The ClientDBManager part here adds no
 * members.
 */
namespace CargoBase
{
    public partial class ClientDBManager
    {
    }


    public class UserData
    {
        #region 成员变量
        private string userEmail;
        private string userPwd;
        private string cpuID;
        #endregion
        #region 构造函数
        /// <summary>
        /// Arguments map by position to e-mail, password and CPU ID, and are stored as given, with
        /// no check for null or empty values.
        /// </summary>
        public UserData(string OperatorEmail, string UserPwd, string CPUID)
        {

            userEmail = OperatorEmail;
            userPwd = UserPwd;
            cpuID = CPUID;
        }
        #endregion
        #region 客户端代理人的ID（实际为代理人的E-mail）
        /// <summary>
        /// 客户端代理人的ID（实际为代理人的E-mail）
        /// </summary>
        public string UserID
        {
            // UserID reads and writes the same field as ToString, so setting UserID also changes
            // the string form.
            get
            {
                return userEmail;
            }
            set
            {
                userEmail = value;
            }
        }
        #endregion
        #region 客户端代理人密码
        /// <summary>
        /// 客户端代理人密码
        /// </summary>
        public string UserPwd
        {
            get
            {
                return userPwd;
            }
            set
            {
                userPwd = value;
            }
        }
        #endregion

        #region 客户端代理人电脑CPUID
        /// <summary>
        /// 客户端代理人电脑CPUID
        /// </summary>
        public string CPUID
        {
            get
            {
                return cpuID;
            }
            set
            {
                cpuID = value;
            }
        }
        #endregion

        /// <summary>
        /// The string form holds only the e-mail, never the password or CPU ID.
        /// </summary>
        public override string ToString()
        {
            return userEmail;
        }
    }
}
