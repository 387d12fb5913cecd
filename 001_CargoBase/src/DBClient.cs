/*
 * Holds the client database's last update time as one read-write DateTime, with no checks; until
 * it is set it holds DateTime's default minimum value.
 */
using System;

namespace CargoBase
{
    /// <summary>
    /// 客户端数据库信息
    /// </summary>
    public class DBClient
    {
        #region 成员

        #region LastUpdateTime

        private DateTime _LastUpdateTime;
        /// <summary>
        /// 最后一次更新时间
        /// </summary>
        public DateTime LastUpdateTime
        {
            get
            {
                return _LastUpdateTime;
            }
            set
            {
                _LastUpdateTime = value;
            }
        }

        #endregion

        #endregion
    }
}
