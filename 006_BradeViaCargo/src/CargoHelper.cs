/*
 * Gathers static helpers for a desktop client: hashing and DES string encryption, a local
 * "id,password" user file, importing contact addresses from .xls sheets, sending queued messages
 * from XML files, caching datasets to local XML, and filling or reading Excel templates with NPOI.
 * Shared state lives in the public static fields at the end of the class; the cache methods join
 * operatorID and the file-name fragments onto Environment.CurrentDirectory, so operatorID must be
 * set before the operator cache calls. For contact import, ProcessNeedAddUserExcel loads stored
 * rows through CargoLayer.GetMSNUserByCondition, reads addresses with ReadNeedAddUserExcel
 * (filtered by IsValidEmail), adds them through an account chosen by GetAddNewUserAccountNetWork,
 * then saves with CargoLayer.SaveMSNUser. For templates, ReadTemplateNPOI builds a
 * name-to-"row,col" map that ReadExcelFileDataByTemplatePositionNPOI consumes, while
 * ExportExcelFileNPOIReport builds its own map of "$Column" markers.
 */
using System.Data;
using System.IO;
using System.Collections;
using RENRILIA.Base.Common;
using System.Security.Cryptography;
using System.Xml;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using System.Management;
using System.Xml.XPath;
using System.Xml.Serialization;
using System;
using BradeVia.Extensibility;
using BradeVia.Extensibility.Interfaces;
using System.Data.Odbc;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using System.Data.OleDb;
using NPOI.HSSF.Record;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using System.Collections.Generic;
using System.Linq;

