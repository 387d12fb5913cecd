/*
 * Wraps a remote WCF service behind static methods. Each method builds a fresh ServiceClient
 * through GetWCFServiceReference, makes exactly one proxy call inside a try, and closes or aborts
 * the channel through CloseServiceClient in a finally block. Most calls also send
 * CargoHelper.sessionID, read at the moment of the call, so it must be set before those methods
 * are used. A few methods send no session value: the raw DataSet, SQL and MSN user methods, and
 * the login and account checks. Any exception from the proxy call is logged by its message and
 * swallowed, so the caller gets the starting value: null for data, false for saves, an empty
 * string for IDs and login results. Some methods also report failure through a ref IsCallSucc
 * flag, and the web client methods turn XML strings into DataSets and decrypt chosen columns with
 * a key the caller supplies.
 */
using System;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using BradeVia.Cargo.WCFService;

namespace BradeVia.Cargo
{
    /// <summary>
    /// 给货主平台提供的接口 
    /// </summary>
    public class CargoLayer
    {
        //参数
        //服务
        public const string C_WEBSERVICEURI_KEY = "ServiceCargoCRM";

        /// <summary>
        /// 得到WCFService引用
        /// </summary>
        /// <returns></returns>
        public static ServiceClient GetWCFServiceReference()
        {
            // The constructor argument names an endpoint configuration in the application's
            // configuration file, and that entry supplies the binding and contract settings. Only
            // the address is replaced on the next line, so a binding change belongs in the
            // configuration file, not here.
            ServiceClient serviceClient = new ServiceClient("Binding1_Service");
            // The address is read from appSettings under C_WEBSERVICEURI_KEY. If that key is
            // absent, AppSettings yields null and the EndpointAddress constructor throws. Every
            // caller creates the client in its using initializer, outside its try, so that
            // exception reaches the caller unlogged. The key is a public const, so its value is
            // compiled into any assembly that references it, and those assemblies must be rebuilt
            // if it changes.
            serviceClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                System.Configuration.ConfigurationManager.AppSettings[C_WEBSERVICEURI_KEY]);
            // The client comes back unopened; WCF opens the channel on the first operation call.
            // Each caller owns the instance it receives and is responsible for closing or aborting
            // it, which every method below does through CloseServiceClient.
            return serviceClient;
        }

        /// <summary>
        /// 关闭WCFService引用，通道出错时中止
        /// </summary>
        private static void CloseServiceClient(ServiceClient serviceClient)
        {
            // This method is only ever called from the finally blocks below, so it must not let an
            // exception out. An exception escaping a finally would replace the value the caller
            // was about to return.
            try
            {
                // Close on a faulted channel throws instead of shutting down gracefully. A faulted
                // client is therefore aborted, which drops the channel at once without the closing
                // handshake.
                if (serviceClient.State == System.ServiceModel.CommunicationState.Faulted)
                    serviceClient.Abort();
                else
                    serviceClient.Close();
            }
            catch
            {
                // Close can fail even on a channel that was not faulted, for example on a timeout
                // or a lost connection. Aborting here ends the channel either way and keeps that
                // failure inside this method.
                serviceClient.Abort();
            }
        }

