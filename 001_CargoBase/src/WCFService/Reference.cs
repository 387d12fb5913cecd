namespace CargoBase.WCFService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFService.Service")]
    public interface Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQuoteLibDetailChart", ReplyAction="http://tempuri.org/Service/GetQuoteLibDetailChartResponse")]
        System.Data.DataSet GetQuoteLibDetailChart(string operatorID, string dtStartTime, string dtEndTime, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteBidByCQuoteBidID", ReplyAction="http://tempuri.org/Service/GetCQuoteBidByCQuoteBidIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteBidData GetCQuoteBidByCQuoteBidID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteBidByCondition", ReplyAction="http://tempuri.org/Service/GetCQuoteBidByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteBidData GetCQuoteBidByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQuoteBid", ReplyAction="http://tempuri.org/Service/SaveCQuoteBidResponse")]
        bool SaveCQuoteBid(RENRILIA.CargoCRM.Common.Data.CQuoteBidData cquotebidData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteBidReplyByCondition", ReplyAction="http://tempuri.org/Service/GetCQuoteBidReplyByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteBidReplyData GetCQuoteBidReplyByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQuoteBidReply", ReplyAction="http://tempuri.org/Service/SaveCQuoteBidReplyResponse")]
        bool SaveCQuoteBidReply(RENRILIA.CargoCRM.Common.Data.CQuoteBidReplyData cquotebidreplyData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCPageDisplayByCondition", ReplyAction="http://tempuri.org/Service/GetCPageDisplayByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CPageDisplayData GetCPageDisplayByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCPageDisplay", ReplyAction="http://tempuri.org/Service/SaveCPageDisplayResponse")]
        bool SaveCPageDisplay(RENRILIA.CargoCRM.Common.Data.CPageDisplayData cpageDisplayData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCInviteMemberByCondition", ReplyAction="http://tempuri.org/Service/GetCInviteMemberByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CInviteMemberData GetCInviteMemberByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCInviteMemberANDFComm", ReplyAction="http://tempuri.org/Service/SaveCInviteMemberANDFCommResponse")]
        bool SaveCInviteMemberANDFComm(RENRILIA.CargoCRM.Common.Data.CInviteMemberData cinvitememberData, RENRILIA.CargoCRM.Common.Data.FCommData fcommData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCMailServerByOperatorID", ReplyAction="http://tempuri.org/Service/GetCMailServerByOperatorIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CMailServerData GetCMailServerByOperatorID(string operatorID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibLineByCQuoteLibLineID", ReplyAction="http://tempuri.org/Service/GetCQuoteLibLineByCQuoteLibLineIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibLineData GetCQuoteLibLineByCQuoteLibLineID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibLineByCondition", ReplyAction="http://tempuri.org/Service/GetCQuoteLibLineByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibLineData GetCQuoteLibLineByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQuoteLibLineSTA", ReplyAction="http://tempuri.org/Service/GetQuoteLibLineSTAResponse")]
        System.Data.DataSet GetQuoteLibLineSTA(string catalogID, string lineID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQuoteLibLine", ReplyAction="http://tempuri.org/Service/SaveCQuoteLibLineResponse")]
        bool SaveCQuoteLibLine(RENRILIA.CargoCRM.Common.Data.CQuoteLibLineData cquoteliblineData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibCatalogByCondition", ReplyAction="http://tempuri.org/Service/GetCQuoteLibCatalogByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibCatalogData GetCQuoteLibCatalogByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCLineByCondition", ReplyAction="http://tempuri.org/Service/GetCLineByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CLineData GetCLineByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCFlashConfigByCFlashConfigID", ReplyAction="http://tempuri.org/Service/GetCFlashConfigByCFlashConfigIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CFlashConfigData GetCFlashConfigByCFlashConfigID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCFlashConfigByCondition", ReplyAction="http://tempuri.org/Service/GetCFlashConfigByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CFlashConfigData GetCFlashConfigByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCFlashConfig", ReplyAction="http://tempuri.org/Service/SaveCFlashConfigResponse")]
        bool SaveCFlashConfig(RENRILIA.CargoCRM.Common.Data.CFlashConfigData cflashconfigData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/LoginWebClientNew", ReplyAction="http://tempuri.org/Service/LoginWebClientNewResponse")]
        string LoginWebClientNew(string useremail, string password, string hostName, string clientVersion, string machineID, ref string operatorID, ref System.Collections.Generic.Dictionary<string, string> dicParm, ref string exceptionInfo, ref string clientIP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSysTime", ReplyAction="http://tempuri.org/Service/GetSysTimeResponse")]
        System.DateTime GetSysTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetClientIP", ReplyAction="http://tempuri.org/Service/GetClientIPResponse")]
        string GetClientIP(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/VertifyAccount", ReplyAction="http://tempuri.org/Service/VertifyAccountResponse")]
        bool VertifyAccount(string useremail, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/VerifyUserPasswdClient", ReplyAction="http://tempuri.org/Service/VerifyUserPasswdClientResponse")]
        bool VerifyUserPasswdClient(string useremail, string password, ref string exceptionInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/VertifyAccount2", ReplyAction="http://tempuri.org/Service/VertifyAccount2Response")]
        bool VertifyAccount2(string operatorID, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOperatorByOperatorID", ReplyAction="http://tempuri.org/Service/GetOperatorByOperatorIDResponse")]
        RENRILIA.Base.Common.Data.OperatorData GetOperatorByOperatorID(string operatorID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOperatorByCondition", ReplyAction="http://tempuri.org/Service/GetOperatorByConditionResponse")]
        RENRILIA.Base.Common.Data.OperatorData GetOperatorByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOperatorRoleByOperatorID", ReplyAction="http://tempuri.org/Service/GetOperatorRoleByOperatorIDResponse")]
        RENRILIA.Base.Common.Data.OperatorRoleData GetOperatorRoleByOperatorID(string operatorID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSecuObjByOperatorID", ReplyAction="http://tempuri.org/Service/GetSecuObjByOperatorIDResponse")]
        RENRILIA.Base.Common.Data.SecuObjData GetSecuObjByOperatorID(string operatorID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetDataSetBySPCondition", ReplyAction="http://tempuri.org/Service/GetDataSetBySPConditionResponse")]
        System.Data.DataSet GetDataSetBySPCondition(string condition, string spName, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetDataSetBySQLCmd", ReplyAction="http://tempuri.org/Service/GetDataSetBySQLCmdResponse")]
        System.Data.DataSet GetDataSetBySQLCmd(string sqlCmd, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSysParmBySysParmID", ReplyAction="http://tempuri.org/Service/GetSysParmBySysParmIDResponse")]
        RENRILIA.Base.Common.Data.SysParmData GetSysParmBySysParmID(string sysparmID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSysParmByCondition", ReplyAction="http://tempuri.org/Service/GetSysParmByConditionResponse")]
        RENRILIA.Base.Common.Data.SysParmData GetSysParmByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSessionByCondition", ReplyAction="http://tempuri.org/Service/GetSessionByConditionResponse")]
        RENRILIA.Base.Common.Data.SessionData GetSessionByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveOperator1", ReplyAction="http://tempuri.org/Service/SaveOperator1Response")]
        bool SaveOperator1(RENRILIA.Base.Common.Data.OperatorData operatorData, RENRILIA.Base.Common.Data.OperatorRoleData operatorRoleData, RENRILIA.Base.Common.Data.OperatorDefaultWindowData operatorDefaultWindowData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetMsnUserByCondition", ReplyAction="http://tempuri.org/Service/GetMsnUserByConditionResponse")]
        System.Data.DataSet GetMsnUserByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveMSNUser", ReplyAction="http://tempuri.org/Service/SaveMSNUserResponse")]
        bool SaveMSNUser(System.Data.DataSet dsMSNUser, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetWebClientDataNew", ReplyAction="http://tempuri.org/Service/GetWebClientDataNewResponse")]
        System.Data.DataSet GetWebClientDataNew(string operatorID, ref string dtLastGetTime, ref System.Collections.Generic.Dictionary<string, string> dicStat, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetToolConfigByCondition", ReplyAction="http://tempuri.org/Service/GetToolConfigByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.ToolConfigData GetToolConfigByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetToolConfigViewByCondition", ReplyAction="http://tempuri.org/Service/GetToolConfigViewByConditionResponse")]
        System.Data.DataSet GetToolConfigViewByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveToolConfigView", ReplyAction="http://tempuri.org/Service/SaveToolConfigViewResponse")]
        bool SaveToolConfigView(RENRILIA.CargoCRM.Common.Data.ToolConfigViewData dsToolConfigView, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetMailSendLimitByConditionNew", ReplyAction="http://tempuri.org/Service/GetMailSendLimitByConditionNewResponse")]
        RENRILIA.CargoCRM.Common.Data.MailSendLimitData GetMailSendLimitByConditionNew(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/AddNewCCustomerMail", ReplyAction="http://tempuri.org/Service/AddNewCCustomerMailResponse")]
        bool AddNewCCustomerMail(string ccustomerID, string mailpath, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/STATDayRegistAnysis", ReplyAction="http://tempuri.org/Service/STATDayRegistAnysisResponse")]
        System.Data.DataSet STATDayRegistAnysis(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/STATDayUsedAnysis", ReplyAction="http://tempuri.org/Service/STATDayUsedAnysisResponse")]
        System.Data.DataSet STATDayUsedAnysis(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibViewedRecord", ReplyAction="http://tempuri.org/Service/GetCQuoteLibViewedRecordResponse")]
        System.Data.DataSet GetCQuoteLibViewedRecord(string publisherID, string dtViewStart, string dtViewEnd, string type, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCShippingByCondition", ReplyAction="http://tempuri.org/Service/GetCShippingByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CShippingData GetCShippingByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCPortByCondition", ReplyAction="http://tempuri.org/Service/GetCPortByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CPortData GetCPortByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCAirCorpByCondition", ReplyAction="http://tempuri.org/Service/GetCAirCorpByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CAirCorpData GetCAirCorpByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCPortAirByCondition", ReplyAction="http://tempuri.org/Service/GetCPortAirByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CPortAirData GetCPortAirByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCCustomerByCCustomerID", ReplyAction="http://tempuri.org/Service/GetCCustomerByCCustomerIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CCustomerData GetCCustomerByCCustomerID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCCustomerByCondition", ReplyAction="http://tempuri.org/Service/GetCCustomerByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CCustomerData GetCCustomerByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/CreateNewCustomerFromOperator", ReplyAction="http://tempuri.org/Service/CreateNewCustomerFromOperatorResponse")]
        int CreateNewCustomerFromOperator(string operatorID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCCustomer", ReplyAction="http://tempuri.org/Service/SaveCCustomerResponse")]
        bool SaveCCustomer(ref RENRILIA.CargoCRM.Common.Data.CCustomerData dsCustomer, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQueryPriceRecordByCondition", ReplyAction="http://tempuri.org/Service/GetCQueryPriceRecordByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CQueryPriceRecordData GetCQueryPriceRecordByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQueryPriceRecord", ReplyAction="http://tempuri.org/Service/SaveCQueryPriceRecordResponse")]
        bool SaveCQueryPriceRecord(RENRILIA.CargoCRM.Common.Data.CQueryPriceRecordData cquerypricerecordData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteChannelByCQuoteChannelID", ReplyAction="http://tempuri.org/Service/GetCQuoteChannelByCQuoteChannelIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteChannelData GetCQuoteChannelByCQuoteChannelID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteChannelByCondition", ReplyAction="http://tempuri.org/Service/GetCQuoteChannelByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteChannelData GetCQuoteChannelByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQuoteChannel", ReplyAction="http://tempuri.org/Service/SaveCQuoteChannelResponse")]
        bool SaveCQuoteChannel(ref RENRILIA.CargoCRM.Common.Data.CQuoteChannelData cquotechannelData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibDetailByCQuoteLibDetailID", ReplyAction="http://tempuri.org/Service/GetCQuoteLibDetailByCQuoteLibDetailIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData GetCQuoteLibDetailByCQuoteLibDetailID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibDetailByCondition", ReplyAction="http://tempuri.org/Service/GetCQuoteLibDetailByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData GetCQuoteLibDetailByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibAirDetailByCQuoteLibAirDetailID", ReplyAction="http://tempuri.org/Service/GetCQuoteLibAirDetailByCQuoteLibAirDetailIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData GetCQuoteLibAirDetailByCQuoteLibAirDetailID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibAirDetailByCondition", ReplyAction="http://tempuri.org/Service/GetCQuoteLibAirDetailByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData GetCQuoteLibAirDetailByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibConsolDetailByCQuoteLibConsolDetailID", ReplyAction="http://tempuri.org/Service/GetCQuoteLibConsolDetailByCQuoteLibConsolDetailIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData GetCQuoteLibConsolDetailByCQuoteLibConsolDetailID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibConsolDetailByCondition", ReplyAction="http://tempuri.org/Service/GetCQuoteLibConsolDetailByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData GetCQuoteLibConsolDetailByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibViewedByCQuoteLibViewedID", ReplyAction="http://tempuri.org/Service/GetCQuoteLibViewedByCQuoteLibViewedIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibViewedData GetCQuoteLibViewedByCQuoteLibViewedID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibViewedByCondition", ReplyAction="http://tempuri.org/Service/GetCQuoteLibViewedByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibViewedData GetCQuoteLibViewedByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQuoteLibViewed", ReplyAction="http://tempuri.org/Service/SaveCQuoteLibViewedResponse")]
        bool SaveCQuoteLibViewed(RENRILIA.CargoCRM.Common.Data.CQuoteLibViewedData cquoteLibViewedData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibBookmarkByCQuoteLibBookmarkID", ReplyAction="http://tempuri.org/Service/GetCQuoteLibBookmarkByCQuoteLibBookmarkIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibBookmarkData GetCQuoteLibBookmarkByCQuoteLibBookmarkID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibBookmarkByCondition", ReplyAction="http://tempuri.org/Service/GetCQuoteLibBookmarkByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibBookmarkData GetCQuoteLibBookmarkByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQuoteLibBookmark", ReplyAction="http://tempuri.org/Service/SaveCQuoteLibBookmarkResponse")]
        bool SaveCQuoteLibBookmark(RENRILIA.CargoCRM.Common.Data.CQuoteLibBookmarkData cquoteLibBookmarkData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQuoteLibEVal", ReplyAction="http://tempuri.org/Service/SaveCQuoteLibEValResponse")]
        bool SaveCQuoteLibEVal(RENRILIA.CargoCRM.Common.Data.CQuoteLibEValData cquoteLibEValData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCGroupJoinApplyByCGroupJoinApplyID", ReplyAction="http://tempuri.org/Service/GetCGroupJoinApplyByCGroupJoinApplyIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CGroupJoinApplyData GetCGroupJoinApplyByCGroupJoinApplyID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCGroupMemberANDApplyANDFComm", ReplyAction="http://tempuri.org/Service/SaveCGroupMemberANDApplyANDFCommResponse")]
        bool SaveCGroupMemberANDApplyANDFComm(RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupmemberData, RENRILIA.CargoCRM.Common.Data.CGroupJoinApplyData cgroupjoinapplyData, RENRILIA.CargoCRM.Common.Data.FCommData fcommData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetNextCGroupID", ReplyAction="http://tempuri.org/Service/GetNextCGroupIDResponse")]
        string GetNextCGroupID(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCGroupByCGroupID", ReplyAction="http://tempuri.org/Service/GetCGroupByCGroupIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CGroupData GetCGroupByCGroupID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCGroupByCondition", ReplyAction="http://tempuri.org/Service/GetCGroupByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CGroupData GetCGroupByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetMyCreateGroupStatistic", ReplyAction="http://tempuri.org/Service/GetMyCreateGroupStatisticResponse")]
        System.Data.DataSet GetMyCreateGroupStatistic(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetGroupMemberStatistic", ReplyAction="http://tempuri.org/Service/GetGroupMemberStatisticResponse")]
        System.Data.DataSet GetGroupMemberStatistic(string cgroupID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCGroupSingle", ReplyAction="http://tempuri.org/Service/SaveCGroupSingleResponse")]
        bool SaveCGroupSingle(RENRILIA.CargoCRM.Common.Data.CGroupData cgroupData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCGroup", ReplyAction="http://tempuri.org/Service/SaveCGroupResponse")]
        bool SaveCGroup(RENRILIA.CargoCRM.Common.Data.CGroupData cgroupData, RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupmemberData, RENRILIA.CargoCRM.Common.Data.FCommData fcommData, RENRILIA.Base.Common.Data.OperatorData dsOperator, RENRILIA.Base.Common.Data.OperatorRoleData dsOperatorRole, RENRILIA.CargoCRM.Common.Data.COperatorInfoData dsCOperatorInfo, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCGroupAll", ReplyAction="http://tempuri.org/Service/SaveCGroupAllResponse")]
        bool SaveCGroupAll(ref RENRILIA.CargoCRM.Common.Data.CGroupData cgroupData, RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupmemberData, RENRILIA.CargoCRM.Common.Data.CGroupJoinApplyData cgroupjoinapplyData, RENRILIA.CargoCRM.Common.Data.FCommData fcommData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCreateGroupInfor", ReplyAction="http://tempuri.org/Service/GetCreateGroupInforResponse")]
        string GetCreateGroupInfor(string operatorID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInviteInfor", ReplyAction="http://tempuri.org/Service/GetInviteInforResponse")]
        string GetInviteInfor(string operatorID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInviteInforData", ReplyAction="http://tempuri.org/Service/GetInviteInforDataResponse")]
        System.Data.DataSet GetInviteInforData(string operatorID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetGroupMemberAll", ReplyAction="http://tempuri.org/Service/GetGroupMemberAllResponse")]
        System.Data.DataSet GetGroupMemberAll(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetNextJoinCode", ReplyAction="http://tempuri.org/Service/GetNextJoinCodeResponse")]
        string GetNextJoinCode(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCGroupMemberByCGroupMemberID", ReplyAction="http://tempuri.org/Service/GetCGroupMemberByCGroupMemberIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CGroupMemberData GetCGroupMemberByCGroupMemberID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCGroupMemberByCondition", ReplyAction="http://tempuri.org/Service/GetCGroupMemberByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CGroupMemberData GetCGroupMemberByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCGroupMember", ReplyAction="http://tempuri.org/Service/SaveCGroupMemberResponse")]
        bool SaveCGroupMember(RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupMemberData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCOperatorClientConfigByCOperatorClientConfigID", ReplyAction="http://tempuri.org/Service/GetCOperatorClientConfigByCOperatorClientConfigIDResponse")]
        RENRILIA.CargoCRM.Common.Data.COperatorClientConfigData GetCOperatorClientConfigByCOperatorClientConfigID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCOperatorClientConfigByCondition", ReplyAction="http://tempuri.org/Service/GetCOperatorClientConfigByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.COperatorClientConfigData GetCOperatorClientConfigByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCOperatorClientConfig", ReplyAction="http://tempuri.org/Service/SaveCOperatorClientConfigResponse")]
        bool SaveCOperatorClientConfig(ref RENRILIA.CargoCRM.Common.Data.COperatorClientConfigData coperatorClientConfigData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextOperatorUserNo", ReplyAction="http://tempuri.org/Service/NextOperatorUserNoResponse")]
        string NextOperatorUserNo(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCOperatorInfoByCOperatorInfoID", ReplyAction="http://tempuri.org/Service/GetCOperatorInfoByCOperatorInfoIDResponse")]
        RENRILIA.CargoCRM.Common.Data.COperatorInfoData GetCOperatorInfoByCOperatorInfoID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCOperatorInfoByCondition", ReplyAction="http://tempuri.org/Service/GetCOperatorInfoByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.COperatorInfoData GetCOperatorInfoByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCOperatorInfoSingle", ReplyAction="http://tempuri.org/Service/SaveCOperatorInfoSingleResponse")]
        bool SaveCOperatorInfoSingle(RENRILIA.CargoCRM.Common.Data.COperatorInfoData coperatorInfoData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCOperatorInfo2", ReplyAction="http://tempuri.org/Service/SaveCOperatorInfo2Response")]
        bool SaveCOperatorInfo2(RENRILIA.CargoCRM.Common.Data.COperatorInfoData coperatorInfoData, ref RENRILIA.CargoCRM.Common.Data.COperatorClientConfigData coperatorclientconfigData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCOperatorInfo", ReplyAction="http://tempuri.org/Service/SaveCOperatorInfoResponse")]
        bool SaveCOperatorInfo(ref RENRILIA.Base.Common.Data.OperatorData operatorData, RENRILIA.Base.Common.Data.OperatorRoleData operatorRoleData, RENRILIA.Base.Common.Data.OperatorDefaultWindowData operatorDefaultWindowData, RENRILIA.CargoCRM.Common.Data.COperatorInfoData coperatorinfoData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibByCondition", ReplyAction="http://tempuri.org/Service/GetCQuoteLibByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibData GetCQuoteLibByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQuoteLibSea", ReplyAction="http://tempuri.org/Service/SaveCQuoteLibSeaResponse")]
        bool SaveCQuoteLibSea(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData cquotelibDetailData, ref System.Collections.Generic.Dictionary<string, string> dicQuoteLibBookmark, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQuoteLibAir", ReplyAction="http://tempuri.org/Service/SaveCQuoteLibAirResponse")]
        bool SaveCQuoteLibAir(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData cquotelibAirDetailData, ref System.Collections.Generic.Dictionary<string, string> dicQuoteLibBookmark, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQuoteLibConsol", ReplyAction="http://tempuri.org/Service/SaveCQuoteLibConsolResponse")]
        bool SaveCQuoteLibConsol(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData cquotelibConsolDetailData, ref System.Collections.Generic.Dictionary<string, string> dicQuoteLibBookmark, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQuoteLibDetail", ReplyAction="http://tempuri.org/Service/GetQuoteLibDetailResponse")]
        System.Data.DataSet GetQuoteLibDetail(string operatorID, string dtStartTime, string dtEndTime, string sessionID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ServiceChannel : CargoBase.WCFService.Service, System.ServiceModel.IClientChannel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceClient : System.ServiceModel.ClientBase<CargoBase.WCFService.Service>, CargoBase.WCFService.Service {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Data.DataSet GetQuoteLibDetailChart(string operatorID, string dtStartTime, string dtEndTime, string sessionID) {
            return base.Channel.GetQuoteLibDetailChart(operatorID, dtStartTime, dtEndTime, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteBidData GetCQuoteBidByCQuoteBidID(string id, string sessionID) {
            return base.Channel.GetCQuoteBidByCQuoteBidID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteBidData GetCQuoteBidByCondition(string condition, string sessionID) {
            return base.Channel.GetCQuoteBidByCondition(condition, sessionID);
        }
        
        public bool SaveCQuoteBid(RENRILIA.CargoCRM.Common.Data.CQuoteBidData cquotebidData, string sessionID) {
            return base.Channel.SaveCQuoteBid(cquotebidData, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteBidReplyData GetCQuoteBidReplyByCondition(string condition, string sessionID) {
            return base.Channel.GetCQuoteBidReplyByCondition(condition, sessionID);
        }
        
        public bool SaveCQuoteBidReply(RENRILIA.CargoCRM.Common.Data.CQuoteBidReplyData cquotebidreplyData, string sessionID) {
            return base.Channel.SaveCQuoteBidReply(cquotebidreplyData, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CPageDisplayData GetCPageDisplayByCondition(string condition, string sessionID) {
            return base.Channel.GetCPageDisplayByCondition(condition, sessionID);
        }
        
        public bool SaveCPageDisplay(RENRILIA.CargoCRM.Common.Data.CPageDisplayData cpageDisplayData, string sessionID) {
            return base.Channel.SaveCPageDisplay(cpageDisplayData, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CInviteMemberData GetCInviteMemberByCondition(string condition, string sessionID) {
            return base.Channel.GetCInviteMemberByCondition(condition, sessionID);
        }
        
        public bool SaveCInviteMemberANDFComm(RENRILIA.CargoCRM.Common.Data.CInviteMemberData cinvitememberData, RENRILIA.CargoCRM.Common.Data.FCommData fcommData, string sessionID) {
            return base.Channel.SaveCInviteMemberANDFComm(cinvitememberData, fcommData, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CMailServerData GetCMailServerByOperatorID(string operatorID, string sessionID) {
            return base.Channel.GetCMailServerByOperatorID(operatorID, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibLineData GetCQuoteLibLineByCQuoteLibLineID(string id, string sessionID) {
            return base.Channel.GetCQuoteLibLineByCQuoteLibLineID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibLineData GetCQuoteLibLineByCondition(string condition, string sessionID) {
            return base.Channel.GetCQuoteLibLineByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet GetQuoteLibLineSTA(string catalogID, string lineID, string sessionID) {
            return base.Channel.GetQuoteLibLineSTA(catalogID, lineID, sessionID);
        }
        
        public bool SaveCQuoteLibLine(RENRILIA.CargoCRM.Common.Data.CQuoteLibLineData cquoteliblineData, string sessionID) {
            return base.Channel.SaveCQuoteLibLine(cquoteliblineData, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibCatalogData GetCQuoteLibCatalogByCondition(string condition, string sessionID) {
            return base.Channel.GetCQuoteLibCatalogByCondition(condition, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CLineData GetCLineByCondition(string condition, string sessionID) {
            return base.Channel.GetCLineByCondition(condition, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CFlashConfigData GetCFlashConfigByCFlashConfigID(string id, string sessionID) {
            return base.Channel.GetCFlashConfigByCFlashConfigID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CFlashConfigData GetCFlashConfigByCondition(string condition, string sessionID) {
            return base.Channel.GetCFlashConfigByCondition(condition, sessionID);
        }
        
        public bool SaveCFlashConfig(RENRILIA.CargoCRM.Common.Data.CFlashConfigData cflashconfigData, string sessionID) {
            return base.Channel.SaveCFlashConfig(cflashconfigData, sessionID);
        }
        
        public string LoginWebClientNew(string useremail, string password, string hostName, string clientVersion, string machineID, ref string operatorID, ref System.Collections.Generic.Dictionary<string, string> dicParm, ref string exceptionInfo, ref string clientIP) {
            return base.Channel.LoginWebClientNew(useremail, password, hostName, clientVersion, machineID, ref operatorID, ref dicParm, ref exceptionInfo, ref clientIP);
        }
        
        public System.DateTime GetSysTime() {
            return base.Channel.GetSysTime();
        }
        
        public string GetClientIP(string sessionID) {
            return base.Channel.GetClientIP(sessionID);
        }
        
        public bool VertifyAccount(string useremail, string password) {
            return base.Channel.VertifyAccount(useremail, password);
        }
        
        public bool VerifyUserPasswdClient(string useremail, string password, ref string exceptionInfo) {
            return base.Channel.VerifyUserPasswdClient(useremail, password, ref exceptionInfo);
        }
        
        public bool VertifyAccount2(string operatorID, string password) {
            return base.Channel.VertifyAccount2(operatorID, password);
        }
        
        public RENRILIA.Base.Common.Data.OperatorData GetOperatorByOperatorID(string operatorID, string sessionID) {
            return base.Channel.GetOperatorByOperatorID(operatorID, sessionID);
        }
        
        public RENRILIA.Base.Common.Data.OperatorData GetOperatorByCondition(string condition, string sessionID) {
            return base.Channel.GetOperatorByCondition(condition, sessionID);
        }
        
        public RENRILIA.Base.Common.Data.OperatorRoleData GetOperatorRoleByOperatorID(string operatorID, string sessionID) {
            return base.Channel.GetOperatorRoleByOperatorID(operatorID, sessionID);
        }
        
        public RENRILIA.Base.Common.Data.SecuObjData GetSecuObjByOperatorID(string operatorID, string sessionID) {
            return base.Channel.GetSecuObjByOperatorID(operatorID, sessionID);
        }
        
        public System.Data.DataSet GetDataSetBySPCondition(string condition, string spName, string sessionID) {
            return base.Channel.GetDataSetBySPCondition(condition, spName, sessionID);
        }
        
        public System.Data.DataSet GetDataSetBySQLCmd(string sqlCmd, string sessionID) {
            return base.Channel.GetDataSetBySQLCmd(sqlCmd, sessionID);
        }
        
        public RENRILIA.Base.Common.Data.SysParmData GetSysParmBySysParmID(string sysparmID, string sessionID) {
            return base.Channel.GetSysParmBySysParmID(sysparmID, sessionID);
        }
        
        public RENRILIA.Base.Common.Data.SysParmData GetSysParmByCondition(string condition, string sessionID) {
            return base.Channel.GetSysParmByCondition(condition, sessionID);
        }
        
        public RENRILIA.Base.Common.Data.SessionData GetSessionByCondition(string condition, string sessionID) {
            return base.Channel.GetSessionByCondition(condition, sessionID);
        }
        
        public bool SaveOperator1(RENRILIA.Base.Common.Data.OperatorData operatorData, RENRILIA.Base.Common.Data.OperatorRoleData operatorRoleData, RENRILIA.Base.Common.Data.OperatorDefaultWindowData operatorDefaultWindowData, string sessionID) {
            return base.Channel.SaveOperator1(operatorData, operatorRoleData, operatorDefaultWindowData, sessionID);
        }
        
        public System.Data.DataSet GetMsnUserByCondition(string condition, string sessionID) {
            return base.Channel.GetMsnUserByCondition(condition, sessionID);
        }
        
        public bool SaveMSNUser(System.Data.DataSet dsMSNUser, string sessionID) {
            return base.Channel.SaveMSNUser(dsMSNUser, sessionID);
        }
        
        public System.Data.DataSet GetWebClientDataNew(string operatorID, ref string dtLastGetTime, ref System.Collections.Generic.Dictionary<string, string> dicStat, string sessionID) {
            return base.Channel.GetWebClientDataNew(operatorID, ref dtLastGetTime, ref dicStat, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.ToolConfigData GetToolConfigByCondition(string condition, string sessionID) {
            return base.Channel.GetToolConfigByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet GetToolConfigViewByCondition(string condition, string sessionID) {
            return base.Channel.GetToolConfigViewByCondition(condition, sessionID);
        }
        
        public bool SaveToolConfigView(RENRILIA.CargoCRM.Common.Data.ToolConfigViewData dsToolConfigView, string sessionID) {
            return base.Channel.SaveToolConfigView(dsToolConfigView, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.MailSendLimitData GetMailSendLimitByConditionNew(string condition, string sessionID) {
            return base.Channel.GetMailSendLimitByConditionNew(condition, sessionID);
        }
        
        public bool AddNewCCustomerMail(string ccustomerID, string mailpath, string sessionID) {
            return base.Channel.AddNewCCustomerMail(ccustomerID, mailpath, sessionID);
        }
        
        public System.Data.DataSet STATDayRegistAnysis(string sessionID) {
            return base.Channel.STATDayRegistAnysis(sessionID);
        }
        
        public System.Data.DataSet STATDayUsedAnysis(string sessionID) {
            return base.Channel.STATDayUsedAnysis(sessionID);
        }
        
        public System.Data.DataSet GetCQuoteLibViewedRecord(string publisherID, string dtViewStart, string dtViewEnd, string type, string sessionID) {
            return base.Channel.GetCQuoteLibViewedRecord(publisherID, dtViewStart, dtViewEnd, type, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CShippingData GetCShippingByCondition(string condition, string sessionID) {
            return base.Channel.GetCShippingByCondition(condition, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CPortData GetCPortByCondition(string condition, string sessionID) {
            return base.Channel.GetCPortByCondition(condition, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CAirCorpData GetCAirCorpByCondition(string condition, string sessionID) {
            return base.Channel.GetCAirCorpByCondition(condition, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CPortAirData GetCPortAirByCondition(string condition, string sessionID) {
            return base.Channel.GetCPortAirByCondition(condition, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CCustomerData GetCCustomerByCCustomerID(string id, string sessionID) {
            return base.Channel.GetCCustomerByCCustomerID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CCustomerData GetCCustomerByCondition(string condition, string sessionID) {
            return base.Channel.GetCCustomerByCondition(condition, sessionID);
        }
        
        public int CreateNewCustomerFromOperator(string operatorID, string sessionID) {
            return base.Channel.CreateNewCustomerFromOperator(operatorID, sessionID);
        }
        
        public bool SaveCCustomer(ref RENRILIA.CargoCRM.Common.Data.CCustomerData dsCustomer, string sessionID) {
            return base.Channel.SaveCCustomer(ref dsCustomer, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQueryPriceRecordData GetCQueryPriceRecordByCondition(string condition, string sessionID) {
            return base.Channel.GetCQueryPriceRecordByCondition(condition, sessionID);
        }
        
        public bool SaveCQueryPriceRecord(RENRILIA.CargoCRM.Common.Data.CQueryPriceRecordData cquerypricerecordData, string sessionID) {
            return base.Channel.SaveCQueryPriceRecord(cquerypricerecordData, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteChannelData GetCQuoteChannelByCQuoteChannelID(string id, string sessionID) {
            return base.Channel.GetCQuoteChannelByCQuoteChannelID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteChannelData GetCQuoteChannelByCondition(string condition, string sessionID) {
            return base.Channel.GetCQuoteChannelByCondition(condition, sessionID);
        }
        
        public bool SaveCQuoteChannel(ref RENRILIA.CargoCRM.Common.Data.CQuoteChannelData cquotechannelData, string sessionID) {
            return base.Channel.SaveCQuoteChannel(ref cquotechannelData, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData GetCQuoteLibDetailByCQuoteLibDetailID(string id, string sessionID) {
            return base.Channel.GetCQuoteLibDetailByCQuoteLibDetailID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData GetCQuoteLibDetailByCondition(string condition, string sessionID) {
            return base.Channel.GetCQuoteLibDetailByCondition(condition, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData GetCQuoteLibAirDetailByCQuoteLibAirDetailID(string id, string sessionID) {
            return base.Channel.GetCQuoteLibAirDetailByCQuoteLibAirDetailID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData GetCQuoteLibAirDetailByCondition(string condition, string sessionID) {
            return base.Channel.GetCQuoteLibAirDetailByCondition(condition, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData GetCQuoteLibConsolDetailByCQuoteLibConsolDetailID(string id, string sessionID) {
            return base.Channel.GetCQuoteLibConsolDetailByCQuoteLibConsolDetailID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData GetCQuoteLibConsolDetailByCondition(string condition, string sessionID) {
            return base.Channel.GetCQuoteLibConsolDetailByCondition(condition, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibViewedData GetCQuoteLibViewedByCQuoteLibViewedID(string id, string sessionID) {
            return base.Channel.GetCQuoteLibViewedByCQuoteLibViewedID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibViewedData GetCQuoteLibViewedByCondition(string condition, string sessionID) {
            return base.Channel.GetCQuoteLibViewedByCondition(condition, sessionID);
        }
        
        public bool SaveCQuoteLibViewed(RENRILIA.CargoCRM.Common.Data.CQuoteLibViewedData cquoteLibViewedData, string sessionID) {
            return base.Channel.SaveCQuoteLibViewed(cquoteLibViewedData, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibBookmarkData GetCQuoteLibBookmarkByCQuoteLibBookmarkID(string id, string sessionID) {
            return base.Channel.GetCQuoteLibBookmarkByCQuoteLibBookmarkID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibBookmarkData GetCQuoteLibBookmarkByCondition(string condition, string sessionID) {
            return base.Channel.GetCQuoteLibBookmarkByCondition(condition, sessionID);
        }
        
        public bool SaveCQuoteLibBookmark(RENRILIA.CargoCRM.Common.Data.CQuoteLibBookmarkData cquoteLibBookmarkData, string sessionID) {
            return base.Channel.SaveCQuoteLibBookmark(cquoteLibBookmarkData, sessionID);
        }
        
        public bool SaveCQuoteLibEVal(RENRILIA.CargoCRM.Common.Data.CQuoteLibEValData cquoteLibEValData, string sessionID) {
            return base.Channel.SaveCQuoteLibEVal(cquoteLibEValData, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CGroupJoinApplyData GetCGroupJoinApplyByCGroupJoinApplyID(string id, string sessionID) {
            return base.Channel.GetCGroupJoinApplyByCGroupJoinApplyID(id, sessionID);
        }
        
        public bool SaveCGroupMemberANDApplyANDFComm(RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupmemberData, RENRILIA.CargoCRM.Common.Data.CGroupJoinApplyData cgroupjoinapplyData, RENRILIA.CargoCRM.Common.Data.FCommData fcommData, string sessionID) {
            return base.Channel.SaveCGroupMemberANDApplyANDFComm(cgroupmemberData, cgroupjoinapplyData, fcommData, sessionID);
        }
        
        public string GetNextCGroupID(string sessionID) {
            return base.Channel.GetNextCGroupID(sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CGroupData GetCGroupByCGroupID(string id, string sessionID) {
            return base.Channel.GetCGroupByCGroupID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CGroupData GetCGroupByCondition(string condition, string sessionID) {
            return base.Channel.GetCGroupByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet GetMyCreateGroupStatistic(string condition, string sessionID) {
            return base.Channel.GetMyCreateGroupStatistic(condition, sessionID);
        }
        
        public System.Data.DataSet GetGroupMemberStatistic(string cgroupID, string sessionID) {
            return base.Channel.GetGroupMemberStatistic(cgroupID, sessionID);
        }
        
        public bool SaveCGroupSingle(RENRILIA.CargoCRM.Common.Data.CGroupData cgroupData, string sessionID) {
            return base.Channel.SaveCGroupSingle(cgroupData, sessionID);
        }
        
        public bool SaveCGroup(RENRILIA.CargoCRM.Common.Data.CGroupData cgroupData, RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupmemberData, RENRILIA.CargoCRM.Common.Data.FCommData fcommData, RENRILIA.Base.Common.Data.OperatorData dsOperator, RENRILIA.Base.Common.Data.OperatorRoleData dsOperatorRole, RENRILIA.CargoCRM.Common.Data.COperatorInfoData dsCOperatorInfo, string sessionID) {
            return base.Channel.SaveCGroup(cgroupData, cgroupmemberData, fcommData, dsOperator, dsOperatorRole, dsCOperatorInfo, sessionID);
        }
        
        public bool SaveCGroupAll(ref RENRILIA.CargoCRM.Common.Data.CGroupData cgroupData, RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupmemberData, RENRILIA.CargoCRM.Common.Data.CGroupJoinApplyData cgroupjoinapplyData, RENRILIA.CargoCRM.Common.Data.FCommData fcommData, string sessionID) {
            return base.Channel.SaveCGroupAll(ref cgroupData, cgroupmemberData, cgroupjoinapplyData, fcommData, sessionID);
        }
        
        public string GetCreateGroupInfor(string operatorID, string sessionID) {
            return base.Channel.GetCreateGroupInfor(operatorID, sessionID);
        }
        
        public string GetInviteInfor(string operatorID, string sessionID) {
            return base.Channel.GetInviteInfor(operatorID, sessionID);
        }
        
        public System.Data.DataSet GetInviteInforData(string operatorID, string sessionID) {
            return base.Channel.GetInviteInforData(operatorID, sessionID);
        }
        
        public System.Data.DataSet GetGroupMemberAll(string condition, string sessionID) {
            return base.Channel.GetGroupMemberAll(condition, sessionID);
        }
        
        public string GetNextJoinCode(string sessionID) {
            return base.Channel.GetNextJoinCode(sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CGroupMemberData GetCGroupMemberByCGroupMemberID(string id, string sessionID) {
            return base.Channel.GetCGroupMemberByCGroupMemberID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CGroupMemberData GetCGroupMemberByCondition(string condition, string sessionID) {
            return base.Channel.GetCGroupMemberByCondition(condition, sessionID);
        }
        
        public bool SaveCGroupMember(RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupMemberData, string sessionID) {
            return base.Channel.SaveCGroupMember(cgroupMemberData, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.COperatorClientConfigData GetCOperatorClientConfigByCOperatorClientConfigID(string id, string sessionID) {
            return base.Channel.GetCOperatorClientConfigByCOperatorClientConfigID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.COperatorClientConfigData GetCOperatorClientConfigByCondition(string condition, string sessionID) {
            return base.Channel.GetCOperatorClientConfigByCondition(condition, sessionID);
        }
        
        public bool SaveCOperatorClientConfig(ref RENRILIA.CargoCRM.Common.Data.COperatorClientConfigData coperatorClientConfigData, string sessionID) {
            return base.Channel.SaveCOperatorClientConfig(ref coperatorClientConfigData, sessionID);
        }
        
        public string NextOperatorUserNo(string sessionID) {
            return base.Channel.NextOperatorUserNo(sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.COperatorInfoData GetCOperatorInfoByCOperatorInfoID(string id, string sessionID) {
            return base.Channel.GetCOperatorInfoByCOperatorInfoID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.COperatorInfoData GetCOperatorInfoByCondition(string condition, string sessionID) {
            return base.Channel.GetCOperatorInfoByCondition(condition, sessionID);
        }
        
        public bool SaveCOperatorInfoSingle(RENRILIA.CargoCRM.Common.Data.COperatorInfoData coperatorInfoData, string sessionID) {
            return base.Channel.SaveCOperatorInfoSingle(coperatorInfoData, sessionID);
        }
        
        public bool SaveCOperatorInfo2(RENRILIA.CargoCRM.Common.Data.COperatorInfoData coperatorInfoData, ref RENRILIA.CargoCRM.Common.Data.COperatorClientConfigData coperatorclientconfigData, string sessionID) {
            return base.Channel.SaveCOperatorInfo2(coperatorInfoData, ref coperatorclientconfigData, sessionID);
        }
        
        public bool SaveCOperatorInfo(ref RENRILIA.Base.Common.Data.OperatorData operatorData, RENRILIA.Base.Common.Data.OperatorRoleData operatorRoleData, RENRILIA.Base.Common.Data.OperatorDefaultWindowData operatorDefaultWindowData, RENRILIA.CargoCRM.Common.Data.COperatorInfoData coperatorinfoData, string sessionID) {
            return base.Channel.SaveCOperatorInfo(ref operatorData, operatorRoleData, operatorDefaultWindowData, coperatorinfoData, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibData GetCQuoteLibByCondition(string condition, string sessionID) {
            return base.Channel.GetCQuoteLibByCondition(condition, sessionID);
        }
        
        public bool SaveCQuoteLibSea(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData cquotelibDetailData, ref System.Collections.Generic.Dictionary<string, string> dicQuoteLibBookmark, string sessionID) {
            return base.Channel.SaveCQuoteLibSea(cquotelibData, cquotelibAuthData, cquotelibDetailData, ref dicQuoteLibBookmark, sessionID);
        }
        
        public bool SaveCQuoteLibAir(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData cquotelibAirDetailData, ref System.Collections.Generic.Dictionary<string, string> dicQuoteLibBookmark, string sessionID) {
            return base.Channel.SaveCQuoteLibAir(cquotelibData, cquotelibAuthData, cquotelibAirDetailData, ref dicQuoteLibBookmark, sessionID);
        }
        
        public bool SaveCQuoteLibConsol(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData cquotelibConsolDetailData, ref System.Collections.Generic.Dictionary<string, string> dicQuoteLibBookmark, string sessionID) {
            return base.Channel.SaveCQuoteLibConsol(cquotelibData, cquotelibAuthData, cquotelibConsolDetailData, ref dicQuoteLibBookmark, sessionID);
        }
        
        public System.Data.DataSet GetQuoteLibDetail(string operatorID, string dtStartTime, string dtEndTime, string sessionID) {
            return base.Channel.GetQuoteLibDetail(operatorID, dtStartTime, dtEndTime, sessionID);
        }
    }
}
