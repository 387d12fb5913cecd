namespace BradeVia.Cargo.WCFService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="WCFService.Service"), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.Base.Common.Data.OperatorData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.Base.Common.Data.OperatorDefaultWindowData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.Base.Common.Data.OperatorRoleData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.Base.Common.Data.SecuObjData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.Base.Common.Data.SysParmData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[])), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CAirCorpData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CGroupData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CGroupJoinApplyData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CGroupMemberData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CInviteMemberData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CMailServerData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.COperatorInfoData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CPageDisplayData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CPortAirData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CPortData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CQueryPriceRecordData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CQuoteBidData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CQuoteBidReplyData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CQuoteChannelData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CQuoteLibData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CQuoteLibViewedData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.CShippingData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.FCommData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.ToolConfigData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CargoCRM.Common.Data.ToolConfigViewData)), 
    System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Data.DataSet))]
    public interface Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/LoginWebClient", ReplyAction="http://tempuri.org/Service/LoginWebClientResponse")]
        string LoginWebClient(string useremail, string password, string hostName, string clientVersion, string machineID, ref string operatorID, ref string sysparm, ref string exceptionInfo, ref string clientIP);
        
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
        System.Data.DataSet GetDataSetBySPCondition(string condition, string spName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetDataSetBySQLCmd", ReplyAction="http://tempuri.org/Service/GetDataSetBySQLCmdResponse")]
        System.Data.DataSet GetDataSetBySQLCmd(string sqlCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSysParmBySysParmID", ReplyAction="http://tempuri.org/Service/GetSysParmBySysParmIDResponse")]
        RENRILIA.Base.Common.Data.SysParmData GetSysParmBySysParmID(string sysparmID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSysParmByCondition", ReplyAction="http://tempuri.org/Service/GetSysParmByConditionResponse")]
        RENRILIA.Base.Common.Data.SysParmData GetSysParmByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveOperator1", ReplyAction="http://tempuri.org/Service/SaveOperator1Response")]
        bool SaveOperator1(RENRILIA.Base.Common.Data.OperatorData operatorData, RENRILIA.Base.Common.Data.OperatorRoleData operatorRoleData, RENRILIA.Base.Common.Data.OperatorDefaultWindowData operatorDefaultWindowData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetMsnUserByCondition", ReplyAction="http://tempuri.org/Service/GetMsnUserByConditionResponse")]
        System.Data.DataSet GetMsnUserByCondition(string condition);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveMSNUser", ReplyAction="http://tempuri.org/Service/SaveMSNUserResponse")]
        bool SaveMSNUser(System.Data.DataSet dsMSNUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetWebClientData", ReplyAction="http://tempuri.org/Service/GetWebClientDataResponse")]
        string GetWebClientData(string operatorID, ref string dtLastGetTime, ref string dicStat, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetWebClientCustomerByType", ReplyAction="http://tempuri.org/Service/GetWebClientCustomerByTypeResponse")]
        string GetWebClientCustomerByType(string type, string operatorID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetWebClientCCustomerByCondition", ReplyAction="http://tempuri.org/Service/GetWebClientCCustomerByConditionResponse")]
        string GetWebClientCCustomerByCondition(string condition, int SendmailInterval, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetToolConfigByCondition", ReplyAction="http://tempuri.org/Service/GetToolConfigByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.ToolConfigData GetToolConfigByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetToolConfigViewByCondition", ReplyAction="http://tempuri.org/Service/GetToolConfigViewByConditionResponse")]
        System.Data.DataSet GetToolConfigViewByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveToolConfigView", ReplyAction="http://tempuri.org/Service/SaveToolConfigViewResponse")]
        bool SaveToolConfigView(RENRILIA.CargoCRM.Common.Data.ToolConfigViewData dsToolConfigView, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetMailSendLimitByCondition", ReplyAction="http://tempuri.org/Service/GetMailSendLimitByConditionResponse")]
        string GetMailSendLimitByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/AddNewCCustomerMail", ReplyAction="http://tempuri.org/Service/AddNewCCustomerMailResponse")]
        bool AddNewCCustomerMail(string ccustomerID, string mailpath, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/STATDayRegistAnysis", ReplyAction="http://tempuri.org/Service/STATDayRegistAnysisResponse")]
        System.Data.DataSet STATDayRegistAnysis();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/STATDayUsedAnysis", ReplyAction="http://tempuri.org/Service/STATDayUsedAnysisResponse")]
        System.Data.DataSet STATDayUsedAnysis();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibViewedRecord", ReplyAction="http://tempuri.org/Service/GetCQuoteLibViewedRecordResponse")]
        System.Data.DataSet GetCQuoteLibViewedRecord(string publisherID, string dtViewStart, string dtViewEnd, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCShippingByCondition", ReplyAction="http://tempuri.org/Service/GetCShippingByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CShippingData GetCShippingByCondition(string condition, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCPortByCondition", ReplyAction="http://tempuri.org/Service/GetCPortByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CPortData GetCPortByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCAirCorpByCondition", ReplyAction="http://tempuri.org/Service/GetCAirCorpByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CAirCorpData GetCAirCorpByCondition(string condition, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCPortAirByCondition", ReplyAction="http://tempuri.org/Service/GetCPortAirByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CPortAirData GetCPortAirByCondition(string condition, string sessionID);
        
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
        System.Data.DataSet GetMyCreateGroupStatistic(string operatorID, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetGroupMemberStatistic", ReplyAction="http://tempuri.org/Service/GetGroupMemberStatisticResponse")]
        System.Data.DataSet GetGroupMemberStatistic(string cgroupID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCGroupSingle", ReplyAction="http://tempuri.org/Service/SaveCGroupSingleResponse")]
        bool SaveCGroupSingle(RENRILIA.CargoCRM.Common.Data.CGroupData cgroupData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCGroup", ReplyAction="http://tempuri.org/Service/SaveCGroupResponse")]
        bool SaveCGroup(RENRILIA.CargoCRM.Common.Data.CGroupData cgroupData, RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupmemberData, RENRILIA.CargoCRM.Common.Data.FCommData fcommData, RENRILIA.Base.Common.Data.OperatorData dsOperator, RENRILIA.Base.Common.Data.OperatorRoleData dsOperatorRole, RENRILIA.CargoCRM.Common.Data.COperatorInfoData dsCOperatorInfo, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCGroupAll", ReplyAction="http://tempuri.org/Service/SaveCGroupAllResponse")]
        bool SaveCGroupAll(ref RENRILIA.CargoCRM.Common.Data.CGroupData cgroupData, RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupmemberData, RENRILIA.CargoCRM.Common.Data.CGroupJoinApplyData cgroupjoinapplyData, RENRILIA.CargoCRM.Common.Data.FCommData fcommData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetNextJoinCode", ReplyAction="http://tempuri.org/Service/GetNextJoinCodeResponse")]
        string GetNextJoinCode(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCGroupMemberByCGroupMemberID", ReplyAction="http://tempuri.org/Service/GetCGroupMemberByCGroupMemberIDResponse")]
        RENRILIA.CargoCRM.Common.Data.CGroupMemberData GetCGroupMemberByCGroupMemberID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCGroupMemberByCondition", ReplyAction="http://tempuri.org/Service/GetCGroupMemberByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CGroupMemberData GetCGroupMemberByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCGroupMember", ReplyAction="http://tempuri.org/Service/SaveCGroupMemberResponse")]
        bool SaveCGroupMember(RENRILIA.CargoCRM.Common.Data.CGroupMemberData cgroupMemberData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCOperatorInfoByCOperatorInfoID", ReplyAction="http://tempuri.org/Service/GetCOperatorInfoByCOperatorInfoIDResponse")]
        RENRILIA.CargoCRM.Common.Data.COperatorInfoData GetCOperatorInfoByCOperatorInfoID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCOperatorInfoByCondition", ReplyAction="http://tempuri.org/Service/GetCOperatorInfoByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.COperatorInfoData GetCOperatorInfoByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCOperatorInfo", ReplyAction="http://tempuri.org/Service/SaveCOperatorInfoResponse")]
        bool SaveCOperatorInfo(ref RENRILIA.Base.Common.Data.OperatorData operatorData, RENRILIA.Base.Common.Data.OperatorRoleData operatorRoleData, RENRILIA.Base.Common.Data.OperatorDefaultWindowData operatorDefaultWindowData, RENRILIA.CargoCRM.Common.Data.COperatorInfoData coperatorinfoData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCQuoteLibByCondition", ReplyAction="http://tempuri.org/Service/GetCQuoteLibByConditionResponse")]
        RENRILIA.CargoCRM.Common.Data.CQuoteLibData GetCQuoteLibByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQuoteLibSea", ReplyAction="http://tempuri.org/Service/SaveCQuoteLibSeaResponse")]
        bool SaveCQuoteLibSea(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData cquotelibDetailData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQuoteLibAir", ReplyAction="http://tempuri.org/Service/SaveCQuoteLibAirResponse")]
        bool SaveCQuoteLibAir(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData cquotelibAirDetailData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCQuoteLibConsol", ReplyAction="http://tempuri.org/Service/SaveCQuoteLibConsolResponse")]
        bool SaveCQuoteLibConsol(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData cquotelibConsolDetailData, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQuoteLibDetail", ReplyAction="http://tempuri.org/Service/GetQuoteLibDetailResponse")]
        System.Data.DataSet GetQuoteLibDetail(string operatorID, string dtStartTime, string dtEndTime, string sessionID);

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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ServiceChannel : Service, System.ServiceModel.IClientChannel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServiceClient : System.ServiceModel.ClientBase<Service>, Service {
        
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
        
        public string LoginWebClient(string useremail, string password, string hostName, string clientVersion, string machineID, ref string operatorID, ref string sysparm, ref string exceptionInfo, ref string clientIP) {
            return base.Channel.LoginWebClient(useremail, password, hostName, clientVersion, machineID, ref operatorID, ref sysparm, ref exceptionInfo, ref clientIP);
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
        
        public System.Data.DataSet GetDataSetBySPCondition(string condition, string spName) {
            return base.Channel.GetDataSetBySPCondition(condition, spName);
        }
        
        public System.Data.DataSet GetDataSetBySQLCmd(string sqlCmd) {
            return base.Channel.GetDataSetBySQLCmd(sqlCmd);
        }
        
        public RENRILIA.Base.Common.Data.SysParmData GetSysParmBySysParmID(string sysparmID, string sessionID) {
            return base.Channel.GetSysParmBySysParmID(sysparmID, sessionID);
        }
        
        public RENRILIA.Base.Common.Data.SysParmData GetSysParmByCondition(string condition, string sessionID) {
            return base.Channel.GetSysParmByCondition(condition, sessionID);
        }
        
        public bool SaveOperator1(RENRILIA.Base.Common.Data.OperatorData operatorData, RENRILIA.Base.Common.Data.OperatorRoleData operatorRoleData, RENRILIA.Base.Common.Data.OperatorDefaultWindowData operatorDefaultWindowData, string sessionID) {
            return base.Channel.SaveOperator1(operatorData, operatorRoleData, operatorDefaultWindowData, sessionID);
        }
        
        public System.Data.DataSet GetMsnUserByCondition(string condition) {
            return base.Channel.GetMsnUserByCondition(condition);
        }
        
        public bool SaveMSNUser(System.Data.DataSet dsMSNUser) {
            return base.Channel.SaveMSNUser(dsMSNUser);
        }
        
        public string GetWebClientData(string operatorID, ref string dtLastGetTime, ref string dicStat, string sessionID) {
            return base.Channel.GetWebClientData(operatorID, ref dtLastGetTime, ref dicStat, sessionID);
        }
        
        public string GetWebClientCustomerByType(string type, string operatorID, string sessionID) {
            return base.Channel.GetWebClientCustomerByType(type, operatorID, sessionID);
        }
        
        public string GetWebClientCCustomerByCondition(string condition, int SendmailInterval, string sessionID) {
            return base.Channel.GetWebClientCCustomerByCondition(condition, SendmailInterval, sessionID);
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
        
        public string GetMailSendLimitByCondition(string condition, string sessionID) {
            return base.Channel.GetMailSendLimitByCondition(condition, sessionID);
        }
        
        public bool AddNewCCustomerMail(string ccustomerID, string mailpath, string sessionID) {
            return base.Channel.AddNewCCustomerMail(ccustomerID, mailpath, sessionID);
        }
        
        public System.Data.DataSet STATDayRegistAnysis() {
            return base.Channel.STATDayRegistAnysis();
        }
        
        public System.Data.DataSet STATDayUsedAnysis() {
            return base.Channel.STATDayUsedAnysis();
        }
        
        public System.Data.DataSet GetCQuoteLibViewedRecord(string publisherID, string dtViewStart, string dtViewEnd, string sessionID) {
            return base.Channel.GetCQuoteLibViewedRecord(publisherID, dtViewStart, dtViewEnd, sessionID);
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
        
        public System.Data.DataSet GetMyCreateGroupStatistic(string operatorID, string sessionID) {
            return base.Channel.GetMyCreateGroupStatistic(operatorID, sessionID);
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
        
        public RENRILIA.CargoCRM.Common.Data.COperatorInfoData GetCOperatorInfoByCOperatorInfoID(string id, string sessionID) {
            return base.Channel.GetCOperatorInfoByCOperatorInfoID(id, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.COperatorInfoData GetCOperatorInfoByCondition(string condition, string sessionID) {
            return base.Channel.GetCOperatorInfoByCondition(condition, sessionID);
        }
        
        public bool SaveCOperatorInfo(ref RENRILIA.Base.Common.Data.OperatorData operatorData, RENRILIA.Base.Common.Data.OperatorRoleData operatorRoleData, RENRILIA.Base.Common.Data.OperatorDefaultWindowData operatorDefaultWindowData, RENRILIA.CargoCRM.Common.Data.COperatorInfoData coperatorinfoData, string sessionID) {
            return base.Channel.SaveCOperatorInfo(ref operatorData, operatorRoleData, operatorDefaultWindowData, coperatorinfoData, sessionID);
        }
        
        public RENRILIA.CargoCRM.Common.Data.CQuoteLibData GetCQuoteLibByCondition(string condition, string sessionID) {
            return base.Channel.GetCQuoteLibByCondition(condition, sessionID);
        }
        
        public bool SaveCQuoteLibSea(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibDetailData cquotelibDetailData, string sessionID) {
            return base.Channel.SaveCQuoteLibSea(cquotelibData, cquotelibAuthData, cquotelibDetailData, sessionID);
        }
        
        public bool SaveCQuoteLibAir(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAirDetailData cquotelibAirDetailData, string sessionID) {
            return base.Channel.SaveCQuoteLibAir(cquotelibData, cquotelibAuthData, cquotelibAirDetailData, sessionID);
        }
        
        public bool SaveCQuoteLibConsol(RENRILIA.CargoCRM.Common.Data.CQuoteLibData cquotelibData, RENRILIA.CargoCRM.Common.Data.CQuoteLibAuthData cquotelibAuthData, RENRILIA.CargoCRM.Common.Data.CQuoteLibConsolDetailData cquotelibConsolDetailData, string sessionID) {
            return base.Channel.SaveCQuoteLibConsol(cquotelibData, cquotelibAuthData, cquotelibConsolDetailData, sessionID);
        }

        public System.Data.DataSet GetQuoteLibDetail(string operatorID, string dtStartTime, string dtEndTime, string sessionID) {
            return base.Channel.GetQuoteLibDetail(operatorID, dtStartTime, dtEndTime, sessionID);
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
    }
}
