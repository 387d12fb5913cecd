/*
 * Holds the mutable state of one phone line in public fields that other code reads and writes
 * directly. Inital stores the handle and line number and resets every other field to its idle
 * default, so a reused object keeps no leftover digits, ring count, step or call record.
 */
using System;

namespace CargoQuoteLib
{
    /// <summary>
    /// 一路USB电话线路的状态：插入设备时由MainFrame创建，按uboxHandle查找。
    /// </summary>
    public class Channel
    {
        #region 成员变量
        //设备句柄
        public int _handle = 0;
        //线路序号(插入顺序)
        public int _lineID = 0;
        //话机是否摘机
        public bool _IsHookoff = false;
        //是否正在录音
        public bool _bRecording = false;
        //收到的DTMF按键
        public string _strDTMF = string.Empty;
        //振铃次数
        public int _ringCount = 0;
        //当前步骤
        public long _step = 0;
        //当前通话记录
        public CargoBase.PhoneRecord phoneRecord = null;
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化线路：记下句柄与序号，状态回到空闲
        /// </summary>
        public void Inital(int handle, int lineID)
        {
            _handle = handle;
            _lineID = lineID;
            _IsHookoff = false;
            _bRecording = false;
            _strDTMF = string.Empty;
            _ringCount = 0;
            _step = 0;
            phoneRecord = null;
        }
        #endregion
    }
}