namespace BradeVia.Cargo
{
    /// <summary>
    /// Every member is static, so the fields below act as process-wide state shared by all callers;
    /// only the four cache methods take a lock, and each takes its own lock object.
    /// </summary>
    public class CargoHelper
    {
        #region 公用
        /// <summary>
        /// 7.SHA1干扰字符串
        /// </summary>
        /// <returns></returns>
        public static string NewSalt()
        {
            try
            {
                // Hashes 16 random bytes with SHA1 to give 20 bytes, which Base64 turns into a
                // 28-character string ending in one "=" (20 bytes is 6 full groups of 3 plus 2
                // left over); each call yields a new value.
                RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
                byte[] SaltBytes = new byte[16];
                rng.GetBytes(SaltBytes);
                SHA1 sha1 = new SHA1CryptoServiceProvider();
                byte[] saltedPasswordHashBytes = sha1.ComputeHash(SaltBytes);
                string Salt = Convert.ToBase64String(saltedPasswordHashBytes);
                return Salt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 8.SHA1
        /// </summary>
        /// <param name="textToHash"></param>
        /// <returns></returns>
        public static string HashString(string textToHash)
        {
            try
            {
                // Takes the UTF-8 bytes of the text and Base64-encodes their unsalted SHA1 digest,
                // so the same input always gives the same 28-character result; any salt must
                // already be joined into textToHash by the caller. A null argument makes GetBytes
                // throw, and the catch passes that on.
                SHA1CryptoServiceProvider sha1 = new SHA1CryptoServiceProvider();
                byte[] passBytes = System.Text.Encoding.UTF8.GetBytes(textToHash);
                byte[] plainTextWithSaltBytes = sha1.ComputeHash(passBytes);
                sha1.Clear();
                return Convert.ToBase64String(plainTextWithSaltBytes);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 从程序目录下面的UserData.dat读取用户信息，存储方式为明文密码
        /// </summary>
        /// <param name="userID"></param>
        /// <param name="password"></param>
        public static void GetClientUsers(ref string userID, ref string password)
        {
            // Leaves both ref arguments unchanged when the file is missing, empty, whitespace-only
            // or unreadable, because every exception is swallowed by the empty catch.
            try
            {
                string inFile = AppDomain.CurrentDomain.BaseDirectory + "UserData.dat";
                string userData = string.Empty;
                if (File.Exists(inFile))
                {
                    // This trimmed read only decides whether the file has content; the text
                    // actually parsed comes from a second, untrimmed read through GetUserData, so
                    // whitespace around the stored text stays in the fields.
                    userData = File.ReadAllText(inFile).Trim();
                }

                if (userData.Length > 0)
                {
                    userData = CargoHelper.GetUserData(inFile);
                    // Expects the "UserID,UserPwd" text written by SetClientUsers. For
                    // "alice,pw1", userID is "alice" and password is "pw1". For "a,b,c", password
                    // is "b". For "alice" with no comma, userID is still set but user[1] throws,
                    // so password keeps its old value.
                    string[] user = userData.Split(new char[] { ',' });
                    userID = user[0];
                    password = user[1];
                }
            }
            catch { }
        }

        /// <summary>
        /// 将用户信息写程序目录下面的UserData.dat以便其他客户端使用，存储方式为明文密码
        /// </summary>
        /// <param name="data"></param>
        public static void SetClientUsers(UserData data)
        {
            try
            {
                // Builds the same "id,password" layout that GetClientUsers splits on its first
                // comma; WriteUserData overwrites the whole file, and any failure is swallowed, so
                // the caller gets no signal.
                string userInfo = data.UserID + "," + data.UserPwd;
                string outFile = AppDomain.CurrentDomain.BaseDirectory + "UserData.dat";
                CargoHelper.WriteUserData(userInfo, outFile);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 处理添加MSN用户邮件地址
        /// </summary>
        public static int ProcessNeedAddUserExcel(IConnectionManager connectionManager,ref string msg,ref int addedCount)
        {
            // Returns 0 with msg set when no logged-in account exists, the server query fails, or
            // every account fails to add a contact; otherwise returns 1. addedCount counts each
            // AddNewContact call that did not throw, re-adds of rows still in "new" status
            // included.
            addedCount = 0;
            // Usernames of accounts whose AddNewContact threw collect here, so
            // GetAddNewUserAccountNetWork skips them when choosing a replacement account.
            ArrayList noAddedUserAccount = new ArrayList();
            INetworkPlugin account = GetAddNewUserAccountNetWork(connectionManager, noAddedUserAccount);
            if (account == null)
            {
                msg = "未检测到已经成功登陆的帐号。";
                Logger.Log(Logger.Level.Error, msg);
                return 0;
            }

            string message = "";
            string subject = account.Credentials.AccountName;

            // These folders sit under Environment.CurrentDirectory, not the application base
            // directory that GetClientUsers uses, so they depend on the process working directory.
            string sourceDictory = Environment.CurrentDirectory + "\\Robot\\NewUser";
            string targetDictory = Environment.CurrentDirectory + "\\Robot\\NewUser\\AddedUser";
            string errorDictory = Environment.CurrentDirectory + "\\Robot\\NewUser\\ErrorUser";

            // When the source folder does not exist, nothing is read or saved, and the method
            // still returns 1 with msg left unchanged.
            if (Directory.Exists(sourceDictory))
            {
                //查询新用户Excel文件
                //
                DataSet dsAddedUser = CargoLayer.GetMSNUserByCondition("where 1=1");
                if (dsAddedUser == null)
                {
                    msg = "与服务端连接异常。";
                    Logger.Log(Logger.Level.Error, msg);
                    return 0;
                }
                ArrayList arAddedUserFile = new ArrayList();
                // GetFiles lists only the top level, so files already moved into the AddedUser and
                // ErrorUser subfolders are not picked up again.
                string[] sourceFiles = Directory.GetFiles(sourceDictory);
                foreach (string strFile in sourceFiles)
                {
                    FileInfo f1 = new FileInfo(strFile);
                    // Only ".xls" matches, compared case-insensitively; ReadNeedAddUserExcel opens
                    // files with HSSFWorkbook, which reads the older binary Excel format.
                    if (f1.Extension.ToLower().Equals(".xls"))
                    {
                        //读取Excel的第一列
                        //
                        ArrayList arMsgAddress = ReadNeedAddUserExcel(strFile);
                        // A null result means the sheet could not be read. The file is copied to
                        // ErrorUser with a 12-hour "hhmmss" stamp added after the extension, so
                        // "list.xls" at 14:05:09 becomes "list.xls020509", and the original is
                        // then deleted.
                        if (arMsgAddress == null)
                        {
                            if (!Directory.Exists(errorDictory))
                            {
                                Directory.CreateDirectory(errorDictory);
                            }
                            f1.CopyTo(errorDictory + "\\" + f1.Name + DateTime.Now.ToString("hhmmss"));
                            f1.Delete();

                            continue;
                        }
                        if (arMsgAddress != null)
                        {
                            foreach (string strMsgAddress in arMsgAddress)
                            {
                                // Looks the address up in the UerMSN column of the stored rows; an
                                // exact match means the address was handled before.
                                string filter = string.Format("{0}='{1}'", "UerMSN", strMsgAddress);
                                DataRow[] dr = dsAddedUser.Tables[0].Select(filter);
                                // For an address not yet stored, the current account adds it, and
                                // a row is then created with Status "New" and CSMSN set to
                                // whichever account is current after this step.
                                if (dr.Length == 0)
                                {
                                    try
                                    {
                                        account.AddNewContact(strMsgAddress, message);
                                        addedCount++;

                                    }
                                    catch
                                    {
                                        // When the add throws, the current account is excluded and
                                        // the next eligible one becomes current for later
                                        // addresses; the failed address itself is not tried again
                                        // here.
                                        noAddedUserAccount.Add(account.Credentials.Username);
                                        account = GetAddNewUserAccountNetWork(connectionManager, noAddedUserAccount);
                                        // With no accounts left, the rows gathered so far are
                                        // saved, but the files already read are not moved, so they
                                        // are processed again on the next run.
                                        if (account == null)
                                        {
                                            CargoLayer.SaveMSNUser(dsAddedUser);
                                            msg = "没有可以用来增加新用户的帐号(增加新的用户失败！)";
                                            Logger.Log(Logger.Level.Error, msg);
                                            return 0;
                                        }
                                    }

                                    DataRow newDr = dsAddedUser.Tables[0].NewRow();
                                    dsAddedUser.Tables[0].Rows.Add(newDr);
                                    newDr["UerMSN"] = strMsgAddress;
                                    newDr["Status"] = "New";
                                    newDr["CSMSN"] = account.Credentials.Username;
                                }
                                else
                                {
                                    // A stored row still in "new" status, matched
                                    // case-insensitively, gets another add attempt whose failure
                                    // is ignored without switching accounts; rows in any other
                                    // status, such as "Added", are skipped.
                                    if (dr[0]["Status"].ToString().ToLower() == "new")
                                    {
                                        try
                                        {
                                            account.AddNewContact(strMsgAddress, message);
                                            addedCount++;
                                        }
                                        catch { }
                                    }
                                }
                            }
                            // A file is queued for moving only after every address in it has been
                            // handled.
                            arAddedUserFile.Add(f1);
                        }
                    }
                }

                // Files move to AddedUser only when the save succeeds; if it fails they stay in
                // the source folder and are read again next time. CopyTo with overwrite true
                // replaces an earlier file of the same name.
                bool ret = CargoLayer.SaveMSNUser(dsAddedUser);
                if (ret)
                {
                    if (!Directory.Exists(targetDictory))
                    {
                        Directory.CreateDirectory(targetDictory);
                    }
                    foreach (FileInfo f1 in arAddedUserFile)
                    {
                        f1.CopyTo(targetDictory + "\\" + f1.Name, true);
                        f1.Delete();
                    }
                }
            }

            return 1;
        }

        /// <summary>
        /// 读取需要增加的用户的Excel
        /// </summary>
        /// <param name="FilePath"></param>
        /// <returns></returns>
        public static ArrayList ReadNeedAddUserExcel(string FilePath)
        {
            // Returns null when the file is missing, has no first sheet, or throws while being
            // read; returns an empty list when no cell holds a valid address.
            ArrayList arMsgAddress = new ArrayList();
            if (!File.Exists(FilePath))
            {
                return null;
            }

            FileStream fs = null;

            try
            {
                fs = new FileStream(FilePath, FileMode.Open, FileAccess.Read);
                HSSFWorkbook workbook = new HSSFWorkbook(fs);
                ISheet sheet = workbook.GetSheetAt(0);
                if (sheet == null)
                {
                    fs.Close();
                    return null;
                }

                // LastRowNum is the zero-based index of the last row, so the loop uses <= to
                // include that row; rows NPOI never created come back null and are skipped.
                for (int rowIndex = 0; rowIndex <= sheet.LastRowNum; rowIndex++)
                {
                    if (sheet.GetRow(rowIndex) != null)
                    {
                        object value = sheet.GetRow(rowIndex).GetCell(0);
                        if (value != null &&
                            !arMsgAddress.Contains(value.ToString()) &&
                            IsValidEmail(value.ToString()))
                        {
                            arMsgAddress.Add(value.ToString());
                        }
                    }
                }

                fs.Close();
            }
            catch (Exception e)
            {
                // The error is logged at Fatal level and null is returned; the finally block still
                // closes the stream.
                Logger.Log(Logger.Level.Fatal, e.Message);
                return null;
            }
            finally
            {
                if (fs != null) fs.Close();
            }

            return arMsgAddress;
        }

        /// <summary>
        /// 处理发送MSN消息
        /// </summary>
        /// <param name="msnAccount"></param>
        public static void ProcessMsgSend(string msnAccount)
        {
            // Both folders are relative to the process working directory; when the Notice folder
            // is missing the method returns at once.
            string sourceDictory = Environment.CurrentDirectory + "\\Robot\\Notice";
            string targetDictory = Environment.CurrentDirectory + "\\Robot\\Notice\\Sended";

            if (!Directory.Exists(sourceDictory))
            {
                return;
            }

            string[] sourceFiles = Directory.GetFiles(sourceDictory);
            foreach (string strFile in sourceFiles)
            {
                FileInfo f1 = new FileInfo(strFile);
                if (f1.Extension.ToLower().Equals(".xml") &&
                    f1.Name.ToLower().Contains(msnAccount.ToLower()))
                {
                }
            }
        }

        public static INetworkPlugin GetAddNewUserAccountNetWork(IConnectionManager connectionManager, ArrayList arNoAddedUserAccount)
        {
            // Returns the first network, in the manager's own order, that has an Owner and whose
            // username is not in the exclusion list. ArrayList.Contains compares the strings
            // exactly, case included. Returns null when no network qualifies.
            foreach (INetworkPlugin networks in connectionManager.Networks)
            {
                if (networks.Owner != null &&
                    !arNoAddedUserAccount.Contains(networks.Credentials.Username))
                {
                    return networks;
                }
            }

            return null;
        }

        /// <summary>
        /// 将联系人列表同步到数据库中
        /// </summary>
        /// <param name="connectionManager"></param>
        /// <param name="contactManager"></param>
        public static bool SynContactListToDBUserMsn(IConnectionManager connectionManager,
            IContactManager contactManager)
        {
            // Gathers the username of each network that has an Owner; these are the accounts whose
            // contacts get synchronised.
            ArrayList arAccounts = new ArrayList();
            foreach (INetworkPlugin networks in connectionManager.Networks)
            {
                if (networks.Owner != null)
                {
                    arAccounts.Add(networks.Credentials.Username);
                }
            }

            // The account list is built before this check, but nothing is saved when the contact
            // manager or its list is missing.
            if (contactManager == null ||
                contactManager.ContactsList == null)
            {
                return false;
            }


            DataSet dsMSNUser = new DataSet();
            foreach (string account in arAccounts)
            {
                //机器人接入的MSN
                //
                var cons = from c in contactManager.ContactsList
                           where c.Owner.Credentials.Username.ToLower().Equals(account.ToLower())
                           select c;

                //一列保存当前MSN，另外一列保存已经加入的用户列表，用分号分开
                //
                string sql = string.Format("where {0}='{1}'", "CSMSN", account.Replace("'", "''"));
                // Stored rows are loaded per account, filtered by CSMSN, with apostrophes in the
                // account name doubled for the condition text.
                DataSet ds = CargoLayer.GetMSNUserByCondition(sql);
                foreach (BradeVia.Extensibility.Contact c in cons)
                {
                    // Each contact in the list ends up with Status "Added": matching rows are
                    // updated and missing ones are inserted with CSMSN set to this account. Stored
                    // rows whose contact is absent from the list keep their status.
                    DataRow[] existsRow = ds.Tables[0].Select(string.Format("{0}='{1}'", "UerMSN", c.Id));
                    if (existsRow.Length == 0)
                    {
                        DataRow newDr = ds.Tables[0].NewRow();
                        ds.Tables[0].Rows.Add(newDr);
                        newDr["UerMSN"] = c.Id;
                        newDr["Status"] = "Added";
                        newDr["CSMSN"] = account;
                    }
                    else
                    {
                        foreach (DataRow dr in existsRow)
                        {
                            dr["Status"] = "Added";
                        }
                    }
                }

                // Merges each account's rows into one DataSet so that a single SaveMSNUser call
                // saves them all; with no accounts, an empty DataSet is saved and its result
                // returned.
                dsMSNUser.Merge(ds);
            }

            bool ret = CargoLayer.SaveMSNUser(dsMSNUser);
            if (!ret)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 是否是合法的邮件地址
        /// </summary>
        /// <param name="strIn"></param>
        /// <returns></returns>
        public static bool IsValidEmail(string strIn)
        {
            return Regex.IsMatch(strIn, @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
        }

        /// <summary>
        /// 发送消息
        /// </summary>
        public static void SendMsg(IConnectionManager connectionManager, IContactManager contactManager)
        {
            // Each top-level .xml file under Notice is a message queue. A row is pending when
            // CSMSN and ReceiveMSN are set and SendedTime is empty. Each pass sends what it can
            // and writes the file back.
            string sourceDictory = Environment.CurrentDirectory + "\\Robot\\Notice";
            if (!Directory.Exists(sourceDictory))
            {
                return;
            }

            string[] sourceFiles = Directory.GetFiles(sourceDictory);
            foreach (string strFile in sourceFiles)
            {
                FileInfo f1 = new FileInfo(strFile);
                if (f1.Extension.ToLower().Equals(".xml"))
                {
                    DataSet dsSendMsg = new DataSet();
                    // ReadSchema needs the inline schema that the WriteXml call at the end of this
                    // loop writes. A malformed file throws here and ends the method, so later
                    // files are not processed.
                    dsSendMsg.ReadXml(f1.FullName, XmlReadMode.ReadSchema);
                    if (dsSendMsg == null)
                    {
                        continue;
                    }
                    // Only the first table is used, so each file must contain at least one table.
                    foreach (DataRow dr in dsSendMsg.Tables[0].Rows)
                    {
                        if (dr["CSMSN"] != DBNull.Value && 
                            dr["CSMSN"] != null &&
                            dr["ReceiveMSN"] != null && 
                            dr["ReceiveMSN"] != DBNull.Value &&
                            (dr["SendedTime"] == DBNull.Value || dr["SendedTime"] == null ))   //没有发送的消息
                        {
                            // The sender is the connected network whose username equals CSMSN,
                            // ignoring case; the row is skipped unless exactly one such network
                            // exists.
                            var networks = from p in connectionManager.Networks
                                           where (p.Owner != null && p.Credentials.Username.ToLower().Equals(dr["CSMSN"].ToString().ToLower()))
                                           select p;

                            if (networks != null && networks.Count() == 1)   //存在发送帐号
                            {
                                string[] msns = dr["ReceiveMSN"].ToString().Split(new char[] { ';' });
                                foreach (string str in msns)
                                {
                                    //检查MSN合法性
                                    if (IsValidEmail(str))
                                    {
                                        //检查此人是否在好友列表中
                                        //
                                        var constKnowContact = from c in contactManager.ContactsList
                                                               where c.Owner.Credentials.Username.ToLower().Equals(dr["CSMSN"].ToString().ToLower()) &&
                                                                     c.Id.ToLower().Equals(str.ToLower())
                                                               select c;

                                        if (constKnowContact != null && constKnowContact.Count() > 0)
                                        {
                                            var consMsgCons = constKnowContact.First();

                                            //发送消息
                                            //
                                            var netWork = networks.First();
                                            netWork.SendMessage(dr["MsgContent"].ToString(), consMsgCons);

                                            // SendedTime is set once any recipient in the row gets
                                            // the message. If none of them is a known contact, it
                                            // stays empty and the row is tried again on the next
                                            // call. An exception from SendMessage leaves the
                                            // method before this file is rewritten.
                                            dr["SendedTime"] = DateTime.Now;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    //保存到文件中去
                    //
                    dsSendMsg.WriteXml(f1.FullName, XmlWriteMode.WriteSchema);
                }
            }
        }
        #endregion

        #region 缓存处理
        /// <summary>
        /// 数据变化保存到本地xml中
        /// </summary>
        public static void OperatorDataChangedToSaveXML(DataSet ds)
        {
            // This lock only keeps two writers of operator data apart;
            // GetOperatorDataChangedFROMXML uses a different lock object, so a read can overlap
            // this write.
            lock (operatorDataWriteLock)
            {
                if (ds != null)
                {
                    // The per-operator folder is named after operatorID and is created on first
                    // use; the data file inside it is the one GetOperatorDataChangedFROMXML loads.
                    if (!Directory.Exists(Environment.CurrentDirectory + "\\" + operatorID))
                    {
                        Directory.CreateDirectory(Environment.CurrentDirectory + "\\" + operatorID);
                    }
                    string xmlFile = Environment.CurrentDirectory + "\\" + operatorID + "\\" + xmlDataFile;
                    ds.WriteXml(xmlFile, XmlWriteMode.WriteSchema);
                    // The update time is written only when LastGetDataFromServerTime is set, so an
                    // earlier UpdateTime.txt stays in place otherwise. For operatorID "op1" the
                    // file is "<cwd>\op1\UpdateTime.txt", overwritten each time.
                    if (!string.IsNullOrEmpty(LastGetDataFromServerTime))
                    {
                        StreamWriter fs = new StreamWriter(Environment.CurrentDirectory + "\\" + operatorID + txtUpdateTimeFile);
                        fs.Write(LastGetDataFromServerTime);
                        fs.Close();

                    }
                }
            }
        }
        /// <summary>
        /// 公用数据保存到本地xml中
        /// </summary>
        public static void DefaultDataChangedToSaveXML()
        {
            lock (defaultDataWriteLock)
            {
                if (DSGloable != null)
                {
                    // CreateDirectory does nothing when the folder already exists, so no existence
                    // check is needed before writing Default\Data.xml.
                    Directory.CreateDirectory(Environment.CurrentDirectory + "\\Default");
                    string xmlFile = Environment.CurrentDirectory + "\\" + xmlDataDefaultFile;
                    DSGloable.WriteXml(xmlFile, XmlWriteMode.WriteSchema);
                    if (!string.IsNullOrEmpty(LastGetDataFromServerTime))
                    {
                        // Writes the same server timestamp beside the default data, under the same
                        // non-empty rule as the operator file.
                        StreamWriter fs = new StreamWriter(Environment.CurrentDirectory + txtUpdateTimeDefaultFile);
                        fs.Write(LastGetDataFromServerTime);
                        fs.Close();
                    }
                }
            }
        }
        /// <summary>
        /// 公用数据从本地xml中读取
        /// </summary>
        public static void GetDefaultDataChangedFROMXML()
        {
            lock (defaultDataReadLock)
            {
                {
                    // DSGloable is replaced by a new empty DataSet before loading, so a missing
                    // file leaves callers with an empty set rather than the previous data. ReadXml
                    // without a mode picks up the inline schema that DefaultDataChangedToSaveXML
                    // writes.
                    DSGloable = new DataSet();
                    string xmlFile = Environment.CurrentDirectory + "\\" + xmlDataDefaultFile;
                    if (File.Exists(xmlFile))
                    {
                        DSGloable.ReadXml(xmlFile);
                    }
                }
            }
        }

        /// <summary>
        /// 数据从本地xml中读取
        /// </summary>
        public static void GetOperatorDataChangedFROMXML()
        {
            lock (operatorDataReadLock)
            {
                {
                    // This loads into the same DSGloable field as the default-data load, so
                    // whichever of the two runs last decides what the field holds. For operatorID
                    // "op1" the path is "<cwd>\op1\Data.xml", the file
                    // OperatorDataChangedToSaveXML writes.
                    DSGloable = new DataSet();
                    string xmlFile = Environment.CurrentDirectory + "\\" + operatorID + xmlDataFile;
                    if (File.Exists(xmlFile))
                    {
                        DSGloable.ReadXml(xmlFile);
                    }
                }
            }
        }
        #endregion

        #region 共同函数

        /// <summary>
        /// 记录登陆用户数据
        /// </summary>
        /// <param name="sInfo">用户名和密码</param>
        /// <param name="outFile">数据文件路径 由路径组成</param>
        public static void WriteUserData(string sInfo, string outFile)
        {
            // Creates or overwrites the file using StreamWriter's default UTF-8 encoding;
            // exceptions reach the caller, and SetClientUsers swallows them.
            StreamWriter fs = new StreamWriter(outFile);
            fs.Write(sInfo);
            fs.Close();
        }

        /// <summary>
        /// 读取记录登陆用户数据
        /// </summary>
        /// <param name="inFile"></param>
        /// <returns></returns>
        public static string GetUserData(string inFile)
        {
            // Returns the whole file text untrimmed; a missing file throws to the caller.
            StreamReader fs = new StreamReader(inFile);
            string sRtn = fs.ReadToEnd();
            fs.Close();
            return sRtn;
        }

        /// <summary>
        /// 将字符串转换成Hashtable数据结构
        /// </summary>
        /// <param name="dicStat"></param>
        /// <returns></returns>
        public static Hashtable GetHashtableFromString(string dicStat)
        {
            Hashtable ht = new Hashtable();
            // Parses "key$value;key$value" text, so "a$1;b$2" gives {a:"1", b:"2"} and "a$1$2"
            // gives a:"1". A trailing ";" leaves an empty piece whose [1] index throws, and a
            // repeated key makes Hashtable.Add throw.
            string[] splitHT = dicStat.Split(new char[] { ';' });
            foreach (string s in splitHT)
            {
                ht.Add(s.Split(new char[] { '$' })[0], s.Split(new char[] { '$' })[1]);
            }
            return ht;
        }

        /// <summary>
        /// 将XML数据转换成DataSet
        /// </summary>
        /// <param name="xmlData"></param>
        /// <returns></returns>
        public static DataSet ConvertXMLToDataSet(string xmlData)
        {
            StringReader stream = null;
            XmlTextReader reader = null;
            try
            {
                DataSet xmlDS = new DataSet();
                stream = new StringReader(xmlData);
                // Load the XmlTextReader from the stream
                reader = new XmlTextReader(stream);
                // ReadSchema expects the XML to carry its own inline schema; any parse error makes
                // the method return null instead of throwing.
                xmlDS.ReadXml(reader, XmlReadMode.ReadSchema);
                return xmlDS;
            }
            catch
            {
                return null;
            }
            finally
            {
                if (reader != null) reader.Close();
            }
        }

        /// <summary>
        /// 数据库当前列的值
        /// </summary>
        /// <param name="dbCol"></param>
        /// <returns></returns>
        public static string GetDBString(object dbCol)
        {
            // Converts both null and DBNull.Value to "", so callers get a string for every column
            // value.
            if (dbCol == null || dbCol == DBNull.Value)
            {
                return "";
            }
            else
            {
                return dbCol.ToString();
            }
        }

        /// <summary>
        /// 获取客户端IPAdress
        /// </summary>
        /// <returns></returns>
        public static string GetIPAddress()
        {
            string ipAddress = "";
            // Resolves the machine's own host name. The first address is used unless it is IPv6,
            // in which case the second address is returned as listed. The result is "" when the
            // list is empty or holds just one IPv6 address, and DNS errors reach the caller.
            System.Net.IPHostEntry iphostentry = System.Net.Dns.GetHostEntry(Environment.MachineName);
            if (iphostentry.AddressList.Length > 0)
            {
                System.Net.IPAddress ip = iphostentry.AddressList[0];
                if (ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6)
                {
                    if (iphostentry.AddressList.Length > 1)
                    {
                        ipAddress = iphostentry.AddressList[1].ToString();
                    }
                }
                else
                {
                    ipAddress = ip.ToString();
                }
            }
            return ipAddress;
        }

        /// <summary>
        /// 获取客户ProcessorId
        /// </summary>
        /// <returns></returns>
        public static string GetProcessorId()
        {
            try
            {
                // Queries WMI's Win32_Processor class and keeps the ProcessorId of the first
                // instance only; it returns "" when there are no instances. A null ProcessorId
                // value makes ToString throw, and the catch passes that on.
                ManagementClass mc = new ManagementClass("Win32_Processor");
                ManagementObjectCollection moc = mc.GetInstances();
                String strID = String.Empty;
                foreach (ManagementObject mo in moc)
                {
                    strID = mo.Properties["ProcessorId"].Value.ToString();
                    break;
                }
                return strID;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客户端版本
        /// </summary>
        /// <returns></returns>
        public static string GetClientVersion()
        {
            //路径定义
            string wPath = Environment.CurrentDirectory + "\\CargoStart.exe";

            // The file must exist in the working directory, or GetVersionInfo throws
            // FileNotFoundException; FileVersion is null when the file has no version resource.
            FileVersionInfo wFileVersionInfo = FileVersionInfo.GetVersionInfo(wPath);
            string version = wFileVersionInfo.FileVersion;

            return version;
        }


        /// <summary>
        /// 9.DES 加密数据
        /// </summary>
        /// <param name="encryptString"></param>
        /// <param name="encryptKey"></param>
        /// <returns></returns>
        public static string EncryptDES(string encryptString, string encryptKey)
        {

            try
            {
                // Null or empty input returns "" without touching the key.
                if (string.IsNullOrEmpty(encryptString))
                {
                    return string.Empty;
                }
                // The key is the UTF-8 bytes of the first 8 characters of encryptKey, and the IV
                // is the shared Keys field, which DecryptDES also uses. A key shorter than 8
                // characters, or one whose first 8 characters encode to more than 8 bytes, throws,
                // and the catch returns the input unchanged, so an output equal to the input means
                // failure.
                byte[] rgbKey = System.Text.Encoding.UTF8.GetBytes(encryptKey.Substring(0, 8));
                byte[] rgbIV = Keys;
                byte[] inputByteArray = System.Text.Encoding.UTF8.GetBytes(encryptString);
                DESCryptoServiceProvider dCSP = new DESCryptoServiceProvider();
                MemoryStream mStream = new MemoryStream();
                CryptoStream cStream = new CryptoStream(mStream, dCSP.CreateEncryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
                cStream.Write(inputByteArray, 0, inputByteArray.Length);
                // With the provider's default CBC mode and PKCS7 padding, the output is padded to
                // a multiple of 8 bytes; 5 input bytes give 8 bytes (12 Base64 characters) and 13
                // give 16 bytes (24 characters).
                cStream.FlushFinalBlock();
                return Convert.ToBase64String(mStream.ToArray());
            }
            catch
            {
                return encryptString;
            }
        }
        /// <summary>
        /// 10.DES 解密
        /// </summary>
        /// <param name="decryptString"></param>
        /// <param name="decryptKey"></param>
        /// <returns></returns>
        public static string DecryptDES(string decryptString, string decryptKey)
        {
            try
            {
                // Undoes EncryptDES and needs the same key and the same Keys IV; bad Base64, a
                // short key or a padding error all fall into the catch, which returns the input
                // unchanged.
                if (string.IsNullOrEmpty(decryptString))
                {
                    return string.Empty;
                }
                byte[] rgbKey = System.Text.Encoding.UTF8.GetBytes(decryptKey.Substring(0, 8));
                byte[] rgbIV = Keys;
                byte[] inputByteArray = Convert.FromBase64String(decryptString);
                DESCryptoServiceProvider DCSP = new DESCryptoServiceProvider();
                MemoryStream mStream = new MemoryStream();
                CryptoStream cStream = new CryptoStream(mStream, DCSP.CreateDecryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
                cStream.Write(inputByteArray, 0, inputByteArray.Length);
                cStream.FlushFinalBlock();
                return System.Text.Encoding.UTF8.GetString(mStream.ToArray());
            }
            catch
            {
                return decryptString;
            }
        }
        #endregion

        #region Excel操作

        /// <summary>
        /// 导出EXCEL
        /// </summary>
        /// <param name="modleFileName"></param>
        /// <param name="targetFileName"></param>
        /// <param name="dv"></param>
        /// <returns></returns>
        public static bool ExportExcelFileNPOIReport(string modleFileName, string targetFileName, DataView dv)
        {
            // Returns false for a null view, a missing template, or any error while reading,
            // filling or writing; only the first sheet of the template is used.
            if (dv == null)
            {
                return false;
            }

            if (!File.Exists(modleFileName))
            {
                return false;
            }

            bool isOk = true;
            FileStream fs = null;
            FileStream fso = null;
            try
            {
                fs = new FileStream(modleFileName, FileMode.Open, FileAccess.Read);
                HSSFWorkbook workbook = new HSSFWorkbook(fs);
                ISheet sheet = workbook.GetSheetAt(0);
                if (sheet == null)
                {
                    fs.Close();
                    return false;
                }

                //完成快速取任意cell的位置
                //一次遍历Excel，取出带有$字符的字母，定义数据填写的坐标
                //
                Hashtable htCellsPointIndex = new Hashtable();

                //初始化cells的位置
                //
                for (int rowIndex = 0; rowIndex <= sheet.LastRowNum; rowIndex++)
                {
                    if (sheet.GetRow(rowIndex) != null)
                    {
                        // NPOI's LastCellNum is one past the last cell index, so < covers every
                        // cell in the row.
                        for (int i = 0; i < sheet.GetRow(rowIndex).LastCellNum; i++)
                        {
                            object value = sheet.GetRow(rowIndex).GetCell(i);
                            if (value != null &&
                                value.ToString().StartsWith("$"))
                            {
                                string strKeyCell = value.ToString();
                                htCellsPointIndex.Add(strKeyCell, rowIndex.ToString() + "," + i.ToString());
                                sheet.GetRow(rowIndex).GetCell(i).SetCellValue(string.Empty);
                            }
                        }
                    }
                }

                //完成数据的填充
                //
                for (int i = 0; i < dv.Count; i++)
                {
                    // View row i goes i rows below each marker, so "$Name" at (3,2) with three
                    // view rows fills (3,2), (4,2) and (5,2). Columns without a matching marker
                    // are ignored.
                    for (int j = 0; j < dv.Table.Columns.Count; j++)
                    {
                        string colName = "$" + dv.Table.Columns[j].ColumnName;
                        if (htCellsPointIndex.ContainsKey(colName))
                        {
                            int rowIndex = Convert.ToInt32(htCellsPointIndex[colName].ToString().Split(new char[] { ',' })[0]);
                            int cellIndex = Convert.ToInt32(htCellsPointIndex[colName].ToString().Split(new char[] { ',' })[1]);

                            string value = string.Empty;
                            // DateTime columns are written as "yyyy-MM-dd" text and every other
                            // type through GHelper.GetDBString, so every value lands in the sheet
                            // as a string.
                            if (dv.Table.Columns[j].DataType.Equals(typeof(DateTime)))
                            {
                                value = GHelper.GetDBDateTimeString(dv[i][dv.Table.Columns[j].ColumnName], "yyyy-MM-dd");
                            }
                            else
                            {
                                value = GHelper.GetDBString(dv[i][dv.Table.Columns[j].ColumnName]);
                            }

                            // Rows and cells below a marker may not exist yet in the template, so
                            // they are created before the value is set.
                            if (sheet.GetRow(i + rowIndex) == null)
                            {
                                sheet.CreateRow(i + rowIndex);
                            }
                            if (sheet.GetRow(i + rowIndex).GetCell(cellIndex) == null)
                            {
                                sheet.GetRow(i + rowIndex).CreateCell(cellIndex);
                            }
                            sheet.GetRow(i + rowIndex).GetCell(cellIndex).SetCellValue(value);
                        }
                        else
                        {
                            //忽略
                        }
                    }
                }

                // Flags the sheet so that formulas based on the filled cells are recalculated when
                // the workbook is opened.
                sheet.ForceFormulaRecalculation = true;

                // FileMode.Create overwrites an existing target file.
                fso = new FileStream(targetFileName, FileMode.Create);
                workbook.Write(fso);

                fs.Close();
                fso.Close();
            }
            catch
            {
                isOk = false;
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                }
                if (fso != null) fso.Close();
            }
            return isOk;
        }

        /// <summary>
        /// 读取Excel数据模板
        /// </summary>
        /// <param name="templateFilePath"></param>
        /// <returns></returns>
        public static Hashtable ReadTemplateNPOI(string templateFilePath)
        {
            // Returns null for a missing file and an empty table when there is no first sheet. An
            // exception, such as a repeated key, is swallowed, so the table holds only the markers
            // found before it.
            Hashtable htPostion = new Hashtable();

            if (!File.Exists(templateFilePath))
            {
                return null;
            }
            FileStream fs = null;
            try
            {
                fs = new FileStream(templateFilePath, FileMode.Open, FileAccess.Read);
                HSSFWorkbook workbook = new HSSFWorkbook(fs);
                ISheet sheet = workbook.GetSheetAt(0);
                if (sheet == null)
                {
                    fs.Close();
                    return htPostion;
                }

                //完成快速取任意cell的位置
                //一次遍历Excel，取出带有$字符的字母，定义数据填写的坐标
                //
                for (int rowIndex = 0; rowIndex <= sheet.LastRowNum; rowIndex++)
                {
                    if (sheet.GetRow(rowIndex) != null)
                    {
                        for (int i = 0; i <= sheet.GetRow(rowIndex).LastCellNum; i++)
                        {
                            NPOI.SS.UserModel.ICell value = sheet.GetRow(rowIndex).GetCell(i);
                            if (value != null &&
                                value.ToString().StartsWith("$"))
                            {
                                // Markers split on "$": "$Name" gives key "Name"; "$Items$5" gives
                                // ["", "Items", "5"] and key "Items:5"; "$Items$" gives key
                                // "Items". Any other shape, such as "$a$b$c", keeps everything
                                // after the first "$" as the key. The value is always "row,col".
                                string[] strArray = value.ToString().Split(new char[] { '$' });
                                if (strArray.Length == 3)
                                {
                                    if (string.IsNullOrEmpty(strArray[2]))
                                    {
                                        htPostion.Add(strArray[1], rowIndex.ToString() + "," + i.ToString());
                                    }
                                    else
                                    {
                                        htPostion.Add(strArray[1] + ":" + strArray[2], rowIndex.ToString() + "," + i.ToString());
                                    }
                                }
                                else
                                {
                                    htPostion.Add(value.ToString().Substring(1, value.ToString().Length - 1), rowIndex.ToString() + "," + i.ToString());
                                }
                            }
                        }
                    }
                }

                fs.Close();
            }
            catch
            {
            }
            finally
            {
                if (fs != null) fs.Close();
            }

            return htPostion;
        }

        /// <summary>
        /// 根据数据模板的前面定义的坐标，将结果读取出来
        /// </summary>
        /// <returns></returns>
        public static Hashtable ReadExcelFileDataByTemplatePositionNPOI(Hashtable htPosition, string excelFilePath, bool IsMultiRow)
        {
            // Returns null for an empty map, a missing file or no first sheet. Otherwise each
            // entry holds the NPOI cell, or "" when the row exists but the cell does not; rows
            // that do not exist produce no entry. Errors are swallowed and yield the entries read
            // so far.
            Hashtable htRet = new Hashtable();

            if (htPosition == null ||
                htPosition.Count == 0)
            {
                return null;
            }

            if (!File.Exists(excelFilePath))
            {
                return null;
            }

            FileStream fs1 = null;
            try
            {
                fs1 = new FileStream(excelFilePath, FileMode.Open, FileAccess.Read);
                HSSFWorkbook workbook = new HSSFWorkbook(fs1);
                ISheet sheet = workbook.GetSheetAt(0);
                if (sheet == null)
                {
                    fs1.Close();
                    return null;
                }

                string strCellName;
                int rowIndex;
                int cellIndex;
                int rowCount;

                string[] strArray;
                string[] strArrayName;
                if (!IsMultiRow)
                {
                    foreach (object obj in htPosition.Keys)
                    {
                        strCellName = (string)obj;
                        rowIndex = 0;
                        cellIndex = 0;
                        rowCount = 0;

                        strArray = htPosition[strCellName].ToString().Split(new char[] { ',' });
                        rowIndex = Convert.ToInt32(strArray[0]);
                        cellIndex = Convert.ToInt32(strArray[1]);

                        // In single-row mode a key such as "Items:5" at "10,1" reads rows 10 to 14
                        // of column 1 into "Items:0" to "Items:4". A count that is not a number
                        // makes Convert.ToInt32 throw, which ends the read early.
                        if (strCellName.Contains(":"))
                        {
                            strArrayName = strCellName.Split(new char[] { ':' });
                            rowCount = Convert.ToInt32(strArrayName[1]);

                            for (int i = 0; i < rowCount; i++)
                            {
                                if (sheet.GetRow(rowIndex + i) != null)
                                {
                                    NPOI.SS.UserModel.ICell cell = sheet.GetRow(rowIndex + i).GetCell(cellIndex);
                                    if (cell == null)
                                    {
                                        htRet.Add(strArrayName[0] + ":" + i.ToString(), "");
                                    }
                                    else
                                    {
                                        htRet.Add(strArrayName[0] + ":" + i.ToString(), cell);
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (sheet.GetRow(rowIndex) != null)
                            {
                                NPOI.SS.UserModel.ICell cell = sheet.GetRow(rowIndex).GetCell(cellIndex);
                                if (cell == null)
                                {
                                    htRet.Add(strCellName, "");
                                }
                                else
                                {
                                    htRet.Add(strCellName, cell);
                                }
                            }
                        }
                    }
                }
                else
                {
                    foreach (object obj in htPosition.Keys)
                    {
                        strCellName = (string)obj;
                        rowIndex = 0;
                        cellIndex = 0;
                        // In multi-row mode every key reads LastRowNum rows downward from its own
                        // marker row, so a marker at row 2 with LastRowNum 20 tries rows 2 to 21,
                        // and rows past the end are skipped as null. Keys become "Name:0",
                        // "Name:1", and so on.
                        rowCount = sheet.LastRowNum;

                        strArray = htPosition[strCellName].ToString().Split(new char[] { ',' });
                        rowIndex = Convert.ToInt32(strArray[0]);
                        cellIndex = Convert.ToInt32(strArray[1]);

                        for (int i = 0; i < rowCount; i++)
                        {
                            if (sheet.GetRow(rowIndex + i) != null)
                            {
                                NPOI.SS.UserModel.ICell cell = sheet.GetRow(rowIndex + i).GetCell(cellIndex);
                                if (cell == null)
                                {
                                    htRet.Add(strCellName + ":" + i.ToString(), "");
                                }
                                else
                                {
                                    htRet.Add(strCellName + ":" + i.ToString(), cell);
                                }
                            }
                        }
                    }
                }

                fs1.Close();
            }
            catch
            {
            }
            finally
            {
                if (fs1 != null) fs1.Close();
            }

            return htRet;
        }

        #endregion


        public static object GetPriceTypeByDesc(string p)
        {
            // Only an exact match of the one description string returns "TelConfirm"; null, empty
            // or any other text returns "AccuratePrice".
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
        /// 随机产生交易员码
        /// </summary>
        /// <param name="codeCount"></param>
        /// <returns></returns>
        public static string GetRandomCode(int codeCount)
        {
            // The 36 choices are the digits 0-9 and the capital letters A-Z, so Next(36) indexes
            // the array directly.
            string allChar = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,V,W,X,Y,Z";
            string[] allCharArray = allChar.Split(new char[] { ',' });
            string randomCode = "";
            int temp = -1;

            Random rand = new Random();
            for (int i = 0; i < codeCount; i++)
            {
                // After the first character, a new Random is seeded from the position, the
                // previous index and the low 32 bits of the current tick count, with the product
                // allowed to wrap as int arithmetic.
                if (temp != -1)
                {
                    rand = new Random(i * temp * ((int)DateTime.Now.Ticks));
                }
                int t = rand.Next(36);
                // When a character repeats the one before it, the whole code is generated again
                // from scratch, so the result never has two equal adjacent characters ("A7A" can
                // occur, "AA7" cannot). A count of 0 or less returns "".
                if (temp != -1 && temp == t)
                {
                    return GetRandomCode(codeCount);
                }
                temp = t;
                randomCode += allCharArray[t];
            }
            return randomCode;
        }

        public static string GetNextJoinCode()
        {
            string nextJoinCode = CargoLayer.GetNextJoinCode();
            // Pads the server's code to 8 characters with random ones, so "1234" becomes "1234"
            // followed by 4 random characters; a code of 8 or more characters is returned
            // unchanged.
            int paddingLength = 8 - nextJoinCode.Length;
            if (paddingLength > 0)
            {
                nextJoinCode = nextJoinCode + GetRandomCode(paddingLength);
            }
            return nextJoinCode;
        }

        public static string GetParmValueByParmID(string sysParmID)
        {
            string value = string.Empty;
            DataSet dsParm = CargoLayer.GetSysParmBySysParmID(sysParmID);
            // Returns the SysParmValue of the first SysParm row, or "" when there are no rows; the
            // DataSet and its SysParm table must exist, or this line throws.
            if (dsParm.Tables["SysParm"].Rows.Count > 0)
            {
                value = RENRILIA.Base.Common.GHelper.GetDBString(dsParm.Tables["SysParm"].Rows[0]["SysParmValue"]);
            }
            return value;
        }

        public static RENRILIA.Base.Common.Data.SecuObjData secuObjData = null;
        /// <summary>
        /// Holds whichever data was loaded last: the default load, the operator load and the
        /// default save all work on this field.
        /// </summary>
        public static DataSet DSGloable = new DataSet();
        public static int UpdateDataInterval = 10;
        public static int CheckMsgInterval = 300;
        public static string operatorID = string.Empty;
        public static string operatorName = string.Empty;
        public static string corpName = string.Empty;
        public static string operatorEmail56 = string.Empty;
        public static string sessionID = string.Empty;
        /// <summary>
        /// Each file-name fragment begins with a backslash and is appended directly to a directory
        /// string by the cache methods.
        /// </summary>
        public static string xmlDataFile = "\\Data.xml";
        public static string xmlDataDefaultFile = "\\Default\\Data.xml";
        public static string txtUpdateTimeFile = "\\UpdateTime.txt";
        public static string txtUpdateTimeDefaultFile = "\\Default\\UpdateTime.txt";
        public static string AppVersion = string.Empty;
        public static bool IsOpenQuote = true;
        public static MailServerData MailServer = new MailServerData();
        public static DataSet MailSendLimit = new MailSendLimitData();
        public static MailSender mailSender = new MailSender();
        public static string EncryptString = string.Empty;
        /// <summary>
        /// Written to the UpdateTime files only when non-empty; the cache methods never change it
        /// themselves.
        /// </summary>
        public static string LastGetDataFromServerTime = string.Empty;
        public static bool IsUserInputed = false;
        public static SynServerUpdateData synServerUpdateData = new SynServerUpdateData();
        /// <summary>
        /// Each lock object guards exactly one cache method, so readers and writers of the same
        /// file are not kept apart.
        /// </summary>
        private static object operatorDataWriteLock = new object();
        private static object defaultDataWriteLock = new object();
        private static object defaultDataReadLock = new object();
        private static object operatorDataReadLock = new object();
        /// <summary>
        /// Serves as the DES IV for both EncryptDES and DecryptDES, so data encrypted with one
        /// value only decrypts with that same value.
        /// </summary>
        private static byte[] Keys = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

    }
}
