/*
 * Appends exception details or plain text to daily log files under Log\StartLog or Log\ClientLog,
 * relative to the process's current directory. Each public entry point first prunes its folder,
 * then fills an Error record stamped with the time of day, makes sure the folder exists, and hands
 * the record to WriteLog. Pruning and writing share the folder path and the yyyy-MM-dd.log naming,
 * which pruning parses back into dates so that at most ten daily files remain.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections;

namespace CargoBase
{
    /// <summary>
    /// 日志记录操作
    /// </summary>
    public class Logger
    {
        /// <summary>
        /// 起动日志
        /// </summary>
        /// <param name="ex"></param>
        public static void StartLog(Exception ex)
        {
            // Pruning runs before the folder is created, so on the very first call the directory
            // listing throws and is absorbed inside ClearStartLog.
            ClearStartLog();
            Error error = new Error();
            // Message carries the exception's full type name, while Desc holds the message and
            // stack trace on separate lines.
            error.Message = ex.GetType().ToString();
            // Only the time of day is recorded because the file name already carries the date.
            error.Time = DateTime.Now.ToString("HH:mm:ss");
            error.Desc = ex.Message + Environment.NewLine + ex.StackTrace;
            string logPath = Path.Combine(Environment.CurrentDirectory, @"Log\StartLog\");
            if (!Directory.Exists(logPath))
            { Directory.CreateDirectory(logPath); }
            string fileName = DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            string filePath = Path.Combine(logPath, fileName);
            WriteLog(error, filePath);
        }

        /// <summary>
        /// 客户端错误日志
        /// </summary>
        /// <param name="ex"></param>
        public static void ClientLog(Exception ex)
        {
            ClearClientLog();
            Error error = new Error();
            error.Message = ex.GetType().ToString();
            error.Time = DateTime.Now.ToString("HH:mm:ss");
            error.Desc = ex.Message + Environment.NewLine + ex.StackTrace;
            string logPath = Path.Combine(Environment.CurrentDirectory, @"Log\ClientLog\");
            if (!Directory.Exists(logPath))
            { Directory.CreateDirectory(logPath); }
            string fileName = DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            string filePath = Path.Combine(logPath, fileName);
            WriteLog(error, filePath);
        }

        /// <summary>
        /// 客户端错误日志
        /// </summary>
        /// <param name="log"></param>
        public static void ClientLog(String log)
        {
            ClearClientLog();
            Error error = new Error();
            // Desc stays null for text entries, so the description line is written with nothing
            // after its label.
            error.Message = log;
            error.Time = DateTime.Now.ToString("HH:mm:ss");
            string logPath = Path.Combine(Environment.CurrentDirectory, @"Log\ClientLog\");
            if (!Directory.Exists(logPath))
            { Directory.CreateDirectory(logPath); }
            string fileName = DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            string filePath = Path.Combine(logPath, fileName);
            WriteLog(error, filePath);
        }

        /// <summary>
        /// 日志写操作
        /// </summary>
        /// <param name="error"></param>
        private static void WriteLog(Error error, string filePath)
        {
            //保存错误方法／时间／错误描述
            StreamWriter swlog = new StreamWriter(filePath, true);
            swlog.WriteLine("时间：" + error.Time);
            swlog.WriteLine("错误类型：" + error.Message);
            swlog.WriteLine("描述：" + error.Desc);
            // The trailing blank line separates consecutive entries in the appended file.
            swlog.WriteLine();
            // Closing flushes the buffered text to the file.
            swlog.Close();
        }

        /// <summary>
        /// 清理客户段日志
        /// </summary>
        private static void ClearClientLog()
        {
            // Any exception during pruning is swallowed so logging still goes ahead; this covers a
            // missing folder, a file name with no dot, and two names parsing to the same date.
            try
            {
                string logPath = Path.Combine(Environment.CurrentDirectory, @"Log\ClientLog\");
                Hashtable hbTable = new Hashtable();
                foreach (string subStr in Directory.GetFiles(logPath))
                {
                    FileInfo fileInfo = new FileInfo(subStr);
                    string[] fileName = fileInfo.Name.Split('.');
                    DateTime dateTime;
                    // Files whose first part is not a date, or whose second part is not exactly
                    // "log", are ignored and never deleted; parsed dates have a midnight time, so
                    // they compare with DateTime.Now.Date.
                    if (DateTime.TryParse(fileName[0], out dateTime) && fileName[1] == "log")
                    {
                        hbTable.Add(dateTime, subStr);
                    }
                }
                ArrayList tempList = new ArrayList(hbTable.Keys);
                // Pruning starts with more than ten dated files, or with exactly ten when none is
                // for today, since today's write would then make eleven.
                if (hbTable.Count > 10 || hbTable.Count == 10 && !tempList.Contains(DateTime.Now.Date))
                {
                    // The ascending sort puts the oldest dates first, so the deletion loops remove
                    // from the oldest end.
                    tempList.Sort();
                    if (tempList.Contains(DateTime.Now.Date))
                    {
                        // With today's file present the count is cut to ten, so 12 files lose
                        // their 2 oldest.
                        for (int i = 0; i < hbTable.Count - 10; i++)
                            File.Delete(hbTable[tempList[i]].ToString());
                    }
                    else
                    {
                        // Without today's file the count is cut to nine, leaving room for the file
                        // about to be written; for example, 10 files lose their oldest 1.
                        for (int i = 0; i < hbTable.Count - 9; i++)
                            File.Delete(hbTable[tempList[i]].ToString());
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// 清理开起日志
        /// </summary>
        private static void ClearStartLog()
        {
            try
            {
                // Applies the same ten-file retention as ClearClientLog to the start-up log
                // folder.
                string logPath = Path.Combine(Environment.CurrentDirectory, @"Log\StartLog\");
                Hashtable hbTable = new Hashtable();
                foreach (string subStr in Directory.GetFiles(logPath))
                {
                    FileInfo fileInfo = new FileInfo(subStr);
                    string[] fileName = fileInfo.Name.Split('.');
                    DateTime dateTime;
                    if (DateTime.TryParse(fileName[0], out dateTime) && fileName[1] == "log")
                    {
                        hbTable.Add(dateTime, subStr);
                    }
                }
                ArrayList tempList = new ArrayList(hbTable.Keys);
                if (hbTable.Count > 10 || hbTable.Count == 10 && !tempList.Contains(DateTime.Now.Date))
                {
                    tempList.Sort();
                    if (tempList.Contains(DateTime.Now.Date))
                    {
                        for (int i = 0; i < hbTable.Count - 10; i++)
                            File.Delete(hbTable[tempList[i]].ToString());
                    }
                    else
                    {
                        for (int i = 0; i < hbTable.Count - 9; i++)
                            File.Delete(hbTable[tempList[i]].ToString());
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// 错误日志
        /// </summary>
        public struct Error
        {
            /// <summary>
            /// Fields are strings already formatted for output.
            /// </summary>
            public string Time;
            public string Message;
            public string Desc;
        }
    }
}
