/*
 * Exposes the remote service as static methods that each create a new ServiceClient, make one
 * remote call, and close the client before returning. GetWCFServiceReference builds every client
 * from the "Binding1_Service" endpoint configuration and replaces its address with the appSettings
 * value named by C_WEBSERVICEURI_KEY. Most calls pass the static CargoHelper.sessionID as their
 * last argument. Each exception thrown by a remote call is caught, written with Logger.ClientLog,
 * and replaced by a default result: null for data sets, false for saves, an empty string, or -1.
 * Two methods also set a caller-supplied IsCallSucc flag to false. CloseServiceClient runs in each
 * method's finally block, so the channel is closed or aborted on both the success path and the
 * failure path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CargoBase.WCFService;
using RENRILIA.Base.Common.Data;
using System.ServiceModel;
using RENRILIA.CargoCRM.Common.Data;

namespace CargoBase
{
    /// <summary>
    /// 中间层,通过调用服务 提供服务端数据
    /// </summary>
    public class CargoLayer
    {
        /// <summary>
        /// Returns a new client on each call, and no method in this class reuses one, so every
        /// remote operation opens its own channel. Because the method is public, outside code can
        /// also get a client from it; that code must then close or abort the client itself, as
        /// CloseServiceClient does here.
        /// </summary>
        public static ServiceClient GetWCFServiceReference()
        {
            // The named endpoint configuration supplies the binding and contract. The nested
            // object initializer assigns only Endpoint.Address on the existing endpoint, so the
            // configured binding is kept and only the address comes from appSettings. Every caller
            // invokes this method outside its try block, so an exception raised while building the
            // client reaches the caller without being logged.
            return new ServiceClient("Binding1_Service")
            {
                Endpoint = { Address = new EndpointAddress(System.Configuration.ConfigurationManager.AppSettings[C_WEBSERVICEURI_KEY]) }
            };
        }

        /// <summary>
        /// 关闭WCFService引用，通道出错时中止
        /// </summary>
        private static void CloseServiceClient(ServiceClient client)
        {
            // Calling Close on a faulted channel throws. The state is therefore checked first, and
            // a faulted client is aborted instead, which tears it down without the closing
            // handshake.
            try
            {
                // The state is read just before the decision. A channel that faults after this
                // check makes Close throw, and that case is handled by the catch below.
                if (client.State == CommunicationState.Faulted)
                    client.Abort();
                else
                    client.Close();
            }
            catch
            {
                // Close can fail, for example on a timeout or a broken connection. Aborting here
                // releases the client and keeps the Close failure from propagating out of the
                // callers' finally blocks.
                client.Abort();
            }
        }

        /// <summary>
        /// The value is the appSettings key read by GetWCFServiceReference to get the endpoint
        /// address. Because it is a public const, its value is compiled into any assembly that
        /// references it.
        /// </summary>
        public const string C_WEBSERVICEURI_KEY = "ServiceCargoCRM";

        #region 服务器时间

        /// <summary>
        /// 从服务器获取系统当前时间
        /// </summary>
        /// <returns></returns>
        public static DateTime? GetSysTime()
        {
            // The variable needs no initializer. Every catch below returns null directly, so
            // dtReturn is read only on the path where the service call succeeded. Unlike most
            // calls in this class, GetSysTime sends no session ID.
            DateTime? dtReturn;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    // The service's value is passed through as it is. A null returned by the
                    // service and the null returned after a failed call look the same to the
                    // caller.
                    dtReturn = client.GetSysTime();
                }
                catch (EndpointNotFoundException ex)
                {
                    // EndpointNotFoundException derives from CommunicationException, so C#
                    // requires this handler to come before the broader one. All three handlers log
                    // and return null in the same way, so splitting them does not change the
                    // result.
                    Logger.ClientLog(ex);
                    return null;
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    Logger.ClientLog(ex);
                    return null;
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                    return null;
                }
                finally
                {
                    // A finally block runs even after a return inside a catch, so the client is
                    // closed or aborted on every path. The enclosing using then disposes the
                    // client again.
                    CloseServiceClient(client);
                }
            }

            // This line is reached only when the service call completed without throwing.
            return dtReturn;
        }

        #endregion


        #region Operator Table

        /// <summary>
        /// Fetches role data for one operator ID. The ID and the current CargoHelper.sessionID are
        /// forwarded unchanged. The method returns the service's reply, or null when the call
        /// throws.
        /// </summary>
        public static OperatorRoleData GetOperatorRoleByOperatorID(string OperatorID)
        {
            // Starting at null makes null the result of any failed call, because none of the catch
            // blocks below assigns a value or returns.
            OperatorRoleData dsOperatorRole = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    // CargoHelper.sessionID is read from the static field at the moment of the
                    // call, so the call carries whatever value is current then.
                    dsOperatorRole = client.GetOperatorRoleByOperatorID(OperatorID, CargoHelper.sessionID);
                }
                catch (EndpointNotFoundException ex)
                {
                    // All three handlers only log. Control then falls through to the finally block
                    // and returns the null set above, unlike GetSysTime, which returns from inside
                    // each catch.
                    Logger.ClientLog(ex);
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            // The value is null when the call threw, and otherwise it is the service's reply.
            return dsOperatorRole;
        }

        /// <summary>
        /// 获取操作员信息
        /// </summary>
        /// <param name="OperatorID"></param>
        /// <returns></returns>
        public static OperatorData GetOperatorByOperatorID(string OperatorID)
        {
            // This method follows the same sequence as GetOperatorRoleByOperatorID: a new client,
            // one call with the ID and session ID, and null after a logged exception.
            OperatorData dsOperator = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    // OperatorID is forwarded without any check. A null or empty ID reaches the
                    // service as it is, and the reply in that case depends on the service.
                    dsOperator = client.GetOperatorByOperatorID(OperatorID, CargoHelper.sessionID);
                }
                catch (EndpointNotFoundException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return dsOperator;
        }
        /// <summary>
        /// 根据条件查询操作员
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static OperatorData GetOperatorByCondition(string condition)
        {
            // The condition string is sent to the service word for word, with no escaping or
            // checks here. The caller must build it in the form the service accepts.
            OperatorData dsOperator = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    dsOperator = client.GetOperatorByCondition(condition, CargoHelper.sessionID);
                }
                catch (EndpointNotFoundException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return dsOperator;
        }

        #endregion

        #region SecuObj Table

        public static SecuObjData GetSecuObjByOperatorID(string OperatorID)
        {
            // Fetches the SecuObjData reply for one operator ID, together with the session ID. The
            // result is null when the call throws.
            SecuObjData dsSecuObj = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    dsSecuObj = client.GetSecuObjByOperatorID(OperatorID, CargoHelper.sessionID);
                }
                catch (EndpointNotFoundException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return dsSecuObj;
        }

        #endregion

        #region CommUse

        /// <summary>
        /// 通过条件和储存过程名字返回数据集
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="spName"></param>
        /// <returns></returns>
        public static DataSet GetDataSetBySPCondition(string condition, string spName)
        {
            // The condition and the stored-procedure name both travel as plain strings. Any error
            // the service reports by throwing appears here only as a logged exception and a null
            // DataSet.
            DataSet ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetDataSetBySPCondition(condition, spName, CargoHelper.sessionID);
                }
                catch (EndpointNotFoundException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// 直接执行SQLCmd，返回结果集
        /// </summary>
        /// <param name="sqlCmd"></param>
        /// <returns></returns>
        public static DataSet GetDataSetBySQLCmd(string sqlCmd)
        {
            // The SQL text is sent unchanged. A null result can come from a failed call or from
            // the service itself, and this method does nothing to tell the two apart.
            DataSet ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetDataSetBySQLCmd(sqlCmd, CargoHelper.sessionID);
                }
                catch (EndpointNotFoundException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    // The client is closed or aborted here, before the using block disposes it.
                    CloseServiceClient(client);
                }

            }
            return ds;
        }

        #endregion


        #region  SysParm

        /// <summary>
        /// 返回配置表数据
        /// </summary>
        /// <param name="sysparmID"></param>
        /// <returns></returns>
        public static SysParmData GetSysParmBySysParmID(string sysparmID)
        {
            // Looks up parameter data by its ID and returns null when the call throws.
            SysParmData dsSysParm = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    dsSysParm = client.GetSysParmBySysParmID(sysparmID, CargoHelper.sessionID);
                }
                catch (EndpointNotFoundException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return dsSysParm;
        }

        /// <summary>
        /// Condition-based counterpart of GetSysParmBySysParmID that returns the same SysParmData
        /// type. The condition is forwarded with the session ID, and the result is null when the
        /// call throws.
        /// </summary>
        public static SysParmData GetSysParmByCondition(string condition)
        {
            SysParmData dsSysParm = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    dsSysParm = client.GetSysParmByCondition(condition, CargoHelper.sessionID);
                }
                catch (EndpointNotFoundException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return dsSysParm;
        }

        #endregion


        #region Session Table

        public static SessionData GetSessionByCondition(string condition)
        {
            // The caller-built condition selects session rows. The caller's own
            // CargoHelper.sessionID is sent as a separate argument, and neither value is derived
            // from the other.
            SessionData dsSession = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    dsSession = client.GetSessionByCondition(condition, CargoHelper.sessionID);
                }
                catch (EndpointNotFoundException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return dsSession;
        }

        #endregion


        #region OperatorMag

        /// <summary>
        /// 保存操作员信息
        /// </summary>
        /// <param name="operatorData"></param>
        /// <param name="operatorRoleData"></param>
        /// <param name="operatorDefaultWindowData"></param>
        /// <returns></returns>
        public static bool SaveOperator(OperatorData operatorData, OperatorRoleData operatorRoleData, OperatorDefaultWindowData operatorDefaultWindowData)
        {
            // The value starts as false, so any exception leaves the method reporting an
            // unsuccessful save. A false result alone does not tell a rejection by the service
            // apart from a transport failure.
            bool saveSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    // All three data sets go out in one call to the SaveOperator1 operation, so
                    // saving them takes a single round trip. How they are stored together is
                    // decided by the service.
                    saveSuccess = client.SaveOperator1(operatorData, operatorRoleData, operatorDefaultWindowData, CargoHelper.sessionID);
                }
                catch (EndpointNotFoundException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    Logger.ClientLog(ex);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return saveSuccess;
        }

        #endregion


        #region WebClient

        /// <summary>
        /// 登录WebEDI
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <param name="clientIP"></param>
        /// <param name="hostName"></param>
        /// <param name="clientVersion"></param>
        /// <param name="machineID"></param>
        /// <param name="operatorID"></param>
        /// <param name="dicParm"></param>
        /// <param name="exceptionInfo"></param>
        /// <returns></returns>
        public static string LoginWebClient(string userName, string password, string hostName, string clientVersion, string machineID, ref string operatorID, ref Dictionary<string, string> dicParm, ref string exceptionInfo, ref string clientIP)
        {
            // The result is string.Empty when the call throws, and otherwise it is the service's
            // return string. No CargoHelper.sessionID is sent here, and a single catch-all handler
            // logs failures.
            string returnStr = string.Empty;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    // The four ref arguments are sent to LoginWebClientNew and updated from its
                    // reply. After a successful call, operatorID, dicParm, exceptionInfo and
                    // clientIP hold the values the service returned.
                    returnStr = client.LoginWebClientNew(userName, password, hostName, clientVersion, machineID, ref operatorID, ref dicParm, ref exceptionInfo, ref clientIP);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return returnStr;
        }

        public static string GetClientIP()
        {
            // An empty string is the result when the call throws, so callers cannot tell it apart
            // from an empty address returned by the service.
            string clientIP = string.Empty;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    clientIP = client.GetClientIP(CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return clientIP;
        }

        /// <summary>
        /// 验证Web端用户的邮箱与密码是否正确
        /// </summary>
        /// <param name="useremail"></param>
        /// <param name="password"></param>
        /// <param name="exceptionInfo"></param>
        /// <returns></returns>
        public static bool VerifyUserPasswdClient(string useremail, string password, ref string exceptionInfo, ref bool IsCallSucc)
        {
            // flag carries the service's answer. IsCallSucc is assigned only when the call fails,
            // so a caller that wants to tell a failed call from a rejected password must set
            // IsCallSucc to true before calling.
            bool flag = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    // No session ID is sent for this check. exceptionInfo goes out by ref and
                    // comes back holding the service's text.
                    flag = client.VerifyUserPasswdClient(useremail, password, ref exceptionInfo);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                    // This is the only line that changes IsCallSucc. A successful call leaves the
                    // caller's value as it was, and flag stays false after a failure.
                    IsCallSucc = false;
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return flag;
        }

        /// <summary>
        /// 服务器端验证账号
        /// </summary>
        /// <param name="operatorID"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public static bool VertifyAccount(string operatorID, string password)
        {
            // Calls the VertifyAccount2 operation with only the ID and password, and no session
            // ID. Any exception yields false, the same value as a rejected account.
            bool isVertifySuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    isVertifySuccess = client.VertifyAccount2(operatorID, password);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return isVertifySuccess;
        }

        /// <summary>
        /// 获取WebEDI数据集
        /// </summary>
        /// <param name="operatorID"></param>
        /// <param name="dtLastGetTime"></param>
        /// <param name="dicStat"></param>
        /// <returns></returns>
        public static DataSet GetWebClientDataNew(string operatorID, ref string dtLastGetTime, ref Dictionary<string, string> dicStat, ref bool IsCallSucc)
        {
            // IsCallSucc follows the same rule as in VerifyUserPasswdClient: it is set to false on
            // an exception and never set to true. dtLastGetTime and dicStat go to the service by
            // ref, so after a successful call they hold the values it sent back.
            DataSet ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetWebClientDataNew(operatorID, ref dtLastGetTime, ref dicStat, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                    // After a failure, ds stays null and this method makes no change to the ref
                    // arguments.
                    IsCallSucc = false;
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        #endregion

        #region MailSendLimit

        /// <summary>
        /// 根据条件和排序规则返回邮件发送上限表
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static MailSendLimitData GetMailSendLimitByCondition(string condition)
        {
            // Calls the service operation GetMailSendLimitByConditionNew, not an operation with
            // this method's own name. The result is null on failure.
            MailSendLimitData dsMailSendLimit = null;

            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    dsMailSendLimit = client.GetMailSendLimitByConditionNew(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }

            return dsMailSendLimit;
        }
        #endregion


        #region CQuoteLibViewed Table
        /// <summary>
        /// 获取报价库浏览信息
        /// </summary>
        /// <param name="publisherID"></param>
        /// <param name="dtViewStart"></param>
        /// <param name="dtViewEnd"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static DataSet GetCQuoteLibViewedRecord(string publisherID, string dtViewStart, string dtViewEnd, string type)
        {
            // All four filters are strings, including the two time bounds. Any date formatting is
            // done by the caller, and the text reaches the service unchanged.
            DataSet ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteLibViewedRecord(publisherID, dtViewStart, dtViewEnd, type, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        #endregion


        #region InfoSet

        #region CShipping

        /// <summary>
        /// 轮船公司信息
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static CShippingData GetCShippingByCondition(string condition)
        {
            // Queries shipping-company data with a caller-built condition. From here on, each
            // method has one catch-all handler, which gives the same outcome as the three-handler
            // form used above.
            CShippingData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCShippingByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }
        #endregion

        #region CPort Table

        /// <summary>
        /// Port lookup by condition. The call goes out with the session ID, and the result is null
        /// after a logged failure.
        /// </summary>
        public static CPortData GetCPortByCondition(string condition)
        {
            CPortData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCPortByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        #endregion

        #region CCustomer Table

        public static CCustomerData GetCCustomerByCCustomerID(string id)
        {
            // Looks up customer data by a single ID string and returns null when the call throws.
            CCustomerData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCCustomerByCCustomerID(id, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Condition-based counterpart of GetCCustomerByCCustomerID that returns the same
        /// CCustomerData type. The condition is passed through unchanged.
        /// </summary>
        public static CCustomerData GetCCustomerByCondition(string condition)
        {
            CCustomerData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCCustomerByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// 创建报价库会员
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public static int CreateNewCustomerFromOperator(string operatorID)
        {
            // The value starts at -1, so -1 is what the caller receives when the call throws. A -1
            // returned by the service itself would look the same.
            int newIDIndex = -1;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    newIDIndex = client.CreateNewCustomerFromOperator(operatorID, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return newIDIndex;
        }

        /// <summary>
        /// 保存CCustomer
        /// </summary>
        /// <param name="dsCustomer"></param>
        /// <returns></returns>
        public static bool SaveCCustomer(ref CCustomerData dsCustomer)
        {
            // dsCustomer is passed by ref. After a successful call, the caller's variable is set
            // from the data set in the service reply rather than still pointing at the object
            // passed in.
            bool isSaveSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    isSaveSuccess = client.SaveCCustomer(ref dsCustomer, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return isSaveSuccess;
        }

        #endregion

        #region CAirCorp Table

        /// <summary>
        /// Airline lookup by condition. It has the same shape as the other condition queries: a new
        /// client, one call, and null on failure.
        /// </summary>
        public static CAirCorpData GetCAirCorpByCondition(string condition)
        {
            CAirCorpData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCAirCorpByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        } 
        #endregion

        #region CPortAir Table

        /// <summary>
        /// Air-port lookup by condition, separate from the CPort query, with its own data type. The
        /// result is null when the call throws.
        /// </summary>
        public static CPortAirData GetCPortAirByCondition(string condition)
        {
            CPortAirData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCPortAirByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        #endregion

        #endregion

        #region CQueryPriceRecord Table

        /// <summary>
        /// 查价记录
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static CQueryPriceRecordData GetCQueryPriceRecordByCondition(string condition)
        {
            // Queries price-query records with a caller-built condition and returns null when the
            // call throws.
            CQueryPriceRecordData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQueryPriceRecordByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Saves the given price-query data in one call and returns false after a logged exception.
        /// The argument is passed by value, so no reply data is copied back into the caller's
        /// variable.
        /// </summary>
        public static bool SaveCQueryPriceRecord(CQueryPriceRecordData cqueryPriceRecordData)
        {
            bool success = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    success = client.SaveCQueryPriceRecord(cqueryPriceRecordData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return success;
        }

        #endregion


        #region CQuoteChannel Table

        /// <summary>
        /// 询价频道
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static CQuoteChannelData GetCQuoteChannelByCQuoteChannelID(string id)
        {
            // Looks up channel data by ID. The result is null when the call fails.
            CQuoteChannelData ds = null;

            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteChannelByCQuoteChannelID(id, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Condition-based counterpart of GetCQuoteChannelByCQuoteChannelID that returns the same
        /// CQuoteChannelData type.
        /// </summary>
        public static CQuoteChannelData GetCQuoteChannelByCondition(string condition)
        {
            CQuoteChannelData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteChannelByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// 保存关注频道
        /// </summary>
        /// <param name="cquoteChannelData"></param>
        /// <returns></returns>
        public static bool SaveCQuoteChannel(ref CQuoteChannelData cquoteChannelData)
        {
            // cquoteChannelData is exchanged by ref, so after a successful save the caller's
            // variable holds the data set returned by the service. The result is false if the call
            // throws.
            bool isSaveSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    isSaveSuccess = client.SaveCQuoteChannel(ref cquoteChannelData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return isSaveSuccess;
        }

        #endregion


        #region CQuoteLib Table

        /// <summary>
        /// 询价_报价库
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static CQuoteLibData GetCQuoteLibByCondition(string condition)
        {
            // Queries CQuoteLibData with a caller-built condition and returns null when the call
            // throws.
            CQuoteLibData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteLibByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// 保存海运报价库
        /// </summary>
        /// <param name="cquotelibData"></param>
        /// <param name="cquotelibDetailData"></param>
        /// <param name="dicQuoteLibBookmark"></param>
        /// <returns></returns>
        public static bool SaveCQuoteLibSea(CQuoteLibData cquotelibData, CQuoteLibAuthData cquotelibAuthData, CQuoteLibDetailData cquotelibDetailData, ref Dictionary<string, string> dicQuoteLibBookmark)
        {
            // SaveCQuoteLibSea, SaveCQuoteLibAir and SaveCQuoteLibConsol take the same main and
            // authorization data sets and differ only in the type of detail data set. Each one
            // sends everything in a single call and exchanges dicQuoteLibBookmark by ref with the
            // service.
            bool isSaveSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    // After a successful call, dicQuoteLibBookmark holds the dictionary sent back
                    // by the service.
                    isSaveSuccess = client.SaveCQuoteLibSea(cquotelibData, cquotelibAuthData, cquotelibDetailData, ref dicQuoteLibBookmark, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return isSaveSuccess;

        }

        /// <summary>
        /// Air variant of SaveCQuoteLibSea. It takes a CQuoteLibAirDetailData detail set and
        /// returns false when the call throws.
        /// </summary>
        public static bool SaveCQuoteLibAir(CQuoteLibData cquotelibData, CQuoteLibAuthData cquotelibAuthData, CQuoteLibAirDetailData cquotelibairDetailData, ref Dictionary<string, string> dicQuoteLibBookmark)
        {
            bool isSaveSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    isSaveSuccess = client.SaveCQuoteLibAir(cquotelibData, cquotelibAuthData, cquotelibairDetailData, ref dicQuoteLibBookmark, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return isSaveSuccess;
        }

        /// <summary>
        /// 保存拼箱报价库
        /// </summary>
        /// <param name="cquotelibData"></param>
        /// <param name="cquotelibAuthData"></param>
        /// <param name="cquotelibconsolDetailData"></param>
        /// <param name="dicQuoteLibBookmark"></param>
        /// <returns></returns>
        public static bool SaveCQuoteLibConsol(CQuoteLibData cquotelibData, CQuoteLibAuthData cquotelibAuthData, CQuoteLibConsolDetailData cquotelibconsolDetailData, ref Dictionary<string, string> dicQuoteLibBookmark)
        {
            // LCL (consolidated shipment) variant of SaveCQuoteLibSea. It takes a
            // CQuoteLibConsolDetailData set and exchanges the bookmark dictionary by ref in the
            // same way.
            bool isSaveSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    isSaveSuccess = client.SaveCQuoteLibConsol(cquotelibData, cquotelibAuthData, cquotelibconsolDetailData, ref dicQuoteLibBookmark, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return isSaveSuccess;
        }


        /// <summary>
        /// 获取报价库明细
        /// </summary>
        /// <param name="operatorID"></param>
        /// <param name="dtStartTime"></param>
        /// <param name="dtEndTime"></param>
        /// <returns></returns>
        public static DataSet GetQuoteLibDetail(string operatorID, string dtStartTime, string dtEndTime)
        {
            // The operator ID and both time bounds are strings forwarded unchanged, and the result
            // is null when the call throws.
            DataSet ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetQuoteLibDetail(operatorID, dtStartTime, dtEndTime, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Takes the same three arguments as GetQuoteLibDetail but calls the GetQuoteLibDetailChart
        /// operation. The result is null on failure.
        /// </summary>
        public static DataSet GetQuoteLibDetailChart(string operatorID, string dtStartTime, string dtEndTime)
        {
            DataSet ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetQuoteLibDetailChart(operatorID, dtStartTime, dtEndTime, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }


        #endregion

        #region CQuoteLibDetail Table

        /// <summary>
        /// 海运报价库明细
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static CQuoteLibDetailData GetCQuoteLibDetailByCQuoteLibDetailID(string id)
        {
            // Looks up CQuoteLibDetailData by ID and returns null when the call throws.
            CQuoteLibDetailData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteLibDetailByCQuoteLibDetailID(id, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Condition-based counterpart of the ID lookup above, with the same data type and the same
        /// null-on-failure result.
        /// </summary>
        public static CQuoteLibDetailData GetCQuoteLibDetailByCondition(string condition)
        {
            CQuoteLibDetailData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteLibDetailByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }
        #endregion

        #region CQuoteLibAirDetail Table

        /// <summary>
        /// 航空报价库明细
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static CQuoteLibAirDetailData GetCQuoteLibAirDetailByCQuoteLibAirDetailID(string id)
        {
            // Air counterpart of GetCQuoteLibDetailByCQuoteLibDetailID that returns
            // CQuoteLibAirDetailData.
            CQuoteLibAirDetailData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteLibAirDetailByCQuoteLibAirDetailID(id, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }


        /// <summary>
        /// Condition-based air detail query. The condition goes to the service unchanged, and the
        /// result is null when the call throws.
        /// </summary>
        public static CQuoteLibAirDetailData GetCQuoteLibAirDetailByCondition(string condition)
        {
            CQuoteLibAirDetailData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteLibAirDetailByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }
        #endregion

        #region CQuoteLibConsolDetail Table

        /// <summary>
        /// 拼箱报价库明细
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static CQuoteLibConsolDetailData GetCQuoteLibConsolDetailByCQuoteLibConsolDetailID(string id)
        {
            // LCL (consolidated shipment) counterpart of the detail lookup by ID that returns
            // CQuoteLibConsolDetailData, or null on failure.
            CQuoteLibConsolDetailData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteLibConsolDetailByCQuoteLibConsolDetailID(id, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Condition-based LCL (consolidated shipment) detail query, following the same steps as
        /// the sea and air versions.
        /// </summary>
        public static CQuoteLibConsolDetailData GetCQuoteLibConsolDetailByCondition(string condition)
        {
            CQuoteLibConsolDetailData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteLibConsolDetailByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        } 
        #endregion

        #region CQuoteLibViewed

        /// <summary>
        /// 保存报价库浏览信息
        /// </summary>
        /// <param name="cquoteLibViewedData"></param>
        /// <returns></returns>
        public static bool SaveCQuoteLibViewed(CQuoteLibViewedData cquoteLibViewedData)
        {
            // Saves view data in one call. The result is false when the call throws, the same
            // value as a save rejected by the service.
            bool bSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSuccess = client.SaveCQuoteLibViewed(cquoteLibViewedData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSuccess;
        }


        #endregion


        #region CQuoteLibBookmark Table

        /// <summary>
        /// 报价库收藏
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static CQuoteLibBookmarkData GetCQuoteLibBookmarkByCondition(string condition)
        {
            // Queries bookmark data by condition and returns null after a logged exception.
            CQuoteLibBookmarkData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteLibBookmarkByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// 保存报价库收藏
        /// </summary>
        /// <param name="cquoteLibBookmarkData"></param>
        /// <returns></returns>
        public static bool SaveCQuoteLibBookmark(CQuoteLibBookmarkData cquoteLibBookmarkData)
        {
            // Saves bookmark data passed by value, so the caller's object is not updated from the
            // reply. The result is false on failure.
            bool bSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSuccess = client.SaveCQuoteLibBookmark(cquoteLibBookmarkData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSuccess;
        }
        #endregion


        #region CQuoteLibEVal Table

        /// <summary>
        /// 保存评估表
        /// </summary>
        /// <param name="cquoteLibEValData"></param>
        /// <returns></returns>
        public static bool SaveCQuoteLibEVal(CQuoteLibEValData cquoteLibEValData)
        {
            // Saves CQuoteLibEValData in a single call and returns false when the call throws.
            bool bSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSuccess = client.SaveCQuoteLibEVal(cquoteLibEValData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSuccess;
        }
        

        #endregion


        #region CGroup Table

        /// <summary>
        /// 群
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static CGroupJoinApplyData GetCGroupJoinApplyByCGroupJoinApplyID(string id)
        {
            // Looks up join-application data by ID and returns null when the call throws.
            CGroupJoinApplyData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCGroupJoinApplyByCGroupJoinApplyID(id, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Member, application and FComm data go to the service in one call,
        /// SaveCGroupMemberANDApplyANDFComm. This layer makes no separate calls for the three sets.
        /// The result is false when the call throws.
        /// </summary>
        public static bool SaveCGroupMemberANDApplyANDFComm(CGroupMemberData cgroupmemberData, CGroupJoinApplyData cgroupjoinapplyData, FCommData fcommData)
        {
            bool bSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSuccess = client.SaveCGroupMemberANDApplyANDFComm(cgroupmemberData, cgroupjoinapplyData, fcommData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// Asks the service for the next group ID, with only the session ID as input. The result is
        /// an empty string when the call throws, so callers should check for it before using the
        /// ID.
        /// </summary>
        public static string GetNextCGroupID()
        {
            string nextID = string.Empty;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    nextID = client.GetNextCGroupID(CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return nextID;
        }



        /// <summary>
        /// Looks up group data by ID. The result is null when the call fails.
        /// </summary>
        public static CGroupData GetCGroupByCGroupID(string id)
        {
            CGroupData ds = null;

            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCGroupByCGroupID(id, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Condition-based counterpart of GetCGroupByCGroupID that returns the same CGroupData
        /// type.
        /// </summary>
        public static CGroupData GetCGroupByCondition(string condition)
        {
            CGroupData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCGroupByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// 获取我创建的群的统计信息
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static DataSet GetMyCreateGroupStatistic(string condition)
        {
            // Despite its name, the parameter is a free condition string passed straight to the
            // service. The result is a plain DataSet, or null on failure.
            DataSet ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetMyCreateGroupStatistic(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// 获取COperator对应群的头像
        /// </summary>
        /// <param name="cgroupID"></param>
        /// <returns></returns>
        public static DataSet GetGroupMemberStatistic(string cgroupID)
        {
            // Sends one group ID and returns the service's DataSet, or null when the call throws.
            DataSet ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetGroupMemberStatistic(cgroupID, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// 保存CGroup
        /// </summary>
        /// <param name="cgroupData"></param>
        /// <returns></returns>
        public static bool SaveCGroupSingle(CGroupData cgroupData)
        {
            // Saves a single CGroupData through the SaveCGroupSingle operation, without member or
            // application data. The result is false on failure.
            bool bSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSuccess = client.SaveCGroupSingle(cgroupData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// 创建群
        /// </summary>
        /// <param name="cgroupData"></param>
        /// <param name="cgroupmemberData"></param>
        /// <param name="cgroupjoinapplyData"></param>
        /// <param name="fcommData"></param>
        /// <returns></returns>
        public static bool SaveCGroup(ref CGroupData cgroupData, CGroupMemberData cgroupmemberData, CGroupJoinApplyData cgroupjoinapplyData, FCommData fcommData)
        {
            // This overload calls SaveCGroupAll and passes cgroupData by ref, so after a
            // successful call the caller's variable holds the data set returned by the service.
            // The other SaveCGroup overload calls a different operation.
            bool bSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSuccess = client.SaveCGroupAll(ref cgroupData, cgroupmemberData, cgroupjoinapplyData, fcommData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// CGroup创建方法：合并注册和建联
        /// </summary>
        /// <param name="cgroupData"></param>
        /// <param name="cgroupmemberData"></param>
        /// <param name="fcommData"></param>
        /// <param name="dsOperator"></param>
        /// <param name="dsOperatorRole"></param>
        /// <param name="dsCOperatorInfo"></param>
        /// <returns></returns>
        public static bool SaveCGroup(CGroupData cgroupData, CGroupMemberData cgroupmemberData, FCommData fcommData, OperatorData dsOperator, OperatorRoleData dsOperatorRole, COperatorInfoData dsCOperatorInfo)
        {
            // This overload calls the SaveCGroup operation with group, member and FComm data plus
            // operator, role and operator-info data, all in one round trip. None of its arguments
            // is passed by ref, so nothing is copied back to the caller.
            bool bSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSuccess = client.SaveCGroup(cgroupData, cgroupmemberData, fcommData, dsOperator, dsOperatorRole, dsCOperatorInfo, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSuccess;
        }

        #region 获取信息提示

        /// <summary>
        /// Returns the service's string for the operator, or string.Empty when the call throws.
        /// </summary>
        public static string GetCreateGroupInfor(string operatorID)
        {
            string haveCreateGroupInfor = string.Empty;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    haveCreateGroupInfor = client.GetCreateGroupInfor(operatorID, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return haveCreateGroupInfor;
        }

        /// <summary>
        /// Works the same way as GetCreateGroupInfor but calls GetInviteInfor. An empty string
        /// means either a failed call or an empty reply.
        /// </summary>
        public static string GetInviteInfor(string operatorID)
        {
            string haveInviteInfor = string.Empty;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    haveInviteInfor = client.GetInviteInfor(operatorID, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return haveInviteInfor;
        }

        /// <summary>
        /// DataSet form of the invitation query for one operator. The result is null when the call
        /// throws.
        /// </summary>
        public static DataSet GetInviteInforData(string operatorID)
        {
            DataSet ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetInviteInforData(operatorID, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        } 

        #endregion


        #endregion


        #region CGroupMember Table

        /// <summary>
        /// Sends a condition string and returns the service's DataSet, or null on failure.
        /// </summary>
        public static DataSet GetGroupMemberAll(string condition)
        {
            DataSet ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetGroupMemberAll(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Looks up CGroupMemberData by ID and returns null when the call throws.
        /// </summary>
        public static CGroupMemberData GetCGroupMemberByCGroupMemberID(string id)
        {
            CGroupMemberData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCGroupMemberByCGroupMemberID(id, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Condition-based counterpart of GetCGroupMemberByCGroupMemberID with the same data type.
        /// </summary>
        public static CGroupMemberData GetCGroupMemberByCondition(string condition)
        {
            CGroupMemberData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCGroupMemberByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Saves member data passed by value and returns false after a logged exception.
        /// </summary>
        public static bool SaveCGroupMember(CGroupMemberData cgroupMemberData)
        {
            bool bSaveSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSaveSuccess = client.SaveCGroupMember(cgroupMemberData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSaveSuccess;
        }


        #endregion


        #region COperatorClientConfig

        /// <summary>
        /// 根据定制条件和排序条件返回定制表数据
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static COperatorClientConfigData GetCOperatorClientConfigByCondition(string condition)
        {
            // Queries COperatorClientConfigData with a caller-built condition. The result is null
            // when the call fails.
            COperatorClientConfigData dsCOperatorClientConfig = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    dsCOperatorClientConfig = client.GetCOperatorClientConfigByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return dsCOperatorClientConfig;
        }

        /// <summary>
        /// 保存定制表数据
        /// </summary>
        /// <param name="coperatorClientConfigData"></param>
        /// <returns></returns>
        public static bool SaveCOperatorClientConfig(ref COperatorClientConfigData coperatorClientConfigData)
        {
            // coperatorClientConfigData is exchanged by ref, so after a successful save the
            // caller's variable holds what the service returned. The result is false when the call
            // throws.
            bool bSaveSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSaveSuccess = client.SaveCOperatorClientConfig(ref coperatorClientConfigData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSaveSuccess;
        }

        #endregion


        #region COperatorInfo

        /// <summary>
        /// 生成新的操作员用户名
        /// </summary>
        /// <returns></returns>
        public static string NextOperatorUserNo()
        {
            // Takes only the session ID and returns the number string produced by the service, or
            // string.Empty when the call throws.
            string nextUserNo = string.Empty;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    nextUserNo = client.NextOperatorUserNo(CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return nextUserNo;
        }

        /// <summary>
        /// 根据定制条件和排序条件返回定制表数据
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static COperatorInfoData GetCOperatorInfoByCondition(string condition)
        {
            // Queries COperatorInfoData by condition and returns null on failure.
            COperatorInfoData dsCOperatorInfo = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    dsCOperatorInfo = client.GetCOperatorInfoByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return dsCOperatorInfo;
        }

        /// <summary>
        /// 保存个人信息
        /// </summary>
        /// <param name="coperatorInfoData"></param>
        /// <returns></returns>
        public static bool SaveCOperatorInfo(COperatorInfoData coperatorInfoData)
        {
            // This is the first of three SaveCOperatorInfo overloads, and each overload calls a
            // different service operation. This one calls SaveCOperatorInfoSingle with only the
            // info data set.
            bool bSaveSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSaveSuccess = client.SaveCOperatorInfoSingle(coperatorInfoData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSaveSuccess;
        }

        /// <summary>
        /// 保存个人信息,新增时创建Operator
        /// </summary>
        /// <param name="coperatorInfoData"></param>
        /// <param name="coperatorclientconfigData"></param>
        /// <returns></returns>
        public static bool SaveCOperatorInfo(COperatorInfoData coperatorInfoData, ref COperatorClientConfigData coperatorclientconfigData)
        {
            // This overload calls SaveCOperatorInfo2. coperatorclientconfigData is passed by ref,
            // so after a successful call the caller's variable holds the config data set returned
            // by the service.
            bool bSaveSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSaveSuccess = client.SaveCOperatorInfo2(coperatorInfoData, ref coperatorclientconfigData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSaveSuccess;
        }


        /// <summary>
        /// 保存个人信息(供 注册和建联功能使用)
        /// </summary>
        /// <param name="operatorData"></param>
        /// <param name="operatorRoleData"></param>
        /// <param name="operatorDefaultWindowData"></param>
        /// <param name="coperatorinfoData"></param>
        /// <returns></returns>
        public static bool SaveCOperatorInfo(ref OperatorData operatorData, OperatorRoleData operatorRoleData, OperatorDefaultWindowData operatorDefaultWindowData, COperatorInfoData coperatorinfoData)
        {
            // This overload calls the service's SaveCOperatorInfo operation with operator, role,
            // default-window and info data. Only operatorData is passed by ref, so it is the only
            // argument updated from the reply.
            bool bSaveSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSaveSuccess = client.SaveCOperatorInfo(ref operatorData, operatorRoleData, operatorDefaultWindowData, coperatorinfoData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSaveSuccess;
        }

        #endregion


        #region CQuoteBid Table

        /// <summary>
        /// 独家询价
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static CQuoteBidData GetCQuoteBidByCQuoteBidID(string id)
        {
            // Looks up CQuoteBidData by ID and returns null when the call throws.
            CQuoteBidData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteBidByCQuoteBidID(id, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Condition-based counterpart of GetCQuoteBidByCQuoteBidID that returns the same
        /// CQuoteBidData type.
        /// </summary>
        public static CQuoteBidData GetCQuoteBidByCondition(string condition)
        {
            CQuoteBidData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteBidByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Saves bid data in one call and returns false after a logged exception.
        /// </summary>
        public static bool SaveCQuoteBid(CQuoteBidData cquoteBidData)
        {
            bool bSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSuccess = client.SaveCQuoteBid(cquoteBidData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSuccess;
        }


        #endregion

        #region CPageDisplay Table

        /// <summary>
        /// 独家询价板块说明
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static CPageDisplayData GetCPageDisplayByCondition(string condition)
        {
            // Queries CPageDisplayData by condition and returns null when the call fails.
            CPageDisplayData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCPageDisplayByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// 独家询价板块说明保存
        /// </summary>
        /// <param name="cpageDisplayData"></param>
        /// <returns></returns>
        public static bool SaveCPageDisplay(CPageDisplayData cpageDisplayData)
        {
            // Saves display data passed by value, so the caller's object is not replaced. The
            // result is false on failure.
            bool bSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSuccess = client.SaveCPageDisplay(cpageDisplayData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSuccess;
        }

        #endregion

        #region CQuoteBidReply Table

        /// <summary>
        /// 独家询价回复
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static CQuoteBidReplyData GetCQuoteBidReplyByCondition(string condition)
        {
            // Queries reply data by condition and returns null after a logged exception.
            CQuoteBidReplyData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCQuoteBidReplyByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Saves reply data in one call. The result is false when the call throws.
        /// </summary>
        public static bool SaveCQuoteBidReply(CQuoteBidReplyData cquoteBidReplyData)
        {
            bool bSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSuccess = client.SaveCQuoteBidReply(cquoteBidReplyData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSuccess;
        }

        #endregion


        #region CInviteMember Table

        /// <summary>
        /// 邀请
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static CInviteMemberData GetCInviteMemberByCondition(string condition)
        {
            // Queries invitation data by condition and returns null on failure.
            CInviteMemberData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCInviteMemberByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// Invitation and FComm data go out together in the single SaveCInviteMemberANDFComm call.
        /// The result is false when the call throws.
        /// </summary>
        public static bool SaveCInviteMemberANDFComm(CInviteMemberData cinvitememberData, FCommData fcommData)
        {
            bool bSucess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSucess = client.SaveCInviteMemberANDFComm(cinvitememberData, fcommData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return bSucess;
        }

        #endregion


        #region CMailServer Table

        /// <summary>
        /// 根据operatorID返回邮箱帐号配置
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public static CMailServerData GetCMailServerByOperatorID(string operatorID)
        {
            // Looks up mail-server data by operator ID and returns null when the call throws.
            CMailServerData dsCMailServer = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    dsCMailServer = client.GetCMailServerByOperatorID(operatorID, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return dsCMailServer;
        }

        #endregion


        #region CQuoteLibCatalog

        /// <summary>
        /// 获取QuoteLibCatalog对应条件的记录
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static CQuoteLibCatalogData GetCQuoteLibCatalogByCondition(string condition)
        {
            // Queries CQuoteLibCatalogData by condition and returns null on failure.
            CQuoteLibCatalogData dsQuoteLibCatalog = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    dsQuoteLibCatalog = client.GetCQuoteLibCatalogByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return dsQuoteLibCatalog;
        }

        #endregion


        #region CLine

        /// <summary>
        ///  根据条件查询CLine信息
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static CLineData GetCLineByCondition(string condition)
        {
            // Queries CLineData with a caller-built condition. The result is null when the call
            // throws.
            CLineData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCLineByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        #endregion

        #region Statistics

        /// <summary>
        /// Sends the catalog ID and line ID as two separate strings, with the session ID, and
        /// returns the service's DataSet or null on failure.
        /// </summary>
        public static DataSet GetQuoteLibLineSTA(string catalogID, string lineID)
        {
            DataSet ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetQuoteLibLineSTA(catalogID, lineID, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        #endregion


        #region CFlashConfig Table

        /// <summary>
        /// 返回闪屏配置
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static CFlashConfigData GetCFlashConfigByCFlashConfigID(string id)
        {
            // Looks up CFlashConfigData by ID and returns null when the call throws.
            CFlashConfigData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCFlashConfigByCFlashConfigID(id, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// 闪屏配置
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static CFlashConfigData GetCFlashConfigByCondition(string condition)
        {
            // Condition-based counterpart of GetCFlashConfigByCFlashConfigID with the same data
            // type and the same null-on-failure result.
            CFlashConfigData ds = null;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    ds = client.GetCFlashConfigByCondition(condition, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    CloseServiceClient(client);
                }
            }
            return ds;
        }

        /// <summary>
        /// 保存闪屏配置
        /// </summary>
        /// <param name="cflashconfigData"></param>
        /// <returns></returns>
        public static bool SaveCFlashConfig(CFlashConfigData cflashconfigData)
        {
            // Saves CFlashConfigData passed by value in one call and returns false after a logged
            // exception.
            bool bSuccess = false;
            using (ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    bSuccess = client.SaveCFlashConfig(cflashconfigData, CargoHelper.sessionID);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
                finally
                {
                    // As in every method here, the client is closed or aborted before the result
                    // is returned.
                    CloseServiceClient(client);
                }
            }
            return bSuccess;
        }

        #endregion

    }
}