        /// <summary>
        /// 按 信息员ID 取角色组数据
        /// </summary>
        /// <param name="OperatorID">操作员ID</param>
        /// <returns></returns>
        public static OperatorRoleData GetOperatorRoleByOperatorID(String OperatorID)
        {
            // 角色组
            OperatorRoleData dsOperatorRole = null;
            // The finally block closes or aborts the client before the using statement disposes
            // it, so disposal runs on a client that has already been shut down. This same using,
            // try, log and finally pattern is repeated in every service method below.
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                // Only the proxy call sits inside the try. A failure while building the client,
                // before this point, is not caught by this method.
                try
                {
                    // 操作员
                    dsOperatorRole = serviceClient.GetOperatorRoleByOperatorID(OperatorID, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    // Only e.Message is logged, with no stack trace, inner exception or exception
                    // type. A service fault, a timeout and a serialization error therefore look
                    // alike in the log. The exception does not propagate, so the method carries on
                    // to return its default.
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            // null here means either that the call threw and was logged, or that the service
            // itself returned null. A caller cannot tell these apart from the return value alone.
            return dsOperatorRole;
        }

        /// <summary>
        /// 按 信息员ID 取信息员数据
        /// </summary>
        /// <param name="OperatorID">信息员ID</param>
        /// <returns></returns>
        public static OperatorData GetOperatorByOperatorID(String OperatorID)
        {
            // 操作员
            OperatorData dsOperator = null;
            // Same flow as the role lookup above. The operator ID is sent unchanged together with
            // the session ID, and null comes back after any logged failure.
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // 操作员
                    dsOperator = serviceClient.GetOperatorByOperatorID(OperatorID, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsOperator;
        }

        /// <summary>
        /// 按 条件 取信息员数据
        /// </summary>
        /// <param name="condition">where条件，如@xxxx.xxxx = @value，设置的条件要根据where来决定，不要有用@ID = @value，因为ID为别名</param>
        /// <returns></returns>
        public static OperatorData GetOperatorByCondition(String condition)
        {
            // 操作员
            OperatorData dsOperator = null;
            // The condition text goes to the service exactly as given; this layer neither checks
            // nor alters it. Whatever form the service expects, as described in the parameter
            // comment, is enforced only on the service side.
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // 操作员
                    dsOperator = serviceClient.GetOperatorByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsOperator;
        }

        /// <summary>
        /// 按 操作员ID 取安全对象数据
        /// </summary>
        /// <param name="OperatorID">信息员ID</param>
        /// <returns></returns>
        public static SecuObjData GetSecuObjByOperatorID(String OperatorID)
        {
            // 安全对象
            SecuObjData dsSecuObj = null;
            // The security object data is fetched by operator ID with the current session ID. A
            // failed call leaves dsSecuObj as null for the caller.
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // 安全对象
                    dsSecuObj = serviceClient.GetSecuObjByOperatorID(OperatorID, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsSecuObj;
        }

        /// <summary>
        /// 根据条件及存储过程得到DataSet
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="spName">存储过程名称</param>
        /// <returns></returns>
        public static DataSet GetDataSetBySPCondition(string condition, string spName)
        {
            // Unlike the typed getters above, this returns a plain DataSet, so the table and
            // column layout depends entirely on the stored procedure named by spName.
            DataSet ds = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // Neither spName nor condition is examined here, and no session ID is sent
                    // with this call, unlike most of the methods in this class.
                    ds = serviceClient.GetDataSetBySPCondition(condition, spName);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return ds;
            
        }

        /// <summary>
        /// 得到DataSet By SQLCmd
        /// </summary>
        /// <param name="sqlCmd">SQLCmd</param>
        /// <returns></returns>
        public static DataSet GetDataSetBySQLCmd(string sqlCmd)
        {
            // A failed call returns null rather than an empty DataSet, so callers should check for
            // null before reading Tables.
            DataSet ds = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // The command text is passed to the service unchanged and no session ID goes
                    // with it. Whatever the service does with it is outside this method.
                    ds = serviceClient.GetDataSetBySQLCmd(sqlCmd);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return ds;
        }

        /// <summary>
        /// 根据公司系统编码查询公司的系统参数数据
        /// </summary>
        /// <param name="sysparmID">系统参数ID</param>
        public static SysParmData GetSysParmBySysParmID(String sysparmID)
        {
            // 系统参数
            SysParmData sysParmData = null;
            // The system parameter row is fetched by its ID with the session ID. The parameter
            // comment speaks of a company code, but the value is simply forwarded as sysparmID.
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // 系统参数
                    sysParmData = serviceClient.GetSysParmBySysParmID(sysparmID, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return sysParmData;
        }

        /// <summary>
        /// 得到SysParm By Condition
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        public static SysParmData GetSysParmByCondition(String condition)
        {
            // 系统参数
            SysParmData sysParmData = null;
            // Same as the lookup by ID above, except that the condition string is forwarded
            // verbatim. A failure still yields null.
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // 系统参数
                    sysParmData = serviceClient.GetSysParmByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return sysParmData;
        }

        /// <summary>
        /// 保存信息员数据
        /// </summary>
        /// <param name="operatorData">信息员数据</param>
        /// <param name="operatorRoleData">角色组数据</param>
        /// <param name="operatorDefaultWindowData">默认窗口数据</param>
        /// <returns></returns>
        public static bool SaveOperator(OperatorData operatorData, OperatorRoleData operatorRoleData, OperatorDefaultWindowData operatorDefaultWindowData)
        {
            // false is both the default and the result after a logged exception. A false return
            // therefore does not show whether the service refused the save or was never reached.
            bool bIsSucc = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // The three datasets go to the proxy operation SaveOperator1 in a single call.
                    // Whether the operator, role and default window rows are saved together or
                    // separately is up to the service.
                    bIsSucc = serviceClient.SaveOperator1(operatorData, operatorRoleData, operatorDefaultWindowData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return bIsSucc;
        }

        //**************************************************************//
        //////////Code Add For Cargo/////////////
        //**************************************************************//

        /// <summary>
        /// Web登录
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <param name="hostName"></param>
        /// <param name="clientVersion"></param>
        /// <param name="machineID"></param>
        /// <param name="operatorID"></param>
        /// <param name="sysparm"></param>
        /// <param name="exceptionInfo"></param>
        /// <param name="clientIP"></param>
        public static String LoginWebClient(String userName, String password, string hostName, string clientVersion, string machineID,
           ref String operatorID, ref String sysparm, ref String exceptionInfo, ref String clientIP,ref bool IsCallSucc)
        {
            // result stays String.Empty when the call throws. An empty return with IsCallSucc
            // still true would instead mean the service itself answered with an empty string.
            string result = String.Empty;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // operatorID, sysparm, exceptionInfo and clientIP are passed straight through
                    // as ref arguments. After a successful reply they hold whatever the proxy
                    // hands back from the service, so the caller reads login details from them.
                    result = serviceClient.LoginWebClient(userName, password, hostName, clientVersion, machineID,
                    ref   operatorID, ref   sysparm, ref   exceptionInfo, ref   clientIP);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                    // IsCallSucc is only ever set to false, never to true, so the caller must set
                    // it to true before calling. Afterwards true means only that no exception
                    // occurred, not that the login was accepted.
                    IsCallSucc = false;
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return result;
        }

        /// <summary>
        /// 根据相关查询 Login相关信息在信息员表验证登录相关信息是否正确
        /// </summary>
        /// <param name="useremail">操作员邮箱</param>
        /// <param name="password">操作员密码</param>
        public static bool VertifyAccount(string useremail, string password, ref bool IsCallSucc)
        {
            // This overload takes an email plus a ref flag. With a plain (string, string) call, C#
            // picks the two-argument overload further down instead, which checks by operator ID.
            bool result = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // A false result alone does not tell a rejected password from a failed call;
                    // the IsCallSucc flag set in the catch is what separates the two.
                    result = serviceClient.VertifyAccount(useremail, password);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                    IsCallSucc = false;
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return result;
        }

        /// <summary>
        /// 根据相关查询 Login相关信息在信息员表验证登录相关信息是否正确,货代端,暂时用
        /// </summary>
        /// <param name="useremail">操作员ID</param>
        /// <param name="password">操作员密码</param>
        public static bool VerifyUserPasswdClient(string useremail, string password, ref string exceptionInfo, ref bool IsCallSucc)
        {
            // Besides the IsCallSucc flag, this method forwards exceptionInfo by ref, so on a
            // reply the service can pass back a text explaining a failed check.
            bool result = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // Maps to the proxy operation of the same name and sends no session ID, as
                    // with the other login checks.
                    result = serviceClient.VerifyUserPasswdClient(useremail, password, ref exceptionInfo);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                    // As in the other login methods, the flag is only cleared here. The caller's
                    // initial true survives any call that completes, even one that returns false.
                    IsCallSucc = false;
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return result;
        }


        /// <summary>
        /// 根据相关查询 Login相关信息在信息员表验证登录相关信息是否正确
        /// </summary>
        /// <param name="operatorID">操作员ID</param>
        /// <param name="password">操作员密码</param>
        public static bool VertifyAccount(string operatorID, string password)
        {
            // This overload has no failure flag, so false covers a rejected password, an unknown
            // operator and a call that threw.
            bool result = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // It calls the proxy operation VertifyAccount2, not VertifyAccount, because
                    // the service exposes the check by operator ID under a separate name.
                    result = serviceClient.VertifyAccount2(operatorID, password);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return result;
        }


        /// <summary>
        /// 根据条件得到MSNUser数据
        /// </summary>
        /// <param name="condition">条件</param>
        public static DataSet GetMSNUserByCondition(string condition)
        {
            // A DataSet rather than a typed dataset comes back, and null after any logged failure.
            DataSet dsMSNUser = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                // MSN信息
                try
                {
                    // The proxy method is spelled GetMsnUserByCondition, with different casing
                    // from this wrapper, and is sent no session ID.
                    dsMSNUser = serviceClient.GetMsnUserByCondition(condition);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }

            return dsMSNUser;
        }

        /// <summary>
        /// 保存MSNUser
        /// </summary>
        public static bool SaveMSNUser(DataSet dsMSNUser)
        {
            // The whole DataSet is sent as given, with no session ID. Which of its rows the
            // service writes depends on the service.
            bool dsResult = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                // MSN信息
                try
                {
                    // false after an exception or when the service reports that the save did not
                    // succeed.
                    dsResult = serviceClient.SaveMSNUser(dsMSNUser);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }

            return dsResult;
        }

        /// <summary>
        /// WebClient专用，得到报价、公司、联系人的统计数据
        /// </summary>
        /// <param name="dtLastGetTime">最近获取时间</param>
        /// <returns>web统计数据</returns>
        public static DataSet GetWebClientData(String operatorID, ref string  dtLastGetTime, ref string  dicStat, string encryptString, ref bool IsCallSucc)
        {
            // 报价、公司、联系人的统计数据
            string webStatistic = String.Empty;
            // webStatistic starts as String.Empty and stays so if the call throws. That empty text
            // is what the XML step below then has to handle.
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // dtLastGetTime and dicStat travel both in and out by ref; after a reply they
                    // hold what the service sent back. encryptString is never sent to the service
                    // and is used only for local decryption below.
                    webStatistic = serviceClient.GetWebClientData(operatorID, ref dtLastGetTime, ref dicStat, CargoHelper.sessionID);

                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                    // Only the call failure clears the flag. A later XML or decryption failure is
                    // swallowed by the empty catch further down and leaves IsCallSucc untouched.
                    IsCallSucc = false;
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }  
            }
            // The reader wraps either the XML returned by the service or the empty string left
            // after a failed call.
            System.IO.StringReader strReader = new System.IO.StringReader(webStatistic);
            // The DataSet is created before parsing, so the method returns a DataSet object even
            // when nothing could be read. This differs from most getters here, which return null
            // on failure.
            DataSet ds = new DataSet();
            try
            {
                // ReadXml builds tables from the XML itself. Empty text makes it throw, which the
                // empty catch swallows, so a failed call ends up as an empty DataSet with no
                // tables.
                ds.ReadXml(strReader);
                // Decryption happens only when the caller gives a non-empty key and the parsed
                // data has a table named COpportunity. Without a key, the encrypted values are
                // returned as they came.
                if (!string.IsNullOrEmpty(encryptString) && ds != null && ds.Tables.Count > 0 && ds.Tables.Contains("COpportunity"))
                {
                    // Rows are taken from the first table. The name test above only confirms that
                    // a table named COpportunity exists; it does not choose which table is
                    // decrypted.
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Each Contacter value is read through CargoHelper.GetDBString, decrypted
                        // with the caller's key, and written back in place. If decryption throws
                        // part way through, earlier rows stay decrypted, later ones do not, and
                        // the empty catch hides the error.
                        dr["Contacter"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["Contacter"]), encryptString);
                    }
                }
            }
            catch { }
          // The caller may receive fully decrypted rows, partly decrypted rows, or an empty
          // DataSet, and none of these cases is signalled.
          return ds;
        }

        /// <summary>
        /// WebClient专用，根据客户类型获取 联系人和公司
        /// </summary>
        /// <param name="operatorID"></param>
        /// <param name="type"></param>
        /// <returns>联系人和公司列表</returns>
        public static DataSet GetWebClientCustomerByType(string type, String operatorID, string encryptString)
        {
            // 联系人和公司
            string webCustomer = String.Empty;
            // webCustomer stays String.Empty if the call throws, and is then passed to the XML
            // conversion below.
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // type and operatorID go to the service in the same order as this method's
                    // parameters. The key in encryptString is kept local.
                    webCustomer = serviceClient.GetWebClientCustomerByType(type, operatorID, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            // The XML conversion runs outside the try, after the client is closed. Whether empty
            // text gives null or an empty DataSet depends on CargoHelper.ConvertXMLToDataSet,
            // which is why ds is checked for null next.
            DataSet ds = CargoHelper.ConvertXMLToDataSet(webCustomer);
            // A non-empty key, a non-null DataSet and a table named Customer are all required
            // before decryption. This loop has no try around it, so an exception from decryption
            // reaches the caller.
            if (!string.IsNullOrEmpty(encryptString) && ds != null && ds.Tables.Count > 0 && ds.Tables.Contains("Customer"))
            {
                // As in GetWebClientData, the rows come from the first table, whatever its name.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Six columns are decrypted in place, the four with Chinese names followed by
                    // QQ and MSN. Looking up a column that is not in the table throws
                    // ArgumentException from the DataRow indexer, so all six must be present in
                    // the service's XML.
                    dr["联系人"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["联系人"]), encryptString);
                    dr["公司"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["公司"]), encryptString);
                    dr["电话"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["电话"]), encryptString);
                    dr["传真"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["传真"]), encryptString);
                    dr["QQ"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["QQ"]), encryptString);
                    dr["MSN"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["MSN"]), encryptString);
                }
            }
            return ds;
        }

        /// <summary>
        /// WebClient专用，获取货代的联系人
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static DataSet GetWebClientCCustomerByCondition(string condition, int SendmailInterval, string encryptString)
        {
            // 联系人数据
            string webCustomer = String.Empty;
            // Same flow as GetWebClientCustomerByType, but selected by a condition, and the
            // contact table uses English column names.
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // SendmailInterval is forwarded as an int and not interpreted here. Only the
                    // service knows how it narrows the result.
                    webCustomer = serviceClient.GetWebClientCCustomerByCondition(condition, SendmailInterval, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }

            // Conversion happens after the client has been closed. A failed call hands
            // String.Empty to ConvertXMLToDataSet.
            DataSet ds = CargoHelper.ConvertXMLToDataSet(webCustomer);
            // The table name checked is again Customer, even though the columns decrypted below
            // differ from those in GetWebClientCustomerByType.
            if (!string.IsNullOrEmpty(encryptString) && ds != null && ds.Tables.Count > 0 && ds.Tables.Contains("Customer"))
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Seven columns are decrypted in place with the caller's key. Any one of them
                    // missing from the first table throws, and the exception is not caught in this
                    // method.
                    dr["Contacter"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["Contacter"]), encryptString);
                    dr["CorpName"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["CorpName"]), encryptString);
                    dr["CCustomerEmail"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["CCustomerEmail"]), encryptString);
                    dr["CCustomerTel"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["CCustomerTel"]), encryptString);
                    dr["CCustomerFax"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["CCustomerFax"]), encryptString);
                    dr["QQ"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["QQ"]), encryptString);
                    dr["MSN"] = CargoHelper.DecryptDES(CargoHelper.GetDBString(dr["MSN"]), encryptString);
                }
            }
            return ds;
        }

        /// <summary>
        /// 根据条件得到ToolConfig数据
        /// </summary>
        /// <param name="condition">条件</param>
        public static DataSet GetToolConfigByCondition(string condition)
        {
            // A typed ToolConfig result is returned as a plain DataSet reference, or null after a
            // logged failure.
            DataSet dsToolConfigView = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                // 操作界面工具栏设置表
                try
                {
                    // The condition is forwarded verbatim together with the session ID.
                    dsToolConfigView = serviceClient.GetToolConfigByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }

            return dsToolConfigView;
        }

        /// <summary>
        /// 保存ToolConfig和ToolConfigButton数据
        /// </summary>
        public static bool SaveToolConfigView(RENRILIA.CargoCRM.Common.Data.ToolConfigViewData dsToolConfigView)
        {
            // One ToolConfigViewData is passed as a single unit, and false means either refusal or
            // a failed call.
            bool blnResult = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                // 操作界面工具栏设置表
                try
                {
                    // The proxy receives the dataset and the session ID in one request.
                    blnResult = serviceClient.SaveToolConfigView(dsToolConfigView, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }

            return blnResult;
        }

        /// <summary>
        /// 邮件发送日志统计
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static DataSet GetMailSendLimitByCondition(string condition)
        {
            // 邮件发送限制数据
            string mailSendLimitXml = String.Empty;
            // mailSendLimitXml stays String.Empty if the call throws.
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // The service answers with XML text here, not a typed dataset, so conversion
                    // happens locally afterwards.
                    mailSendLimitXml = serviceClient.GetMailSendLimitByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            // The conversion runs outside the try. What a failed call turns into depends on how
            // CargoHelper.ConvertXMLToDataSet treats an empty string.
            return CargoHelper.ConvertXMLToDataSet(mailSendLimitXml);
        }

        /// <summary>
        /// 添加CCustomer的N天后邮件
        /// </summary>
        /// <param name="ccustomerID">货代联系人ID</param>
        /// <param name="mailpath">N天的邮件文件路径</param>
        public static bool AddNewCCustomerMail(string ccustomerID, string mailpath)
        {
            // Success is false unless the service replies with true.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // mailpath is sent as a string only; this method does not open or read the
                    // file it names.
                    Success = serviceClient.AddNewCCustomerMail(ccustomerID, mailpath, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 发送者获取查看记录
        /// </summary>
        /// <param name="publisherID">发送者ID</param>
        /// <param name="dtViewStart">查看时间始</param>
        /// <param name="dtViewEnd">查看时间止</param>
        /// <returns>查看记录</returns>
        public static DataSet GetCQuoteLibViewedRecord(string publisherID, string dtViewStart, string dtViewEnd)
        {
            // Start and end times are strings and are not parsed or checked here, so their format
            // must match what the service expects.
            DataSet dsViewedRecord = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // publisherID, both time bounds and the session ID go to the service in that
                    // order.
                    dsViewedRecord = serviceClient.GetCQuoteLibViewedRecord(publisherID, dtViewStart, dtViewEnd, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsViewedRecord;
        }

        /// <summary>
        /// 按条件得到船名
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static RENRILIA.CargoCRM.Common.Data.CShippingData GetCShippingByCondition(string condition)
        {
            // Shipping data is returned typed, or null after a logged failure.
            RENRILIA.CargoCRM.Common.Data.CShippingData dsCShipping = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // The condition is forwarded unchanged with the session ID.
                    dsCShipping = serviceClient.GetCShippingByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCShipping;
        }

        /// <summary>
        /// 按条件得到港口
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static RENRILIA.CargoCRM.Common.Data.CPortData GetCPortByCondition(string condition)
        {
            // Port data is fetched by condition in the same pattern as the shipping lookup above.
            RENRILIA.CargoCRM.Common.Data.CPortData dsCPort = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                        // A failure here leaves dsCPort null, and that is what the caller
                        // receives.
                        dsCPort = serviceClient.GetCPortByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCPort;
        }

         /// <summary>
        /// 按条件得到值机点
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static RENRILIA.CargoCRM.Common.Data.CAirCorpData GetCAirCorpByCondition(string condition)
        {
            // The air corporation lookup follows the same pattern: a forwarded condition and a
            // null result on failure.
            RENRILIA.CargoCRM.Common.Data.CAirCorpData dsCAirCorp = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCAirCorp = serviceClient.GetCAirCorpByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCAirCorp;
        }
         /// <summary>
        /// 按条件得到空运目的地
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static RENRILIA.CargoCRM.Common.Data.CPortAirData GetCPortAirByCondition(string condition)
        {
            // Air destination ports come back typed, or null after a logged exception.
            RENRILIA.CargoCRM.Common.Data.CPortAirData dsCPortAir = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCPortAir = serviceClient.GetCPortAirByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCPortAir;
        }

        /// <summary>
        /// 保存CQueryPriceRecord
        /// </summary>
        /// <param name="cqueryPriceRecordData">CQueryPriceRecord信息</param>
        public static bool SaveCQueryPriceRecord(RENRILIA.CargoCRM.Common.Data.CQueryPriceRecordData cqueryPriceRecordData)
        {
            // Success is false by default, so only a reply of true from the service reports a
            // saved record.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // The price record dataset and the session ID are passed in a single call.
                    Success = serviceClient.SaveCQueryPriceRecord(cqueryPriceRecordData , CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 按CQuoteChannelID信息
        /// </summary>
        /// <param name = "id" > CQuoteChannelID </ param >
        /// <returns>CQuoteChannelData</returns>
        public static RENRILIA.CargoCRM.Common.Data.CQuoteChannelData GetCQuoteChannelByCQuoteChannelID(string id)
        {
            // Lookup by a single channel ID. An ID that matches nothing comes back however the
            // service chooses, while a failed call returns null.
            RENRILIA.CargoCRM.Common.Data.CQuoteChannelData dsCQuoteChannel = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCQuoteChannel = serviceClient.GetCQuoteChannelByCQuoteChannelID(id, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCQuoteChannel;
        }

        /// <summary>
        /// 按条件得到货代通道数据
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>货代通道信息</returns>
        public static RENRILIA.CargoCRM.Common.Data.CQuoteChannelData GetCQuoteChannelByCondition(string condition)
        {
            // Same channel data type as the lookup by ID, selected here by a forwarded condition.
            RENRILIA.CargoCRM.Common.Data.CQuoteChannelData dsCQuoteChannel = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCQuoteChannel = serviceClient.GetCQuoteChannelByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCQuoteChannel;
        }

        /// <summary>
        /// 保存CQuoteChannel
        /// </summary>
        /// <param name="cquoteChannelData">货代通道</param>
        public static bool SaveCQuoteChannel(ref RENRILIA.CargoCRM.Common.Data.CQuoteChannelData cquoteChannelData)
        {
            // cquoteChannelData is passed by ref, so a successful call replaces the caller's
            // variable with the dataset the proxy hands back from the service.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // The ref argument goes straight through to the proxy, and nothing here
                    // changes it before or after the call.
                    Success = serviceClient.SaveCQuoteChannel(ref cquoteChannelData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 按条件得到CQuoteLib数据
        /// </summary>
        /// <returns>报价信息</returns>
        public static RENRILIA.CargoCRM.Common.Data.CQuoteLibData GetCQuoteLibByCondition(string condition)
        {
            // Quote library headers are fetched by condition, or null after a logged failure.
            RENRILIA.CargoCRM.Common.Data.CQuoteLibData dsCQuoteLib = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCQuoteLib = serviceClient.GetCQuoteLibByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCQuoteLib;
        }
        /// <summary>
        /// 保存CQuoteLibSea
        /// </summary>
        /// <param name="cquotelibData">报价信息</param>
        /// <param name="cquotelibAuthData">授权信息</param>
        /// <param name="cquotelibDetailData">报价内容信息</param>
        public static bool SaveCQuoteLibSea(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData,
            RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData cquotelibDetailData)
        {
            // Header, authorization and sea detail datasets go to the service in one call. The Air
            // and Consol variants below differ only in the type of detail dataset.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // The proxy method SaveCQuoteLibSea receives all three datasets and the
                    // session ID.
                    Success = serviceClient.SaveCQuoteLibSea(cquotelibData, cquotelibAuthData, cquotelibDetailData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }
        /// <summary>
        /// 保存CQuoteLibAir
        /// </summary>
        /// <param name="cquotelibData">报价信息</param>
        /// <param name="cquotelibAuthData">授权信息</param>
        /// <param name="cquotelibairDetailData">报价内容信息</param>
        public static bool SaveCQuoteLibAir(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData,
            RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData cquotelibairDetailData)
        {
            // Same as the sea save, but the detail is a CQuoteLibAirDetailData.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // A single proxy call carries all three datasets, so there is no partial save
                    // to handle in this method.
                    Success = serviceClient.SaveCQuoteLibAir(cquotelibData, cquotelibAuthData, cquotelibairDetailData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }
        /// <summary>
        /// 保存CQuoteLibConsol
        /// </summary>
        /// <param name="cquotelibData">报价信息</param>
        /// <param name="cquotelibAuthData">授权信息</param>
        /// <param name="cquotelibconsolDetailData">报价内容信息</param>
        public static bool SaveCQuoteLibConsol(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData,
            RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData cquotelibconsolDetailData)
        {
            // Same as the sea and air saves, with consolidation detail data.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // Returns the service's boolean, or leaves false if the call throws.
                    Success = serviceClient.SaveCQuoteLibConsol(cquotelibData, cquotelibAuthData, cquotelibconsolDetailData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 得到报价列表信息（公司，船公司，数量）
        /// </summary>
        /// <param name="operatorID">信息员ID</param>
        public static DataSet GetQuoteLibDetail(string operatorID, string dtStartTime, string dtEndTime)
        {
            // A plain DataSet of the operator's quote list for the given time range, or null after
            // a logged failure.
            DataSet dsQuoteLibDetail = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // Both time bounds are strings forwarded without parsing, followed by the
                    // session ID.
                    dsQuoteLibDetail = serviceClient.GetQuoteLibDetail(operatorID, dtStartTime, dtEndTime, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsQuoteLibDetail;
        }

        /// <summary>
        /// 按 CQuoteLibDetailID 查询报价内容数据表
        /// </summary>
        /// <param name="id">CQuoteLibDetailID</param>
        public static RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData GetCQuoteLibDetailByCQuoteLibDetailID(string id)
        {
            // Sea detail fetched by its detail ID. The other detail getters below repeat this for
            // the air and consolidation types.
            RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData dsCQuoteLibDetail = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCQuoteLibDetail = serviceClient.GetCQuoteLibDetailByCQuoteLibDetailID(id, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCQuoteLibDetail;
        }

        /// <summary>
        /// 按 CQuoteLibDetailData 查询报价内容数据表
        /// </summary>
        /// <param name="condition">条件</param>
        public static RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData GetCQuoteLibDetailByCondition(string condition)
        {
            // Sea detail selected by a forwarded condition, or null on failure.
            RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData dsCQuoteLibDetail = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCQuoteLibDetail = serviceClient.GetCQuoteLibDetailByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCQuoteLibDetail;
        }

        /// <summary>
        /// 按 CQuoteLibAirDetailID 查询报价内容数据表
        /// </summary>
        /// <param name="id">CQuoteLibAirDetailID</param>
        public static RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData GetCQuoteLibAirDetailByCQuoteLibAirDetailID(string id)
        {
            // Air detail fetched by its detail ID, or null on failure.
            RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData dsCQuoteLibAirDetail = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCQuoteLibAirDetail = serviceClient.GetCQuoteLibAirDetailByCQuoteLibAirDetailID(id, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCQuoteLibAirDetail;
        }

        /// <summary>
        /// 按 CQuoteLibAirDetailData 查询报价内容数据表
        /// </summary>
        /// <param name="condition">条件</param>
        public static RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData GetCQuoteLibAirDetailByCondition(string condition)
        {
            // Air detail selected by a forwarded condition.
            RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData dsCQuoteLibAirDetail = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCQuoteLibAirDetail = serviceClient.GetCQuoteLibAirDetailByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCQuoteLibAirDetail;
        }

        /// <summary>
        /// 按 CQuoteLibConsolDetailID 查询报价内容数据表
        /// </summary>
        /// <param name="id">CQuoteLibConsolDetailID</param>
        public static RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData GetCQuoteLibConsolDetailByCQuoteLibConsolDetailID(string id)
        {
            // Consolidation detail fetched by its detail ID.
            RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData dsCQuoteLibConsolDetail = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCQuoteLibConsolDetail = serviceClient.GetCQuoteLibConsolDetailByCQuoteLibConsolDetailID(id, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCQuoteLibConsolDetail;
        }

        /// <summary>
        /// 按 CQuoteLibConsolDetailData 查询报价内容数据表
        /// </summary>
        /// <param name="condition">条件</param>
        public static RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData GetCQuoteLibConsolDetailByCondition(string condition)
        {
            // Consolidation detail selected by a forwarded condition, or null on failure.
            RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData dsCQuoteLibConsolDetail = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCQuoteLibConsolDetail = serviceClient.GetCQuoteLibConsolDetailByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCQuoteLibConsolDetail;
        }

        /// <summary>
        /// 报价被查看
        /// </summary>
        /// <param name="cquoteLibViewedData">报价查看信息</param>
        /// <returns>提交结果</returns>
        public static bool SaveCQuoteLibViewed(RENRILIA.CargoCRM.Common.Data.CQuoteLibViewedData cquoteLibViewedData)
        {
            // Saves a view record for a quote. false covers both a refused save and a failed call.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    Success = serviceClient.SaveCQuoteLibViewed(cquoteLibViewedData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 按CGroupJoinApplyID 查询群加入申请数据表
        /// </summary>
        /// <param name="id">CGroupJoinApplyID</param>
        public static RENRILIA.CargoCRM.Common.Data.CGroupJoinApplyData GetCGroupJoinApplyByCGroupJoinApplyID(string id)
        {
            // A group join application fetched by its ID, or null after a logged failure.
            RENRILIA.CargoCRM.Common.Data.CGroupJoinApplyData dsCGroupJoinApply = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCGroupJoinApply = serviceClient.GetCGroupJoinApplyByCGroupJoinApplyID(id, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCGroupJoinApply;
        }

        /// <summary>
        /// 保存CGroupMember信息、CGroupJoinApply信息和FComm信息
        /// </summary>
        /// <param name="cgroupmemberData">CGroupMember信息</param>
        public static bool SaveCGroupMemberANDApplyANDFComm(RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupmemberData,
            RENRILIA.CargoCRM.Common.Data.CGroupJoinApplyData cgroupjoinapplyData, RENRILIA.CargoCRM.Common.Data.FCommData fcommData)
        {
            // Member, join application and communication datasets are sent together in one proxy
            // call.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // The proxy operation takes all three datasets plus the session ID, so any
                    // combined handling is done by the service.
                    Success = serviceClient.SaveCGroupMemberANDApplyANDFComm(cgroupmemberData, cgroupjoinapplyData, fcommData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 得到下一个ID
        /// </summary>
        /// <returns>ID</returns>
        public static string GetNextCGroupID()
        {
            // nextID stays String.Empty when the call throws, so callers should check for empty
            // before using the value as a group key.
            string nextID = String.Empty;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // Only the session ID is sent; the next ID itself comes from the service.
                    nextID = serviceClient.GetNextCGroupID(CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            // An empty string here signals a failed call, because this method has no other failure
            // channel.
            return nextID;
        }

        /// <summary>
        /// 得到群数据
        /// </summary>
        /// <param name="id">CGroupID</param>
        public static RENRILIA.CargoCRM.Common.Data.CGroupData GetCGroupByCGroupID(string id)
        {
            // Group data fetched by group ID, or null on failure.
            RENRILIA.CargoCRM.Common.Data.CGroupData dsCGroup = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCGroup = serviceClient.GetCGroupByCGroupID(id, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCGroup;
        }

        /// <summary>
        /// 得到群数据
        /// </summary>
        /// <param name="condition">条件</param>
        public static RENRILIA.CargoCRM.Common.Data.CGroupData GetCGroupByCondition(string condition)
        {
            // Group data selected by a forwarded condition; same return type as the lookup by ID.
            RENRILIA.CargoCRM.Common.Data.CGroupData dsCGroup = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCGroup = serviceClient.GetCGroupByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCGroup;
        }


        /// <summary>
        /// 得到自己创建群统计
        /// </summary>
        /// <param name="operatorID">创建者ID</param>
        public static DataSet GetMyCreateGroupStatistic(string operatorID)
        {
            // A plain DataSet of statistics for the groups the given operator created.
            DataSet dsMyCreateGroupStatistic = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsMyCreateGroupStatistic = serviceClient.GetMyCreateGroupStatistic(operatorID, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsMyCreateGroupStatistic;
        }

        /// <summary>
        /// 得到自己群联系人统计
        /// </summary>
        /// <param name="cgroupID">群ID</param>
        public static DataSet GetGroupMemberStatistic(string cgroupID)
        {
            // A plain DataSet of member statistics for one group ID.
            DataSet dsGroupMemberStatistic = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsGroupMemberStatistic = serviceClient.GetGroupMemberStatistic(cgroupID, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsGroupMemberStatistic;
        }

        /// <summary>
        /// 保存CGroup信息
        /// </summary>
        /// <param name="cgroupData">CGroup信息</param>
        public static bool SaveCGroupSingle(RENRILIA.CargoCRM.Common.Data.CGroupData cgroupData)
        {
            // Saves the group dataset alone, unlike the SaveCGroup overloads below, which send
            // related datasets with it.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    Success = serviceClient.SaveCGroupSingle(cgroupData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 保存CGroup信息、CGroupMember信息、CGroupJoinApply和FComm信息
        /// </summary>
        /// <param name="cgroupData">CGroup信息</param>
        public static bool SaveCGroup(ref RENRILIA.CargoCRM.Common.Data.CGroupData cgroupData, RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupmemberData, 
            RENRILIA.CargoCRM.Common.Data.CGroupJoinApplyData cgroupjoinapplyData, RENRILIA.CargoCRM.Common.Data.FCommData fcommData)
        {
            // This overload takes the group by ref and is the one chosen when the caller passes
            // ref with the four-argument list.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // It calls the proxy operation SaveCGroupAll, not SaveCGroup. On success,
                    // cgroupData receives the dataset the proxy hands back.
                    Success = serviceClient.SaveCGroupAll(ref cgroupData, cgroupmemberData, cgroupjoinapplyData, fcommData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 保存CGroup信息、CGroupMember信息和FComm信息
        /// </summary>
        /// <param name="cgroupData">CGroup信息</param>
        public static bool SaveCGroup(RENRILIA.CargoCRM.Common.Data.CGroupData cgroupData, RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupmemberData,
            RENRILIA.CargoCRM.Common.Data.FCommData fcommData,
            RENRILIA.Base.Common.Data.OperatorData dsOperator, RENRILIA.Base.Common.Data.OperatorRoleData dsOperatorRole, RENRILIA.CargoCRM.Common.Data.COperatorInfoData dsCOperatorInfo)
        {
            // This six-argument overload also carries operator, role and operator info datasets,
            // and the group is passed by value.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // It maps to the proxy operation SaveCGroup, with all six datasets and the
                    // session ID in a single request.
                    Success = serviceClient.SaveCGroup(cgroupData, cgroupmemberData, fcommData,
            dsOperator, dsOperatorRole, dsCOperatorInfo, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 产生新JoinCode编号
        /// </summary>
        /// <returns>返回新JoinCode编号</returns>
        public static string GetNextJoinCode()
        {
            // NextJoinCode stays String.Empty after a failed call, so an empty return must not be
            // used as a join code.
            string NextJoinCode = String.Empty;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // The code is produced by the service; only the session ID is sent.
                    NextJoinCode = serviceClient.GetNextJoinCode(CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return NextJoinCode;
        }

        /// <summary>
        /// 取代表公司数据表
        /// </summary>
        /// <param name="id">CGroupMemberID</param>
        public static RENRILIA.CargoCRM.Common.Data.CGroupMemberData GetCGroupMemberByCGroupMemberID(string id)
        {
            // Group member data fetched by member ID, or null after a logged failure.
            RENRILIA.CargoCRM.Common.Data.CGroupMemberData dsCGroupMember = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCGroupMember = serviceClient.GetCGroupMemberByCGroupMemberID(id, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCGroupMember;
        }

        /// <summary>
        /// 取代表公司数据表
        /// </summary>
        /// <param name="condition">条件</param>
        public static RENRILIA.CargoCRM.Common.Data.CGroupMemberData GetCGroupMemberByCondition(string condition)
        {
            // Group member data selected by a forwarded condition.
            RENRILIA.CargoCRM.Common.Data.CGroupMemberData dsCGroupMember = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCGroupMember = serviceClient.GetCGroupMemberByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCGroupMember;
        }

        /// <summary>
        /// 保存CGroupMember信息
        /// </summary>
        /// <param name="cgroupMemberData">CGroupMember信息</param>
        public static bool SaveCGroupMember(RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupMemberData)
        {
            // Saves group member data alone and returns the service's boolean, or false if the
            // call threw.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    Success = serviceClient.SaveCGroupMember(cgroupMemberData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 返回 报价群成员
        /// </summary>
        /// <param name="condition">条件</param>
        public static RENRILIA.CargoCRM.Common.Data.COperatorInfoData GetCOperatorInfoByCondition(string condition)
        {
            // Operator info for quote group members, selected by a forwarded condition, or null on
            // failure.
            RENRILIA.CargoCRM.Common.Data.COperatorInfoData dsCOperatorInfo = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCOperatorInfo = serviceClient.GetCOperatorInfoByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCOperatorInfo;
        }

        /// <summary>
        /// 保存报价群成员信息
        /// </summary>
        /// <param name="operatorData">操作员数据</param>
        /// <param name="operatorRoleData">角色组数据</param>
        /// <param name="operatorDefaultWindowData">默认窗口数据</param>
        /// <param name="coperatorinfoData">报价群成员数据</param>
        public static bool SaveCOperatorInfo(ref OperatorData operatorData, OperatorRoleData operatorRoleData, OperatorDefaultWindowData operatorDefaultWindowData, RENRILIA.CargoCRM.Common.Data.COperatorInfoData coperatorinfoData)
        {
            // operatorData is passed by ref, so after a successful call the caller's variable
            // holds the dataset the proxy hands back. The role, default window and info datasets
            // are sent by value.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // All four datasets and the session ID go in one proxy call.
                    Success = serviceClient.SaveCOperatorInfo(ref operatorData, operatorRoleData, operatorDefaultWindowData, coperatorinfoData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 按CQuoteBidID信息
        /// </summary>
        /// <param name = "id" > CQuoteBidID </ param >
        /// <returns>CQuoteBidData</returns>
        public static RENRILIA.CargoCRM.Common.Data.CQuoteBidData GetCQuoteBidByCQuoteBidID(string id)
        {
            // Bid data fetched by bid ID, or null after a logged failure.
            RENRILIA.CargoCRM.Common.Data.CQuoteBidData dsCQuoteBid = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCQuoteBid = serviceClient.GetCQuoteBidByCQuoteBidID(id, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCQuoteBid;
        }

        /// <summary>
        /// 按条件得到求购单数据
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>求购单信息</returns>
        public static RENRILIA.CargoCRM.Common.Data.CQuoteBidData GetCQuoteBidByCondition(string condition)
        {
            // Bid data selected by a forwarded condition; same return type as the lookup by ID.
            RENRILIA.CargoCRM.Common.Data.CQuoteBidData dsCQuoteBid = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCQuoteBid = serviceClient.GetCQuoteBidByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCQuoteBid;
        }

        /// <summary>
        /// 保存CQuoteBid
        /// </summary>
        /// <param name="cquoteBidData">求购单</param>
        public static bool SaveCQuoteBid(RENRILIA.CargoCRM.Common.Data.CQuoteBidData cquoteBidData)
        {
            // Saves a bid and returns the service's answer, or false after an exception.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    Success = serviceClient.SaveCQuoteBid(cquoteBidData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 按条件得到个人界面单证显示数据
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>个人界面单证显示信息</returns>
        public static RENRILIA.CargoCRM.Common.Data.CPageDisplayData GetCPageDisplayByCondition(string condition)
        {
            // Page display settings selected by condition, or null on failure.
            RENRILIA.CargoCRM.Common.Data.CPageDisplayData dsCPageDisplay = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCPageDisplay = serviceClient.GetCPageDisplayByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCPageDisplay;
        }

        /// <summary>
        /// 保存CPageDisplay
        /// </summary>
        /// <param name="cpageDisplayData">个人界面单证显示</param>
        public static bool SaveCPageDisplay(RENRILIA.CargoCRM.Common.Data.CPageDisplayData cpageDisplayData)
        {
            // Saves page display settings; false covers both refusal and failure.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    Success = serviceClient.SaveCPageDisplay(cpageDisplayData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 按条件得到报价应答数据
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>报价应答信息</returns>
        public static RENRILIA.CargoCRM.Common.Data.CQuoteBidReplyData GetCQuoteBidReplyByCondition(string condition)
        {
            // Bid replies selected by a forwarded condition, or null after a logged failure.
            RENRILIA.CargoCRM.Common.Data.CQuoteBidReplyData dsCQuoteBidReply = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCQuoteBidReply = serviceClient.GetCQuoteBidReplyByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCQuoteBidReply;
        }

        /// <summary>
        /// 保存CQuoteBidReply
        /// </summary>
        /// <param name="cquoteBidReplyData">报价应答</param>
        public static bool SaveCQuoteBidReply(RENRILIA.CargoCRM.Common.Data.CQuoteBidReplyData cquoteBidReplyData)
        {
            // Saves a bid reply in one call together with the session ID.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    Success = serviceClient.SaveCQuoteBidReply(cquoteBidReplyData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }
        /// <summary>
        /// 按条件得到邀请记录
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>邀请记录</returns>
        public static RENRILIA.CargoCRM.Common.Data.CInviteMemberData GetCInviteMemberByCondition(string condition)
        {
            // Invitation records selected by a forwarded condition, or null on failure.
            RENRILIA.CargoCRM.Common.Data.CInviteMemberData dsCInviteMember = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    dsCInviteMember = serviceClient.GetCInviteMemberByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return dsCInviteMember;
        }
        /// <summary>
        /// 保存CInviteMember信息和FComm信息
        /// </summary>
        /// <param name="cinvitememberData">CInviteMember信息</param>
        public static bool SaveCInviteMemberANDFComm(RENRILIA.CargoCRM.Common.Data.CInviteMemberData cinvitememberData, RENRILIA.CargoCRM.Common.Data.FCommData fcommData)
        {
            // The invitation and communication datasets are sent together, and false means either
            // refusal or a failed call.
            bool Success = false;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    Success = serviceClient.SaveCInviteMemberANDFComm(cinvitememberData, fcommData, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            return Success;
        }

        /// <summary>
        /// 取邮件服务器数据
        /// </summary>
        /// <param name="operatorID">操作员ID</param>
        public static RENRILIA.CargoCRM.Common.Data.CMailServerData GetCMailServerByOperatorID(String operatorID)
        {
            // Mail server settings fetched by operator ID, or null after a logged failure.
            RENRILIA.CargoCRM.Common.Data.CMailServerData dsCMailServer = null;
            using (ServiceClient serviceClient = GetWCFServiceReference())
            {
                try
                {
                    // The operator ID and session ID are forwarded unchanged.
                    dsCMailServer = serviceClient.GetCMailServerByOperatorID(operatorID, CargoHelper.sessionID);
                }
                catch (Exception e)
                {
                    Extensibility.Logger.Log(Extensibility.Logger.Level.Error, e.Message);
                }
                finally
                {
                    CloseServiceClient(serviceClient);
                }
            }
            // null here means the call threw or the service returned no dataset, and callers
            // cannot tell these apart.
            return dsCMailServer;
        }
    }
}
