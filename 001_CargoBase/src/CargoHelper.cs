/*
 * Static helper for the cargo CRM client, mixing WinForms dialogs, local file storage, hashing,
 * zip handling and combo-box binding. Public static fields hold session state. operatorID names
 * the per-operator folder under the working directory that the XML, update-time and mail methods
 * read and write. Port, airport and flash lookups are fetched from CargoLayer on first use and
 * kept in static fields for later calls. DBManager has to be assigned before the reminder and
 * sent-mail methods run. OpenWaitWindowThread stores the thread that the IsOPEnd setter later
 * joins.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using RENRILIA.CargoCRM.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using System.Threading;
using System.Text.RegularExpressions;
using System.IO;
using Infragistics.Win.UltraWinGrid;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Transactions;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;
using BradeVia.Cargo;

namespace CargoBase
{
    public class CargoHelper
    {
        /// <summary>
        /// 客户状态概念中已成交的状态名称
        /// </summary>
        public const string CUSTOMER_STATUS_DEVELOPING = "Developing";
        /// <summary>
        /// 客户状态概念中跟进的状态名称
        /// </summary>
        public const string CUSTOMER_STATUS_TRACKING = "Tracking";
        /// <summary>
        /// 客户状态概念中无效客户的状态名称
        /// </summary>
        public const string CUSTOMER_STATUS_INVALID = "InValid";

        /// <summary>
        /// 客户类型概念中为同行的英文名称
        /// </summary>
        public const string CUSTOMER_TYPE_COAGENT = "Coagent";
        /// <summary>
        /// 客户类型概念中为货主的英文名称
        /// </summary>
        public const string CUSTOMER_TYPE_CARGO = "Cargo";
        /// <summary>
        /// 客户类型概念中为代理的英文名称
        /// </summary>
        public const string CUSTOMER_TYPE_AGENT = "Agent";

        /// <summary>
        /// 机会状态概念中已完成的状态名称
        /// </summary>
        public const string OPPORTUNITY_STATUS_FINISHED = "Finished";
        /// <summary>
        /// 机会状态概念中跟进的状态名称
        /// </summary>
        public const string OPPORTUNITY_STATUS_TRACKING = "Tracking";
        /// <summary>
        /// 机会状态概念中已关闭的状态名称
        /// </summary>
        public const string OPPORTUNITY_STATUS_CLOSED = "Closed";


        /// <summary>
        /// 初始化Phonic
        /// </summary>
        [DllImport(@"phonic_usb.ocx", EntryPoint = "DllRegisterServer")]
        public static extern int DllRegisterServer();

        /// <summary>
        /// 读取目录
        /// </summary>
        /// <param name="sbPath"></param>
        /// <param name="sbBuffer"></param>
        [DllImport("Kernel32.dll ")]
        public static extern void GetSystemDirectory(System.Text.StringBuilder sbPath, Int32 sbBuffer);

        public static DateTime GetSysTime()
        {
            // Prefers the server clock from CargoLayer; local machine time is used only when the
            // server returns null.
            return CargoLayer.GetSysTime() ?? DateTime.Now;
        }
        /// <summary>
        /// 获取格式化的时间
        /// </summary>
        /// <param name="totalSeconds"></param>
        /// <returns></returns>
        public static string GetFormatTimeByTotalSecs(int totalSeconds)
        {
            // Splits seconds into hours, minutes and seconds with no day rollover. For example,
            // 3725 gives 1, 2 and 5, so the result is "1时2分5秒"; 90000 gives 25 hours.
            int h = totalSeconds / 3600;
            int m = (totalSeconds % 3600) / 60;
            int s = totalSeconds % 60;
            return Convert.ToString(h + "时" + m + "分" + s + "秒");
        }


        //启动线程打开等待窗体
        public static void OpenWaitWindowThread()
        {
            // The waiting form runs modally on its own thread so the caller keeps working. The
            // thread is kept in waitThread so the IsOPEnd setter can join it; a second call
            // overwrites the reference to the first thread.
            waitThread = new Thread(OpenWaitWindow);
            waitThread.Start();
        }

        private static Thread waitThread = null;

        //打开等待窗体
        private static void OpenWaitWindow()
        {
            // ShowDialog blocks this worker thread until the form closes, which is the moment the
            // thread ends and a Join in IsOPEnd returns.
            frmWaiting frm = new frmWaiting();
            frm.ShowDialog();
        }

        public static void OpenFlashWindow(Form Owner, string key, string Caption)
        {
            // Any exception from creating or showing the flash form is logged and swallowed, so
            // the caller never sees a failure.
            try
            {
                frmFlashPlay2 frm = new frmFlashPlay2();
                frm.key = key;
                frm.caption = Caption;
                frm.Owner = Owner;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        public static void OpenFlashWindow2(Form Owner, string key, string Caption)
        {
            // Same sequence as OpenFlashWindow: the form gets the key, caption and owner, then is
            // shown modally; exceptions are only logged.
            try
            {
                frmFlashPlay2 frm = new frmFlashPlay2();
                frm.key = key;
                frm.caption = Caption;
                frm.Owner = Owner;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        /// <summary>
        /// 通过key获取flash路径
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string GetFlashPath(string key)
        {
            // A null or empty key returns an empty string without touching the cached flash
            // configuration.
            if (string.IsNullOrEmpty(key))
            {
                return string.Empty;
            }
            else
            {
                // The configuration table is fetched once, ordered by its ID, and cached in
                // flashConfigData. It is fetched again only while the cache is null or holds no
                // rows.
                if (flashConfigData == null || flashConfigData.Tables[0].Rows.Count == 0)
                {
                    flashConfigData = CargoLayer.GetCFlashConfigByCondition(string.Format("where 1=1 ORDER BY {0}", CFlashConfig.CFlashConfigID));
                }
                // Only an exact single match counts. Zero or several rows with the same key fall
                // through to the empty-string result.
                DataRow[] drs = flashConfigData.Tables[0].Select(string.Format("{0}='{1}'", CFlashConfig.FlashKey, key));
                if (drs.Length == 1)
                {
                    //优先使用本地flash
                    #region 优先使用本地flash

                    if (!string.IsNullOrEmpty(CargoHelper.GetDBString(drs[0]["LocalFlashName"])))
                    {
                        // A local file named by LocalFlashName under LocalDB\Flash in the working
                        // directory wins over the server URL, but only if the file actually
                        // exists.
                        string localPath = Environment.CurrentDirectory + "\\LocalDB\\Flash\\" + CargoHelper.GetDBString(drs[0]["LocalFlashName"]);
                        if (File.Exists(localPath))
                        {
                            return localPath;
                        }
                    }

                    #endregion

                    //使用服务器flash
                    #region 没有本地flash则用服务器flash

                    if (!string.IsNullOrEmpty(CargoHelper.GetDBString(drs[0]["Url"])))
                    {
                        // With no usable local file, the row's Url value is returned as given. If
                        // it is empty too, the method ends with an empty string.
                        return CargoHelper.GetDBString(drs[0]["Url"]);
                    }

                    #endregion
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// 信息提示窗体(yes,no)
        /// </summary>
        /// <param name="msg">提示信息</param>
        /// <returns></returns>
        public static bool MsgConfirm(string msg)
        {
            try
            {
                // The confirm form's DialogResult decides the answer: only Yes yields true, and
                // closing the form any other way yields false.
                frmMsgConfirm frm = new frmMsgConfirm();
                frm.strMsg = msg;
                DialogResult result = frm.ShowDialog();
                if (DialogResult.Yes == result)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 信息提示窗体(Ok)
        /// </summary>
        /// <param name="msg">提示信息</param>
        public static void MsgInformation(string msg)
        {
            try
            {
                // Shows the message modally with no owner; the overload below sets the owner form.
                frmMsgInfor frmInfor = new frmMsgInfor();
                frmInfor.strMsg = msg;
                frmInfor.ShowDialog();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 信息提示窗体(Ok)
        /// </summary>
        /// <param name="msg">提示信息</param>
        /// <param name="owner">父窗体</param>
        public static void MsgInformation(string msg, Form owner)
        {
            try
            {
                frmMsgInfor frmInfor = new frmMsgInfor();
                frmInfor.Owner = owner;
                frmInfor.strMsg = msg;
                frmInfor.ShowDialog();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 弹出对话框，进行联系人QQ聊天
        /// </summary>
        /// <param name="qq"></param>
        public static void OpenQQ(string qq)
        {
            // Hands a chat URL with the number appended to the shell's default handler; no error
            // handling surrounds this call.
            System.Diagnostics.Process.Start("http://wpasig.qq.com/msgrd?V=1&Uin=" + qq + "&Exe=QQ&Site=im.qq.com&Menu=yes");
        }

        /// <summary>
        /// 弹出对话框，进行联系人MSN聊天
        /// </summary>
        /// <param name="msn"></param>
        public static void OpenMsn(string msn)
        {
            try
            {
                // Launching the msnim protocol throws when nothing handles it. Any failure is
                // turned into an information box asking the user to log in first.
                System.Diagnostics.Process.Start("msnim:chat?contact=" + msn);
            }
            catch
            {
                MsgInformation("请先登陆MSN!");
            }
        }
        /// <summary>
        /// 寻找RTF目录下的指定的文件
        /// </summary>
        /// <param name="itemName"></param>
        /// <returns></returns>
        public static bool IsExistRTFFile(string itemName, ref string fileName, ref int width, ref int height)
        {
            // The outputs width and height are reset to 0 first, so they stay 0 unless a file name
            // carries a size.
            width = 0;
            height = 0;
            // Directory.GetFiles throws if the LocalDB\RTF folder is missing under the working
            // directory.
            string path = Environment.CurrentDirectory + RTFPATH;
            string[] files = Directory.GetFiles(path);
            foreach (string s in files)
            {
                FileInfo fi = new FileInfo(s);
                // The first form that matches is itemName plus ".rtf", compared
                // case-insensitively. For example, "Logo.RTF" matches itemName "logo".
                if (fi.Name.ToLower().Equals(itemName.ToLower() + ".rtf"))
                {
                    fileName = fi.Name;
                    return true;
                }
                else
                {
                    // The second form embeds a size in brackets. For "Logo(200,80).rtf", the part
                    // before "(" is "Logo", the text between the brackets is "200,80", so width
                    // becomes 200 and height 80. A non-numeric part leaves that value 0 through
                    // TryParse.
                    if (fi.Name.Contains("("))//考虑带带格式的文件名
                    {
                        string name = fi.Name.Substring(0, fi.Name.IndexOf("("));
                        if (name.ToLower().Equals(itemName.ToLower()))
                        {
                            string widhHeight = fi.Name.Substring(fi.Name.IndexOf("(") + 1, fi.Name.IndexOf(")") - fi.Name.IndexOf("(") - 1);
                            string[] arrWidthHeight = widhHeight.Split(new char[] { ',' });
                            if (arrWidthHeight.Length == 2)
                            {
                                int.TryParse(arrWidthHeight[0], out width);
                                int.TryParse(arrWidthHeight[1], out height);
                            }
                            // The match is reported even when the bracket text does not split into
                            // exactly two parts; only width and height are then left at 0.
                            fileName = fi.Name;
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// 加载Rtf文件
        /// </summary>
        /// <param name="RTB"></param>
        /// <param name="name"></param>
        public static void LoadRtfFileByName(RichTextBox RTB, string name)
        {
            string path = string.Empty;
            // A name that already contains ".rtf" anywhere is used as is. Otherwise the extension
            // is appended, so both "Logo" and "Logo.rtf" resolve to the same file.
            if (name.Contains(".rtf"))
            {
                path = Environment.CurrentDirectory + RTFPATH + "\\" + name;
            }
            else
            {
                path = Environment.CurrentDirectory + RTFPATH + "\\" + name + ".rtf";
            }
            if (File.Exists(path))
            {
                RTB.LoadFile(path, RichTextBoxStreamType.RichText);
            }
            else
            {
                // When the file is absent, the box is cleared instead of keeping earlier content.
                RTB.Text = "";
            }
        }

        /// <summary>
        /// 获取加密盐
        /// </summary>
        /// <returns></returns>
        public static string NewSalt()
        {
            try
            {
                // Sixteen random bytes from the cryptographic generator are hashed with SHA-1. The
                // 20-byte digest becomes a 28-character Base64 salt.
                RNGCryptoServiceProvider r = new RNGCryptoServiceProvider();
                byte[] SaltBytes = new byte[16];
                r.GetBytes(SaltBytes);
                SHA1CryptoServiceProvider sha = new SHA1CryptoServiceProvider();
                byte[] SaltHash = sha.ComputeHash(SaltBytes);
                string s = Convert.ToBase64String(SaltHash);
                return s;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 加密数据
        /// </summary>
        /// <param name="textToHash"></param>
        /// <returns></returns>
        public static string HashString(string textToHash)
        {
            try
            {
                // The text is encoded as UTF-8 before hashing, so the same string always yields
                // the same 28-character Base64 SHA-1 value.
                SHA1CryptoServiceProvider sha = new SHA1CryptoServiceProvider();
                byte[] TextBytes = System.Text.Encoding.UTF8.GetBytes(textToHash);
                byte[] HashBytes = sha.ComputeHash(TextBytes);
                sha.Clear();
                return Convert.ToBase64String(HashBytes);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客户端存储的用户信息
        /// </summary>
        /// <param name="userID"></param>
        /// <param name="password"></param>
        /// <param name="cpuID"></param>
        /// <returns></returns>
        public static bool GetClientUsers(ref string userID, ref string password, ref string cpuID)
        {
            try
            {
                // Credentials live in UserData.dat beside the executable, as one line of three
                // comma-separated fields written by SetClientUsers.
                string path = AppDomain.CurrentDomain.BaseDirectory + "UserData.dat";
                //ut-8格式的txt文档
                string content = string.Empty;
                if (File.Exists(path))
                {
                    // The trimmed content only decides whether the file is empty. A missing file
                    // leaves content empty, and the method returns false.
                    content = File.ReadAllText(path).Trim();
                }

                //该文档为空
                if (content.Length != 0)
                {
                    // The file is read again untrimmed through GetUserData. For example,
                    // "u01,secret,guid" splits into userID, password and cpuID.
                    content = GetUserData(path);
                    string[] arrContent = content.Split(new char[] { ',' });
                    // Any field count other than three returns false without touching the ref
                    // values, for example when a field itself contains a comma.
                    if (arrContent.Length == 3)
                    {
                        userID = arrContent[0];
                        password = arrContent[1];
                        cpuID = arrContent[2];
                    }
                    else
                    {
                        //异常情况，文档内容不为空，但是字符串数组长度不正确
                        return false;
                    }
                }
                else//文档为空
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Read or parse errors are logged and reported as false; they are not thrown to
                // the caller.
                Logger.StartLog(ex);
                return false;
            }
        }

        //保存客户端存储的用户信息
        public static void SetClientUsers(UserData data)
        {
            try
            {
                // Fields are joined with commas in the order GetClientUsers expects: user ID,
                // password, then CPU ID. The file is overwritten each time.
                string content = data.UserID + "," + data.UserPwd + "," + data.CPUID;
                string path = AppDomain.CurrentDomain.BaseDirectory + "UserData.dat";
                WriteUserData(content, path);
            }
            catch
            {
            }
        }

        //检验email是否合法
        public static bool IsValidEmail(string strIn)
        {
            // Accepts a local part of word characters, hyphens and dots. The domain must be either
            // dotted labels ending in a 2–4 letter suffix or a bracketed numeric address.
            return Regex.IsMatch(strIn, @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
        }

        /// <summary>
        /// 判断是否为字母或数字
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsChaOrDigit(string str)
        {
            // Spaces are removed before matching, so "ab 12" passes. A string that is empty after
            // removal fails, because the pattern needs at least one character.
            str = str.Replace(" ", "");
            Regex regex = new Regex(@"^[A-Za-z0-9]+$");
            return regex.IsMatch(str);
        }

        /// <summary>
        /// 操作员数据修改后保存到xml文件
        /// </summary>
        /// <returns></returns>
        public static void OperatorDataChangedToSaveXML(DataSet ds)
        {
            // Only calls of this method are serialized by the lock. The other three locks each
            // guard their own method.
            lock (operatorDataWriteLock)
            {
                if (ds != null)
                {
                    // The operator's folder under the working directory is created on demand
                    // before the XML is written.
                    if (!Directory.Exists(Environment.CurrentDirectory + "\\" + operatorID))
                    {
                        Directory.CreateDirectory(Environment.CurrentDirectory + "\\" + operatorID);
                    }
                    string xmlPath = Environment.CurrentDirectory + "\\" + operatorID + "\\" + xmlDataFile;
                    // The schema is written with the data so that ReadXml later restores column
                    // types, not just strings.
                    ds.WriteXml(xmlPath, XmlWriteMode.WriteSchema);
                    if (!string.IsNullOrEmpty(LastGetDataFromServerTime))
                    {
                        // The last server-fetch time is stored beside Data.xml in the operator's
                        // folder. It is skipped while LastGetDataFromServerTime is empty.
                        StreamWriter sw = new StreamWriter(Environment.CurrentDirectory + "\\" + operatorID + txtUpdateTimeFile);
                        sw.Write(LastGetDataFromServerTime);
                        sw.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 默认数据修改后保存到xml文件
        /// </summary>
        /// <returns></returns>
        public static void DefaultDataChangedToSaveXML()
        {
            lock (defaultDataWriteLock)
            {
                if (GloableDataSet != null)
                {
                    string xmlPath = Environment.CurrentDirectory + "\\" + xmlDataDefaultFile;
                    // The Default folder has to exist before WriteXml, which would otherwise fail
                    // on the missing directory.
                    string basePath = Environment.CurrentDirectory + @"\Default";
                    if (!Directory.Exists(basePath))
                    {
                        Directory.CreateDirectory(basePath);
                    }
                    GloableDataSet.WriteXml(xmlPath, XmlWriteMode.WriteSchema);
                    if (!string.IsNullOrEmpty(LastGetDataFromServerTime))
                    {
                        StreamWriter sw = new StreamWriter(Environment.CurrentDirectory + txtUpdateTimeDefaultFile);
                        sw.Write(LastGetDataFromServerTime);
                        sw.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 获取默认数据从xml文件
        /// </summary>
        /// <returns></returns>
        public static void GetDefaultDataChangedFROMXML()
        {
            lock (defaultDataReadLock)
            {
                // GloableDataSet is replaced with a new DataSet before loading. A missing file
                // therefore leaves the global set empty, not holding earlier data.
                GloableDataSet = new DataSet();
                string xmlPath = Environment.CurrentDirectory + "\\" + xmlDataDefaultFile;
                if (File.Exists(xmlPath))
                {
                    GloableDataSet.ReadXml(xmlPath);
                }
            }
        }

        /// <summary>
        /// 获取操作员数据从xml文件
        /// </summary>
        /// <returns></returns>
        public static void GetOperatorDataChangedFROMXML()
        {
            lock (operatorDataReadLock)
            {
                // The operator data also lands in GloableDataSet, so loading default or operator
                // data replaces whichever set was loaded before.
                GloableDataSet = new DataSet();
                string xmlPath = Environment.CurrentDirectory + "\\" + operatorID + xmlDataFile;
                if (File.Exists(xmlPath))
                {
                    GloableDataSet.ReadXml(xmlPath);
                }
            }
        }

        /// <summary>
        /// 同步本地数据库锁
        /// </summary>
        private static object operatorDataWriteLock = new object();
        private static object defaultDataWriteLock = new object();
        private static object defaultDataReadLock = new object();
        private static object operatorDataReadLock = new object();

        /// <summary>
        /// 保存用户数据到本地
        /// </summary>
        /// <param name="sInfo"></param>
        /// <param name="outFile"></param>
        public static void WriteUserData(string sInfo, string outFile)
        {
            // Overwrites outFile with sInfo; the writer is closed only after a successful write.
            StreamWriter sw = new StreamWriter(outFile);
            sw.Write(sInfo);
            sw.Close();
        }

        /// <summary>
        /// 从本地文件获取用户信息
        /// </summary>
        /// <param name="inFile"></param>
        /// <returns></returns>
        public static string GetUserData(string inFile)
        {
            // Returns the whole file text untrimmed, so GetClientUsers sees any trailing newline
            // in the last field.
            StreamReader sr = new StreamReader(inFile);
            //获取文本
            string str = sr.ReadToEnd();
            //关闭串流
            sr.Close();
            return str;
        }

        public static string GetDBString(object dbCol)
        {
            // Null and DBNull both become an empty string; any other value goes through its own
            // ToString.
            if (dbCol == null || dbCol == DBNull.Value)
            {
                return "";
            }
            else
            {
                return dbCol.ToString();
            }
        }

        public static DateTime? GetDBDateTime(object dbCol)
        {
            try
            {
                // Null and DBNull map to a null DateTime. Any other value goes through
                // Convert.ToDateTime, which throws for text that does not parse.
                if (dbCol == DBNull.Value || dbCol == null)
                {
                    return null;
                }
                else
                {
                    return Convert.ToDateTime(dbCol);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //获取客户端IP
        public static string GetIPAddress()
        {
            return CargoLayer.GetClientIP();
        }

        //获取客户端唯一编号（必定存在一个）
        public static string GetClientGuidId()
        {
            try
            {
                string userID = string.Empty;
                string password = string.Empty;
                string cpuID = string.Empty;
                // UserData.dat may not exist yet (first start): the ID is made and stored then too.
                CargoHelper.GetClientUsers(ref userID, ref password, ref cpuID);
                // A missing or empty CPU ID is replaced by a new GUID and saved with the existing
                // user ID and password, so later calls return the same ID.
                if (string.IsNullOrEmpty(cpuID))
                {
                    cpuID = Guid.NewGuid().ToString();
                    CargoHelper.SetClientUsers(new UserData(userID, password, cpuID));
                }
                return cpuID;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //获取当前cargo服务器端的当前版本
        public static string GetClientVersion()
        {
            // The version is the name of the folder above the working directory. For example, a
            // working directory of C:\App\Release\bin yields "Release".
            return Directory.GetParent(Environment.CurrentDirectory).Name;
        }

        #region 价格类型转换



        /// <summary>
        /// 根据价格类型的中文描述转换为对应的key
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static object GetPriceTypeByDesc(string p)
        {
            // Only the exact text "电询确定" maps to "TelConfirm"; any other text, including null or
            // empty, maps to "AccuratePrice".
            if (!string.IsNullOrEmpty(p) && p == "电询确定")
            {
                return "TelConfirm";
            }
            else
            {
                return "AccuratePrice";
            }
        }

        /// <summary>
        /// 根据价格类型的Key转为中文描述
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static string GetPriceTypeByKey(string p)
        {
            // The inverse of GetPriceTypeByDesc: only "TelConfirm" gives "电询确定", and every other
            // key gives "精准价格".
            if (!string.IsNullOrEmpty(p) && p == "TelConfirm")
            {
                return "电询确定";
            }
            else
            {
                return "精准价格";
            }
        }

        #endregion

        //客户端验证码
        public static string GetRandomCode(int codeCount)
        {
            // The alphabet has 36 symbols, digits then uppercase letters, which is why Next(36)
            // below indexes it directly.
            string allChar = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,V,W,X,Y,Z";
            string[] allCharArray = allChar.Split(',');
            string RandomCode = "";
            int temp = -1;
            Random rand = new Random();
            for (int i = 0; i < codeCount; i++)
            {
                if (temp != -1)
                {
                    rand = new Random(i * temp * ((int)CargoHelper.GetSysTime().Ticks));
                }
                // The result has codeCount characters, each drawn from the 36 symbols; a codeCount
                // of 0 or less returns an empty string.
                int t = rand.Next(36);
                // When the new symbol equals the previous one, the whole code is generated again
                // from scratch. This keeps any two adjacent characters from being equal.
                if (temp != -1 && temp == t)
                {
                    return GetRandomCode(codeCount);
                }
                temp = t;
                RandomCode += allCharArray[t];
            }
            return RandomCode;
        }

        /// <summary>
        /// 通过系统参数ID获取系统参数值
        /// </summary>
        /// <param name="sysParmID"></param>
        /// <returns></returns>
        public static string GetParmValueByParmID(string sysParmID)
        {
            string parmValue = string.Empty;

            // The first row of the SysParm table supplies the value; with no row the result is an
            // empty string.
            DataSet parmSet = CargoLayer.GetSysParmBySysParmID(sysParmID);
            if (parmSet.Tables["SysParm"].Rows.Count > 0)
            {
                parmValue = GHelper.GetDBString(parmSet.Tables["SysParm"].Rows[0]["SysParmValue"]);
            }

            return parmValue;
        }


        #region 报价库的报价目录绑定

        /// <summary>
        /// 绑定报价目录
        /// </summary>
        /// <param name="uce"></param>
        /// <param name="firstValue"></param>
        public static void BindCQuoteLibCatalogID(Infragistics.Win.UltraWinGrid.UltraCombo uce, ref string firstValue)
        {
            // No filter is applied, so every catalog row is offered.
            string condition = string.Format("  where 1=1");
            DataSet ds = CargoLayer.GetCQuoteLibCatalogByCondition(condition);//自己报价库的报价目录维护

            // The combo is bound only when rows exist. Every grid column except the Chinese
            // description is hidden, so the drop-down shows names while the ID is the value.
            if (ds.Tables[0].Rows.Count > 0)
            {
                uce.DataSource = ds.Tables[0].DefaultView;
                uce.DataBind();
                uce.DisplayMember = CQuoteLibCatalog.CQuoteLibCatalogDefCN;
                uce.ValueMember = CQuoteLibCatalog.CQuoteLibCatalogID;
                foreach (UltraGridColumn column in uce.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CQuoteLibCatalogDefCN")
                    {
                        column.Hidden = true;
                    }
                }
            }

            // firstValue receives the ID of the first row. When there are no rows it keeps the
            // value the caller passed in.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                firstValue = GHelper.GetDBString(dr["CQuoteLibCatalogID"]);
                break;
            }
        }

        /// <summary>
        /// 绑定航线
        /// </summary>
        /// <param name="uce"></param>
        /// <param name="firstValue"></param>
        public static void BindCLineID(Infragistics.Win.UltraWinGrid.UltraCombo uce, object catalogID, ref string firstValue)
        {
            // Single quotes in the catalog ID are doubled before they go into the SQL condition.
            string condition = string.Format("  where {0}='{1}'", CQuoteLibDetail.CQuoteLibCatalogID, CargoHelper.GetDBString(catalogID).Replace("'", "''"));
            DataSet ds = CargoLayer.GetCLineByCondition(condition);//自己报价库的报价目录维护
            if (ds.Tables[0].Rows.Count > 0)
            {
                uce.DataSource = ds.Tables[0].DefaultView;
                uce.DataBind();
                uce.DisplayMember = CLine.CLineDefCN;
                uce.ValueMember = CLine.CLineID;
                foreach (UltraGridColumn column in uce.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != CLine.CLineDefCN)
                    {
                        column.Hidden = true;
                    }
                }
            }

            // As in BindCQuoteLibCatalogID, the first line's ID goes to firstValue, which stays
            // unchanged on an empty result.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                firstValue = CargoHelper.GetDBString(dr[CLine.CLineID]);
                break;
            }
        }

        #endregion

        #region 报价库的POL POD绑定

        public static void BindPOLExists(Infragistics.Win.UltraWinEditors.UltraComboEditor uce)
        {
            // Collects the distinct POL values from three detail tables so the combo lists every
            // origin already used in quotes.
            string condition = string.Format("Select distinct(POL) From RENRILIACargoCRM..CQuoteLibDetail");
            DataSet cqlDetail = CargoLayer.GetDataSetBySQLCmd(condition);

            string condition1 = string.Format("Select distinct(POL) From RENRILIACargoCRM..CQuoteLibConsolDetail");
            DataSet cqlDetail1 = CargoLayer.GetDataSetBySQLCmd(condition1);

            string condition2 = string.Format("Select distinct(POL) From RENRILIACargoCRM..CQuoteLibAirDetail");
            DataSet cqlDetail2 = CargoLayer.GetDataSetBySQLCmd(condition2);

            DataSet dsPol = new DataSet();
            DataTable dtPol = new DataTable("POLAll");
            dtPol.Columns.Add(CQuoteLibDetail.POL, typeof(string));
            dsPol.Tables.Add(dtPol);
            DataRow drPol;
            DataRow[] selectDr;
            foreach(DataRow drTemp in cqlDetail.Tables[0].Rows)
            {
                drPol = dtPol.NewRow();
                dtPol.Rows.Add(drPol);
                drPol[CQuoteLibDetail.POL] = drTemp[CQuoteLibDetail.POL];
            }

            foreach(DataRow drTemp in cqlDetail1.Tables[0].Rows)
            {
                // Each consol-detail POL is added only when the merged table does not already hold
                // it.
                selectDr = dsPol.Tables[0].Select(string.Format("{0}='{1}'",CQuoteLibDetail.POL,drTemp[CQuoteLibDetail.POL]));
                if (selectDr.Length == 0)
                {
                    drPol = dtPol.NewRow();
                    dtPol.Rows.Add(drPol);
                    drPol[CQuoteLibDetail.POL] = drTemp[CQuoteLibDetail.POL];
                }
            }

            foreach (DataRow drTemp in cqlDetail2.Tables[0].Rows)
            {
                drPol = dtPol.NewRow();
                dtPol.Rows.Add(drPol);
                drPol[CQuoteLibDetail.POL] = drTemp[CQuoteLibDetail.POL];
            }

            // AcceptChanges marks the built rows as unchanged, since the table only feeds the
            // combo.
            dsPol.AcceptChanges();

            // The combo is bound only when at least one POL was found; otherwise it keeps its
            // previous source.
            if (dtPol.Rows.Count > 0)
            {
                uce.DataSource = dsPol.Tables[0].DefaultView;
                uce.DataBind();
            }
        }

        public static void BindPODExists(Infragistics.Win.UltraWinEditors.UltraComboEditor uce)
        {
            // Builds the destination list the same way as BindPOLExists, but from the POD column
            // of the same three tables.
            string condition = string.Format("Select distinct(POD) From RENRILIACargoCRM..CQuoteLibDetail");
            DataSet cqlDetail = CargoLayer.GetDataSetBySQLCmd(condition);

            string condition1 = string.Format("Select distinct(POD) From RENRILIACargoCRM..CQuoteLibConsolDetail");
            DataSet cqlDetail1 = CargoLayer.GetDataSetBySQLCmd(condition1);

            string condition2 = string.Format("Select distinct(POD) From RENRILIACargoCRM..CQuoteLibAirDetail");
            DataSet cqlDetail2 = CargoLayer.GetDataSetBySQLCmd(condition2);

            DataSet dsPol = new DataSet();
            DataTable dtPol = new DataTable("PODAll");
            dtPol.Columns.Add(CQuoteLibDetail.POD, typeof(string));
            dsPol.Tables.Add(dtPol);
            DataRow drPod;
            DataRow[] selectDr;
            foreach (DataRow drTemp in cqlDetail.Tables[0].Rows)
            {
                drPod = dtPol.NewRow();
                dtPol.Rows.Add(drPod);
                drPod[CQuoteLibDetail.POD] = drTemp[CQuoteLibDetail.POD];
            }

            foreach (DataRow drTemp in cqlDetail1.Tables[0].Rows)
            {
                // Consol-detail PODs already present in the merged table are not added again.
                selectDr = dsPol.Tables[0].Select(string.Format("{0}='{1}'", CQuoteLibDetail.POD, drTemp[CQuoteLibDetail.POD]));
                if (selectDr.Length == 0)
                {
                    drPod = dtPol.NewRow();
                    dtPol.Rows.Add(drPod);
                    drPod[CQuoteLibDetail.POD] = drTemp[CQuoteLibDetail.POD];
                }
            }

            foreach (DataRow drTemp in cqlDetail2.Tables[0].Rows)
            {
                drPod = dtPol.NewRow();
                dtPol.Rows.Add(drPod);
                drPod[CQuoteLibDetail.POD] = drTemp[CQuoteLibDetail.POD];
            }

            dsPol.AcceptChanges();

            // With no PODs found, the combo keeps whatever source it had.
            if (dtPol.Rows.Count > 0)
            {
                uce.DataSource = dsPol.Tables[0].DefaultView;
                uce.DataBind();
            }
        }
        /// <summary>
        /// 绑定始发港
        /// </summary>
        /// <param name="uce"></param>
        public static void BindPOL(Infragistics.Win.UltraWinEditors.UltraComboEditor uce)
        {
            // The port table is fetched on first use into the shared dsPort cache, which BindPOL,
            // BindPOD and BindPOR all reuse.
            if (dsPort == null)
            {
                dsPort = CargoLayer.GetCPortByCondition("where 1=1");
            }
            //海港始发港
            DataTable dtPort = dsPort.Tables[0].Copy();

            // Origins are the rows with IsDomestic equal to 1; BindPOD shows the rows with 0.
            dtPort.DefaultView.RowFilter = string.Format("{0}=1", CPort.IsDomestic);
            uce.DisplayMember = CPort.CPortDefEN;
            uce.ValueMember = CPort.CPortID;
            uce.DataSource = dtPort.DefaultView;
            uce.DataBind();
        }

        /// <summary>
        /// 绑定目的地
        /// </summary>
        /// <param name="uce"></param>
        public static void BindPOD(Infragistics.Win.UltraWinEditors.UltraComboEditor uce)
        {
            if (dsPort == null)
            {
                dsPort = CargoLayer.GetCPortByCondition("where 1=1");
            }
            //海港目的港
            DataTable dtPort = dsPort.Tables[0].Copy();
            // Destinations are the non-domestic ports, the complement of BindPOL's filter.
            dtPort.DefaultView.RowFilter = string.Format("{0}=0", CPort.IsDomestic);

            uce.DisplayMember = CPort.CPortDefEN;
            uce.ValueMember = CPort.CPortID;
            uce.DataSource = dtPort.DefaultView;
            uce.DataBind();
        }

        /// <summary>
        /// 绑定收货地
        /// </summary>
        /// <param name="uce"></param>
        public static void BindPOR(Infragistics.Win.UltraWinEditors.UltraComboEditor uce)
        {
            if (dsPort == null)
            {
                dsPort = CargoLayer.GetCPortByCondition("where 1=1");
            }
            uce.DisplayMember = CPort.CPortDefEN;
            uce.ValueMember = CPort.CPortID;

            // Receipt places use the full port list without a filter, again on a copy of the
            // cached table.
            DataTable dtPort = dsPort.Tables[0].Copy();

            uce.DataSource = dtPort.DefaultView;
            uce.DataBind();
        }

        /// <summary>
        /// 绑定船公司
        /// </summary>
        /// <param name="uc"></param>
        public static void BindShipment(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            // Shipping lines are queried on every call and not cached, unlike the port tables.
            DataSet ds = CargoLayer.GetCShippingByCondition("where 1=1");
            uc.DisplayMember = CShipping.ShippingShortName;
            uc.ValueMember = CShipping.CShippingID;

            uc.DataSource = ds.Tables[0].DefaultView;
            uc.DataBind();
        }

        public static void BindPOLAir(Infragistics.Win.UltraWinEditors.UltraComboEditor uce)
        {
            // Airports are cached in dsPortAir on first use and shared with BindPODAir.
            if (dsPortAir == null)
            {
                dsPortAir = CargoLayer.GetCPortAirByCondition("where 1=1");
            }
            DataTable dtPort = dsPortAir.Tables[0].Copy();
            // Domestic airports (flag 1) are the origins; BindPODAir shows flag 0.
            dtPort.DefaultView.RowFilter = string.Format("{0}=1", CPort.IsDomestic);
            uce.DisplayMember = CPortAir.PortCode;
            uce.ValueMember = CPortAir.CPortAirID;
            uce.DataSource = dtPort.DefaultView;
            uce.DataBind();
        }

        public static void BindPODAir(Infragistics.Win.UltraWinEditors.UltraComboEditor uce)
        {
            if (dsPortAir == null)
            {
                dsPortAir = CargoLayer.GetCPortAirByCondition("where 1=1");
            }
            DataTable dt = dsPortAir.Tables[0].Copy();
            // Non-domestic airports form the destination list.
            dt.DefaultView.RowFilter = string.Format("{0}=0", CPort.IsDomestic);
            uce.DisplayMember = CPortAir.PortCode;
            uce.ValueMember = CPortAir.CPortAirID;
            uce.DataSource = dt.DefaultView;
            uce.DataBind();
        }

        /// <summary>
        /// 绑定航空公司
        /// </summary>
        /// <param name="uc"></param>
        public static void BindAirCorp(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            // Airlines are read fresh on each call, with the short name shown and the ID as value.
            DataSet ds = CargoLayer.GetCAirCorpByCondition("where 1=1");
            uc.DisplayMember = CAirCorp.ShortName;
            uc.ValueMember = CAirCorp.CAirCorpID;

            uc.DataSource = ds.Tables[0].DefaultView;
            uc.DataBind();
        }

        /// <summary>
        /// 绑定始发港全集
        /// </summary>
        /// <param name="wc"></param>
        public static void BindPOLAll(Infragistics.Win.UltraWinGrid.UltraCombo wc)
        {
            // Unlike BindPOL, this queries the domestic sea ports and airports directly each time
            // and does not use the dsPort or dsPortAir caches.
            DataSet dsPort = CargoLayer.GetCPortByCondition(string.Format("where {0}=1", CPort.IsDomestic));
            DataSet dsPortAir = CargoLayer.GetCPortAirByCondition(string.Format("where {0}=1", CPortAir.IsDomestic));

            DataSet ds = new DataSet();
            DataTable dt = new DataTable("POLAll");
            dt.Columns.Add("POL", typeof(string));
            dt.Columns.Add("Type", typeof(string));
            ds.Tables.Add(dt);

            DataRow dr;
            DataRow drTemp;
            // Sea ports go in first under their English name with type "港口", then airports under
            // their code with type "机场". The grid therefore lists sea ports before airports.
            foreach (DataRow d in dsPort.Tables[0].Rows)
            {
                dr = d as DataRow;
                drTemp = dt.NewRow();
                dt.Rows.Add(drTemp);
                drTemp["POL"] = dr[CPort.CPortDefEN];
                drTemp["Type"] = "港口";
            }

            foreach (DataRow d in dsPortAir.Tables[0].Rows)
            {
                dr = d as DataRow;
                drTemp = dt.NewRow();
                dt.Rows.Add(drTemp);
                drTemp["POL"] = dr[CPortAir.PortCode];
                drTemp["Type"] = "机场";
            }

            // The value and display both use the name text, so the selected value is a port name
            // or airport code, not an ID.
            if (dt.Rows.Count > 0)
            {
                wc.DataSource = dt.DefaultView;
                wc.DataBind();
                wc.ValueMember = "POL";
                wc.DisplayMember = "POL";
            }
        }

        public static void BindPOLAll(Infragistics.Win.UltraWinEditors.UltraComboEditor wc)
        {
            // Same merge as the grid overload, but without the Type column, since the plain combo
            // editor shows a single column.
            DataSet dsPort = CargoLayer.GetCPortByCondition(string.Format("where {0}=1", CPort.IsDomestic));
            DataSet dsPortAir = CargoLayer.GetCPortAirByCondition(string.Format("where {0}=1", CPortAir.IsDomestic));

            DataSet ds = new DataSet();
            DataTable dt = new DataTable("POLAll");
            dt.Columns.Add("POL", typeof(string));
            ds.Tables.Add(dt);

            DataRow dr;
            DataRow drTemp;
            foreach (DataRow d in dsPort.Tables[0].Rows)
            {
                dr = d as DataRow;
                drTemp = dt.NewRow();
                dt.Rows.Add(drTemp);
                drTemp["POL"] = dr[CPort.CPortDefEN];
            }

            foreach (DataRow d in dsPortAir.Tables[0].Rows)
            {
                dr = d as DataRow;
                drTemp = dt.NewRow();
                dt.Rows.Add(drTemp);
                drTemp["POL"] = dr[CPortAir.PortCode];
            }

            if (dt.Rows.Count > 0)
            {
                wc.DataSource = dt.DefaultView;
                wc.DataBind();
                wc.ValueMember = "POL";
                wc.DisplayMember = "POL";
            }
        }

        /// <summary>
        /// 绑定目的港全集
        /// </summary>
        /// <param name="wc"></param>
        public static void BindPODAll(Infragistics.Win.UltraWinGrid.UltraCombo wc)
        {
            // Destination version of BindPOLAll: only rows whose domestic flag is 0 are read from
            // both tables.
            DataSet dsPort = CargoLayer.GetCPortByCondition(string.Format("where {0}=0", CPort.IsDomestic));
            DataSet dsPortAir = CargoLayer.GetCPortAirByCondition(string.Format("where {0}=0", CPortAir.IsDomestic));

            DataSet ds = new DataSet();
            DataTable dt = new DataTable("POLAll");
            dt.Columns.Add("POD", typeof(string));
            dt.Columns.Add("Type", typeof(string));
            ds.Tables.Add(dt);

            DataRow dr;
            DataRow drTemp;
            // Sea ports are added before airports, each tagged "港口" or "机场" in the Type column.
            foreach (DataRow d in dsPort.Tables[0].Rows)
            {
                dr = d as DataRow;
                drTemp = dt.NewRow();
                dt.Rows.Add(drTemp);
                drTemp["POD"] = dr[CPort.CPortDefEN];
                drTemp["Type"] = "港口";
            }

            foreach (DataRow d in dsPortAir.Tables[0].Rows)
            {
                dr = d as DataRow;
                drTemp = dt.NewRow();
                dt.Rows.Add(drTemp);
                drTemp["POD"] = dr[CPortAir.PortCode];
                drTemp["Type"] = "机场";
            }

            if (dt.Rows.Count > 0)
            {
                wc.DataSource = dt.DefaultView;
                wc.DataBind();
                wc.ValueMember = "POD";
                wc.DisplayMember = "POD";
            }
        }

        public static void BindPODAll(Infragistics.Win.UltraWinEditors.UltraComboEditor wc)
        {
            // Plain combo-editor version: the same non-domestic ports and airports merged into one
            // POD column.
            DataSet dsPort = CargoLayer.GetCPortByCondition(string.Format("where {0}=0", CPort.IsDomestic));
            DataSet dsPortAir = CargoLayer.GetCPortAirByCondition(string.Format("where {0}=0", CPortAir.IsDomestic));

            DataSet ds = new DataSet();
            DataTable dt = new DataTable("POLAll");
            dt.Columns.Add("POD", typeof(string));
            ds.Tables.Add(dt);

            DataRow dr;
            DataRow drTemp;
            foreach (DataRow d in dsPort.Tables[0].Rows)
            {
                dr = d as DataRow;
                drTemp = dt.NewRow();
                dt.Rows.Add(drTemp);
                drTemp["POD"] = dr[CPort.CPortDefEN];
            }

            foreach (DataRow d in dsPortAir.Tables[0].Rows)
            {
                dr = d as DataRow;
                drTemp = dt.NewRow();
                dt.Rows.Add(drTemp);
                drTemp["POD"] = dr[CPortAir.PortCode];
            }

            if (dt.Rows.Count > 0)
            {
                wc.DataSource = dt.DefaultView;
                wc.DataBind();
                wc.ValueMember = "POD";
                wc.DisplayMember = "POD";
            }
        }

        /// <summary>
        /// 绑定承运人
        /// </summary>
        /// <param name="wc"></param>
        public static void BindCarrierAll(Infragistics.Win.UltraWinGrid.UltraCombo wc)
        {
            // Shipping lines and airlines are merged into one carrier column by short name,
            // shipping lines first. Both text and value are that short name.
            DataSet dsShipping = CargoLayer.GetCShippingByCondition(string.Format("where 1=1"));
            DataSet dsCorp = CargoLayer.GetCAirCorpByCondition(string.Format("where 1=1"));

            DataTable dt = new DataTable("POLAll");
            dt.Columns.Add("承运人", typeof(string));

            DataRow dr;
            DataRow drTemp;
            foreach (DataRow d in dsShipping.Tables[0].Rows)
            {
                dr = d as DataRow;
                drTemp = dt.NewRow();
                dt.Rows.Add(drTemp);
                drTemp["承运人"] = dr[CShipping.ShippingShortName];
            }

            foreach (DataRow d in dsCorp.Tables[0].Rows)
            {
                dr = d as DataRow;
                drTemp = dt.NewRow();
                dt.Rows.Add(drTemp);
                drTemp["承运人"] = dr[CAirCorp.ShortName];
            }

            if (dt.Rows.Count > 0)
            {
                wc.DataSource = dt.DefaultView;
                wc.DataBind();
                wc.ValueMember = "承运人";
                wc.DisplayMember = "承运人";
            }
        }

        #endregion

        /// <summary>
        /// 判断是否需要提醒设置下一次计划时间
        /// </summary>
        /// <returns></returns>
        public static bool IsNeedRemindSetRemindTime()
        {
            // No reminder is needed as soon as either a customer or an opportunity of the current
            // operator already has a next plan time set.
            if (DBManager.IsSetedNextPlanTimeCustomer(CargoHelper.operatorID) || DBManager.IsSetedNextPlanTimeOpportunity(CargoHelper.operatorID))
            {
                return false;
            }
            return true;
        }

        public static bool IsHaveNewVersion()
        {
            DBClient client = DBManager.GetDBClient();
            // The newest configuration row comes first because of the descending sort on
            // ClientDBUpdateTime; the operator ID has its quotes doubled.
            string sql = string.Format("where {0}='{1}' order by {2} DESC", COperatorClientConfig.OperatorID, CargoHelper.GetDBString(operatorID).Replace("'", "''"), COperatorClientConfig.ClientDBUpdateTime);
            DataSet ds = CargoLayer.GetCOperatorClientConfigByCondition(sql);
            // Only the first row is read, so the check relies on the operator having at least one
            // configuration row.
            DateTime dtJson = GHelper.GetDBDateTime(ds.Tables[0].Rows[0]["ClientDBUpdateTime"]);
            // Without a local client database, any non-null server update time means new data.
            // Otherwise both times are cut to whole seconds before comparing, so differences under
            // a second are ignored.
            if ((client == null && ds.Tables[0].Rows[0]["ClientDBUpdateTime"] != null && ds.Tables[0].Rows[0]["ClientDBUpdateTime"] != DBNull.Value)
                || (client != null && Convert.ToDateTime(dtJson.ToString("yyyy-MM-dd HH:mm:ss")) > Convert.ToDateTime(client.LastUpdateTime.ToString("yyyy-MM-dd HH:mm:ss"))))//有新版本了
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 处理同步邮箱发送成功的邮件
        /// </summary>
        public static void ProcessSendedEmail()
        {
            // Sent-mail records are XML files in the operator's Mail\Sended folder. Nothing
            // happens when the folder does not exist.
            string path = Environment.CurrentDirectory + "\\" + operatorID + @"\Mail\Sended\";
            if (Directory.Exists(path))
            {
                string[] files = Directory.GetFiles(path);
                foreach (string strFile in files)
                {
                    FileInfo fi = new FileInfo(strFile);
                    // Only files with an .xml extension, matched case-insensitively, are
                    // processed.
                    if (fi.Extension.ToLower().Equals(".xml"))
                    {
                        MailSenderData msdSource = new MailSenderData();
                        msdSource.ReadXml(strFile);


                        List<EmailSended> lstSend = new List<EmailSended>();//这个用的主库的类的集合

                        if (msdSource != null && msdSource.Tables.Count > 0 && msdSource.Tables[0].Rows.Count > 0)
                        {
                            // The rows are walked backwards because each one is deleted inside the
                            // loop; this keeps the remaining indexes valid.
                            for (int i = msdSource.Tables[0].Rows.Count - 1; i >= 0; i--)//倒序遍历,对表进行增删的操作
                            {
                                DataRow dr = msdSource.Tables[0].Rows[i];
                                //处理tbCustomer表的数据
                                if (!UpdateCustomerLastSendTime(dr))
                                {
                                    Logger.ClientLog("处理已发送邮件出错!更新客户最后发送邮件时间失败!");
                                }

                                //处理tbEmail表的数据
                                Email email = DBManager.GetEmailByEmail(operatorID, CargoHelper.GetDBString(dr["ReceiveMail"]));
                                if (email != null)
                                {
                                    email.LastSendTime = GHelper.GetDBDateTime(dr["SendedTime"]);
                                    email.NickName = CargoHelper.GetDBString(dr["ReceiverNickName"]);
                                    if (!DBManager.UpdateEmail(operatorID, email))
                                    {
                                        Logger.ClientLog("处理已发送邮件出错!更新已发送邮件到本地资料库的邮箱库失败!");
                                    }
                                }


                                //处理tbRMailSendTrack表的数据
                                EmailSended ems = new EmailSended();
                                ems.MailContentPath = CargoHelper.GetDBString(dr["MailContentPath"]);
                                ems.MailServerID = CargoHelper.GetDBString(dr["MailServerID"]);
                                ems.Memo = CargoHelper.GetDBString(dr["Memo"]);
                                ems.OperatorID = operatorID;
                                // The tracking record copies every field of the XML row and stamps
                                // it with the current operator.
                                ems.PlanSendTime = GHelper.GetDBDateTimeEx(dr["PlanSendTime"]);
                                ems.ReceiveID = CargoHelper.GetDBString(dr["ReceiveID"]);
                                ems.ReceiveMail = CargoHelper.GetDBString(dr["ReceiveMail"]);
                                ems.ReceiverNickName = CargoHelper.GetDBString(dr["ReceiverNickName"]);
                                ems.SendedTime = GHelper.GetDBDateTimeEx(dr["SendedTime"]);
                                ems.Status = CargoHelper.GetDBString(dr["Status"]);
                                lstSend.Add(ems);

                                dr.Delete();
                            }
                            //事务保存
                            if (DBManager.UpdateEmailSendedList(lstSend))
                            {
                                msdSource.AcceptChanges();
                                if (msdSource.Tables[0].Rows.Count == 0)
                                {
                                    fi.Delete();
                                }
                                else
                                {
                                    fi.Delete();
                                    msdSource.WriteXml(path + fi.Name);
                                }
                            }
                            else
                            {
                                // On failure the error is logged and also shown to the user, and
                                // the file stays unchanged.
                                Logger.ClientLog("处理已发送邮件出错!更新已发送邮件到本地资料库失败!");
                                MsgInformation("处理已发送邮件出错!更新已发送邮件到本地资料库失败!");
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// 更新回写客户表的最后发送邮件的时间
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private static bool UpdateCustomerLastSendTime(DataRow dr)
        {
            try
            {
                // A null row counts as failure, which ProcessSendedEmail logs.
                if (dr == null)
                {
                    return false;
                }
                string email = CargoHelper.GetDBString(dr["ReceiveMail"]);
                List<Customer> lstTrack = DBManager.GetCustomerTrackByCreateID(operatorID);
                // Email addresses are compared case-insensitively. Tracking customers are searched
                // first, and only the first match is updated.
                List<Customer> lstTrackOne = lstTrack.Where(x => x.Email.ToLower() == email.ToLower()).ToList<Customer>();
                if (lstTrackOne.Count > 0)
                {
                    Customer c = lstTrackOne[0];
                    c.LastSendTime = GHelper.GetDBDateTime(dr["SendedTime"]);
                    return DBManager.UpdateCustomer(c);
                }

                // Developing customers are checked only when no tracking customer matched.
                List<Customer> lstDevelop = DBManager.GetCustomerDevelopingByCreateID(operatorID);
                List<Customer> lstDevelopOne = lstDevelop.Where(x => x.Email.ToLower() == email.ToLower()).ToList<Customer>();
                if (lstDevelopOne.Count > 0)
                {
                    Customer c = lstDevelopOne[0];
                    c.LastSendTime = GHelper.GetDBDateTime(dr["SendedTime"]);
                    return DBManager.UpdateCustomer(c);
                }

                // An address that matches no customer is not an error, so the method returns true.
                return true;
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return false;
            }

               
        }

        /// <summary>
        /// 是否是已经注册Phonic设备的客户端
        /// </summary>
        /// <returns></returns>
        public static bool IsRegist()
        {
            // The device counts as registered only when the PhoneOCX app setting is exactly "1"; a
            // missing key or any other value returns false.
            if (System.Configuration.ConfigurationManager.AppSettings["PhoneOCX"] == null)
            {
                return false;
            }
            else
            {
                if (System.Configuration.ConfigurationManager.AppSettings["PhoneOCX"] == "1")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 安装注册Phonic驱动
        /// </summary>
        /// <returns></returns>
        public static bool RegistPhonicUSB()
        {
            // The 128-character buffer receives the Windows system directory, where the driver
            // files are copied.
            System.Text.StringBuilder systemPath = new System.Text.StringBuilder(128);

            GetSystemDirectory(systemPath, 128);

            string fromPath = Environment.CurrentDirectory + @"\phonic_ubox.dll";
            if (File.Exists(fromPath))
            {
                // Copying into the system directory can need administrator rights. A denied copy
                // of the first file shows that hint and returns false.
                try
                {
                    File.Copy(fromPath, systemPath + @"\phonic_ubox.dll", true);
                }
                catch (UnauthorizedAccessException unauthorizedEx)
                {
                    MsgInformation("安装失败，安装驱动需要管理员权限!");
                    Logger.ClientLog(unauthorizedEx);
                    return false;
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                    return false;
                }
            }
            else
            {
                MsgInformation("文件丢失，请与客服联系!");
                return false;
            }

            // The remaining four files are copied in a fixed order. Any missing file stops the
            // install with a message, and the earlier copies stay in place.
            fromPath = Environment.CurrentDirectory + @"\phonic_utool.dll";
            if (File.Exists(fromPath))
            {
                File.Copy(fromPath, systemPath + @"\phonic_utool.dll", true);
            }
            else
            {
                MsgInformation("文件丢失，请与客服联系!");
                return false;
            }

            fromPath = Environment.CurrentDirectory + @"\phonic_utoolI.dll";
            if (File.Exists(fromPath))
            {
                File.Copy(fromPath, systemPath + @"\phonic_utoolI.dll", true);
            }
            else
            {
                MsgInformation("文件丢失，请与客服联系!");
                return false;
            }

            fromPath = Environment.CurrentDirectory + @"\phonic_utoolII.dll";
            if (File.Exists(fromPath))
            {
                File.Copy(fromPath, systemPath + @"\phonic_utoolII.dll", true);
            }
            else
            {
                MsgInformation("文件丢失，请与客服联系!");
                return false;
            }

            fromPath = Environment.CurrentDirectory + @"\phonic_usb.ocx";
            if (File.Exists(fromPath))
            {
                File.Copy(fromPath, systemPath + @"\phonic_usb.ocx", true);
            }
            else
            {
                MsgInformation("文件丢失，请与客服联系!");
                return false;
            }

            // DllRegisterServer returns an HRESULT, and negative values mean failure, so the
            // result is not recorded then.
            System.Int32 retval = DllRegisterServer();
            if (retval < 0)
            {
                MsgInformation("注册失败，请与客服联系!");
                return false;
            }
            // PhoneOCX is set to "1" in the exe configuration, which makes IsRegist return true
            // from then on.
            CargoHelper.SetValue("PhoneOCX", "1");
            return true;
        }

        /// <summary>
        /// 往App.config里修改或者添加写入项
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public static void SetValue(string key, string value)
        {
            // Opens the executable's own .config file, not the per-user one.
            System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
            if (config.AppSettings.Settings[key] == null)
            {
                config.AppSettings.Settings.Add(key, value);
            }
            else
            {
                config.AppSettings.Settings[key].Value = value;
            }
            // Saving writes only the modified entries. RefreshSection makes later AppSettings
            // reads in this process see the new value, not the cached one.
            config.Save(System.Configuration.ConfigurationSaveMode.Modified);
            System.Configuration.ConfigurationManager.RefreshSection("appSettings");
        }
        /// <summary>
        /// 根据容器名称和控件key来设置默认值
        /// </summary>
        /// <param name="containName"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public static void SetControlDefaultValue(string containName, string key, string value)
        {
            DataSet ds = new DataSet();
            string path = Environment.CurrentDirectory;
            // Control defaults are stored in LocalConfig.xml in the working directory, which is
            // created on first save.
            string xmlPath = Path.Combine(path , "LocalConfig.xml"); //获取默认保存位置
            if (File.Exists(xmlPath))
            {
                ds.ReadXml(xmlPath);
            }
            // On a first run, or when the file lacks it, a DefaultValue table with KeyName and
            // Value columns is created.
            if (ds.Tables["DefaultValue"] == null)
            {
                DataTable dtDefault = ds.Tables.Add("DefaultValue");
                dtDefault.Columns.Add("KeyName", typeof(string));
                dtDefault.Columns.Add("Value", typeof(string));
            }
            // The key combines container and control, for example "frmQuote" and "txtPOL" give
            // "frmQuote.txtPOL". An existing row is updated; otherwise a new row is added.
            DataRow[] drs = ds.Tables["DefaultValue"].Select("KeyName='" + containName + "." + key + "'");
            DataRow dr = null;
            if (drs.Length == 0)
            {
                dr = ds.Tables["DefaultValue"].NewRow();
                ds.Tables["DefaultValue"].Rows.Add(dr);
                dr["KeyName"] = containName + "." + key;
            }
            else
            {
                dr = drs[0];
            }
            dr["Value"] = value;
            ds.WriteXml(xmlPath);
        }

        /// <summary>
        /// 通过容器名称和控件key来获取默认值
        /// </summary>
        /// <param name="containName"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string GetControlDefaultValue(string containName, string key)
        {
            DataSet ds = new DataSet();
            string path = Environment.CurrentDirectory;
            string xmlPath = Path.Combine(path, "LocalConfig.xml"); //获取默认保存位置
            // Without the config file there are no defaults, and an empty string is returned.
            if (!File.Exists(xmlPath))
            {
                return string.Empty;
            }
            ds.ReadXml(xmlPath);
            // The same "container.key" combined key as SetControlDefaultValue is used for the
            // lookup.
            DataRow[] drs = ds.Tables["DefaultValue"].Select("KeyName='" + containName + "." + key + "'");
            if (drs.Length > 0)
            {
                return GetDBString(drs[0]["Value"]);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 压缩文件
        /// </summary>
        /// <param name="strFile"></param>
        /// <param name="strZip"></param>
        public static void ZipFile(string strFile, string strZip)
        {
            // A trailing separator is added so that zip can strip the root folder from entry
            // names.
            if (strFile[strFile.Length - 1] != Path.DirectorySeparatorChar)
                strFile += Path.DirectorySeparatorChar;
            ZipOutputStream s = new ZipOutputStream(File.Create(strZip));
            // Level 6 on SharpZipLib's 0–9 scale.
            s.SetLevel(6); // 压缩质量和压缩速度的平衡点
            // The root path is passed twice: once as the folder to walk and once as the base for
            // relative entry names.
            zip(strFile, s, strFile);
            // Finish writes the zip's central directory before the stream closes; without it the
            // archive cannot be read.
            s.Finish();
            s.Close();
        }

        /// <summary>
        /// Recursively adds every file under strFile. Subfolders are entered through the recursive
        /// call and receive no entries of their own.
        /// </summary>
        public static void zip(string strFile, ZipOutputStream s, string staticFile)
        {
            if (strFile[strFile.Length - 1] != Path.DirectorySeparatorChar)
                strFile += Path.DirectorySeparatorChar;
            Crc32 crc = new Crc32();
            string[] filenames = Directory.GetFileSystemEntries(strFile);
            foreach (string file in filenames)
            {
                if (Directory.Exists(file))
                {
                    zip(file, s, staticFile);
                }
                else // 否则直接压缩文件
                {
                    //打开压缩文件
                    FileStream fs = File.OpenRead(file);

                    // The whole file is read into memory so its CRC and size can be set on the
                    // entry before the data is written.
                    byte[] buffer = new byte[fs.Length];
                    fs.Read(buffer, 0, buffer.Length);
                    // Entry names are paths relative to the root. For root "C:\src\" and file
                    // "C:\src\a\b.txt", the text after the root's last separator gives "a\b.txt".
                    string tempfile = file.Substring(staticFile.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                    ZipEntry entry = new ZipEntry(tempfile);

                    // Entries get the current time, not the source file's timestamp.
                    entry.DateTime = DateTime.Now;
                    entry.Size = fs.Length;

                    fs.Close();

                    // The single Crc32 object is reset per file, so each entry's checksum covers
                    // only its own bytes.
                    crc.Reset();
                    crc.Update(buffer);

                    entry.Crc = crc.Value;
                    s.PutNextEntry(entry);

                    s.Write(buffer, 0, buffer.Length);
                }
            }
        }

        /// <summary>
        /// Extracts the zip at TargetFile into fileDir and returns the name of the last file found
        /// at the archive's root level.
        /// </summary>
        public static string unZipFile(string TargetFile, string fileDir)
        {
            string rootFile = " ";
            try
            {
                //读取压缩文件(zip文件)，准备解压缩
                ZipInputStream s = new ZipInputStream(File.OpenRead(TargetFile.Trim()));
                ZipEntry theEntry;
                string path = fileDir;
                string rootDir = " ";
                while ((theEntry = s.GetNextEntry()) != null)
                {
                    // Entries whose combined path resolves outside fileDir are skipped entirely.
                    if (!IsPathUnderDir(fileDir, fileDir + "\\" + theEntry.Name))
                    {
                        continue;
                    }
                    // rootDir keeps only the first folder of the entry's path, with its trailing
                    // separator. For example, "a\b\c.txt" gives "a\".
                    rootDir = Path.GetDirectoryName(theEntry.Name);  //得到根目录
                    if (rootDir.IndexOf("\\") >= 0)
                    {
                        rootDir = rootDir.Substring(0, rootDir.IndexOf("\\") + 1);
                    }
                    string directoryName = Path.GetDirectoryName(theEntry.Name);  //得到根目录下的子目录名称
                    //压缩文件中的文件名称
                    string fileName = Path.GetFileName(theEntry.Name);

                    // Any entry inside a folder has that folder created under fileDir before its
                    // file is written.
                    if (directoryName != "")  //创建根目录下的子目录  
                    {
                        path = fileDir + "\\" + directoryName;
                        if (!Directory.Exists(path))
                        {
                            //在指定的路径创建目录
                            Directory.CreateDirectory(path);
                        }
                    }
                    else if (directoryName == "" && fileName != "") //在根目录下创建文件
                    {
                        // A file at the archive root is written directly in fileDir and remembered
                        // as the return value.
                        path = fileDir;
                        rootFile = fileName;
                        Directory.CreateDirectory(path);
                    }
                    else if (directoryName != "" && fileName != "") //根目录下的第一级子目录的子目录中的文件
                    {
                        if (directoryName.IndexOf("\\") > 0)
                        {
                            path = fileDir + "\\" + directoryName;
                        }
                    }
                    // When the entry's folder equals rootDir, the target path is rebuilt from
                    // rootDir.
                    if (directoryName == rootDir)  //指定文件保存的路径
                    {
                        path = fileDir + "\\" + rootDir;
                    }

                    //以下为解压缩zip文件的基本步骤
                    //基本思路就是遍历压缩文件里的所有文件，创建一个相同的文件。
                    if (fileName != String.Empty && IsPathUnderDir(fileDir, path + "\\" + fileName))
                    {
                        //创建指定文件
                        FileStream streamWriter = File.Create(path + "\\" + fileName);

                        // The entry is copied in 2048-byte chunks until Read returns 0, which
                        // marks the end of the current entry.
                        int size = 2048;
                        byte[] data = new byte[2048];
                        while (true)
                        {
                            //读取压缩文件的内容
                            size = s.Read(data, 0, data.Length);
                            if (size > 0)
                            {
                                //向指定文件写入内容
                                streamWriter.Write(data, 0, size);
                            }
                            else
                            {
                                break;
                            }
                        }
                        streamWriter.Close();
                    }
                }
                s.Close();

                return rootFile;
            }
            catch (Exception ex)
            {
                // Errors are logged and then rethrown to the caller.
                Logger.ClientLog(ex);
                throw ex;
            }
        }

        private static bool IsPathUnderDir(string baseDir, string target)
        {
            // Both paths are made absolute, and the root gets exactly one trailing separator. For
            // base "C:\out" and target "C:\out\..\x.txt", the root is "C:\out\" and the full
            // target "C:\x.txt", so the check is false.
            string root = Path.GetFullPath(baseDir + "\\").TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(target);
            // The target counts as inside when it starts with the root, ignoring case, or when it
            // is the root folder itself with or without a trailing separator.
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase)
                || (full.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar).Equals(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 压缩文件夹内的所有内容
        /// </summary>
        /// <param name="sourceDir"></param>
        /// <param name="targetFilePath"></param>
        public static void ZipFileDir(string sourceDir, string targetFilePath)
        {
            try
            {
                string[] paravalue = new string[2];
                paravalue[0] = sourceDir;
                paravalue[1] = targetFilePath;
                // Zips the whole content of sourceDir into the file at targetFilePath.
                ZipFile(paravalue[0], paravalue[1]);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 解压压缩内容到文件夹下
        /// </summary>
        /// <param name="sourceFilePath"></param>
        /// <param name="targetDir"></param>
        /// <returns></returns>
        public static void UnZipFileToDir(string sourceFilePath, string targetDir)
        {
            try
            {
                string[] parastr = new string[2];
                parastr[0] = sourceFilePath;
                parastr[1] = targetDir;
                // Unzips into targetDir and ignores the root-file name that unZipFile returns.
                unZipFile(parastr[0], parastr[1]);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 通过类型的显示文本返回类型标识
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static string GetCustomerTypeIDByName(string p)
        {
            string type = CUSTOMER_TYPE_COAGENT;
            switch (p)
            {
                case "同行":
                    type = CUSTOMER_TYPE_CARGO;
                    break;
                case "代理":
                    type = CUSTOMER_TYPE_AGENT;
                    break;
            }
            return type;
        }




        /// <summary>
        /// 缓存的用户安全对象数据
        /// </summary>
        public static SecuObjData secuObjData = null;

        /// <summary>
        /// 缓存的第三方flash对象数据
        /// </summary>
        public static CFlashConfigData flashConfigData = null;

        /// <summary>
        /// 共用的数据库操作类，所有需要操作本地数据库的都需要使用该DBManager
        /// </summary>
        public static ClientDBManager DBManager = null;
        /// <summary>
        /// 本地数据的存储路径（指向文件为主文件）
        /// </summary>
        public static string ClientDBPath = string.Empty;

        /// <summary>
        /// 全局数据集
        /// </summary>
        public static DataSet GloableDataSet = new DataSet();//当前操作员的Data.xml

        /// <summary>
        /// 每次更新数据的时间间隔
        /// </summary>
        public static int UpdateDataInterval = 10;

        /// <summary>
        /// 每次提示信息的时间间隔
        /// </summary>
        public static int CheckMsgInterval = 300;

        /// <summary>
        /// 操作是否结束；设为true时等到等待窗体关闭才返回：其后的消息框会禁用它（Mono下被禁用的窗体不响应Close），窗体就再也关不掉
        /// </summary>
        public static bool IsOPEnd
        {
            // The setter joins the wait thread only when it is given true and a wait thread has
            // been started.
            get { return isOPEnd; }
            set
            {
                isOPEnd = value;
                if (value && waitThread != null)
                {
                    // Join blocks the caller until the waiting form's modal loop ends and its
                    // thread exits.
                    waitThread.Join();
                }
            }
        }
        private static bool isOPEnd = false;

        public static frmPhone ocxPhoneFrom = null;

        public static string PHONIC_USB_PATH = string.Empty;

        public static string ClientRole = "56Price";    //客户端的角色

        public static OperatorConfig OperatorConfig = new OperatorConfig();
        public static COperatorClientConfigData OperatorClientConfig = null;

        public static MailHelper mailSender = new MailHelper();

        #region 用户登录信息

        /// <summary>
        /// 登录员工ID
        /// </summary>
        public static string operatorID = string.Empty;
        /// <summary>
        /// 登录员工姓名
        /// </summary>
        public static string operatorName = string.Empty;
        /// <summary>
        /// 登录员工公司名称
        /// </summary>
        public static string corpName = string.Empty;
        /// <summary>
        /// 登录员工的56报价邮箱
        /// </summary>
        public static string operatorEmail56 = string.Empty;
        /// <summary>
        /// 客户端的会话编号
        /// </summary>
        public static string sessionID = string.Empty;
        /// <summary>
        /// Net模式下客户端的唯一ID
        /// </summary>
        public static string ClientGuidID = string.Empty;
        /// <summary>
        /// 客户端的账号ID，前台维护
        /// </summary>
        public static string UserNo = string.Empty;
        /// <summary>
        /// 最后一次从服务获取数据的时间(本地时间)
        /// </summary>
        public static string LastGetDataFromServerTime = string.Empty;
        #endregion

        /// <summary>
        /// 用户数据xml文件名名称
        /// </summary>
        public static string xmlDataFile = @"\Data.xml";
        /// <summary>
        /// Both file names begin with a backslash because they are appended directly to a directory
        /// path.
        /// </summary>
        public static string xmlDataDefaultFile = @"\Default\Data.xml";
        /// <summary>
        /// txt文档用于判断数据是否已经更新到本地
        /// </summary>
        public static string txtUpdateTimeFile = @"\UpdateTime.txt";
        public static string txtUpdateTimeDefaultFile = @"\Default\UpdateTime.txt";
        /// <summary>
        /// RTF默认目录
        /// </summary>
        public static string RTFPATH = @"\LocalDB\RTF";
        /// <summary>
        /// 业务审核是否已经成功
        /// </summary>
        public static bool IsUserInputed = false;

        /// <summary>
        /// 同步更新后服务器端就的数据
        /// </summary>
        public static SynServerUpdateData synServerUpdateData = new SynServerUpdateData();

        #region 缓存的一些基本资料数据

        /// <summary>
        /// 缓存的港口数据信息
        /// </summary>
        public static CPortData dsPort = null;
        // 缓存的机场数据信息
        public static CPortAirData dsPortAir = null;
        #endregion

        public static Thread thread = null;
    }
}
