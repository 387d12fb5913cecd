// Stand-in for the product's backend server (not in the first commit): the WCF contract that
// 001 WCFService/Reference.cs and 006 WCFService/ServiceClient.cs call, server side. Same
// ConfigurationName, namespace (tempuri) and actions; only the operations that the project's
// code calls, plus the 006-only ones at the end.
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using RENRILIA.Base.Common.Data;
using RENRILIA.CargoCRM.Common.Data;

namespace CargoCRMService
{
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "Service", ConfigurationName = "WCFService.Service")]
    public interface IService
    {
        [OperationContract(Action = "http://tempuri.org/Service/GetQuoteLibDetailChart", ReplyAction = "http://tempuri.org/Service/GetQuoteLibDetailChartResponse")]
        DataSet GetQuoteLibDetailChart(string operatorID, string dtStartTime, string dtEndTime, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteBidByCQuoteBidID", ReplyAction = "http://tempuri.org/Service/GetCQuoteBidByCQuoteBidIDResponse")]
        CQuoteBidData GetCQuoteBidByCQuoteBidID(string id, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteBidByCondition", ReplyAction = "http://tempuri.org/Service/GetCQuoteBidByConditionResponse")]
        CQuoteBidData GetCQuoteBidByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCQuoteBid", ReplyAction = "http://tempuri.org/Service/SaveCQuoteBidResponse")]
        bool SaveCQuoteBid(CQuoteBidData cquotebidData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteBidReplyByCondition", ReplyAction = "http://tempuri.org/Service/GetCQuoteBidReplyByConditionResponse")]
        CQuoteBidReplyData GetCQuoteBidReplyByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCQuoteBidReply", ReplyAction = "http://tempuri.org/Service/SaveCQuoteBidReplyResponse")]
        bool SaveCQuoteBidReply(CQuoteBidReplyData cquotebidreplyData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCPageDisplayByCondition", ReplyAction = "http://tempuri.org/Service/GetCPageDisplayByConditionResponse")]
        CPageDisplayData GetCPageDisplayByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCPageDisplay", ReplyAction = "http://tempuri.org/Service/SaveCPageDisplayResponse")]
        bool SaveCPageDisplay(CPageDisplayData cpageDisplayData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCInviteMemberByCondition", ReplyAction = "http://tempuri.org/Service/GetCInviteMemberByConditionResponse")]
        CInviteMemberData GetCInviteMemberByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCInviteMemberANDFComm", ReplyAction = "http://tempuri.org/Service/SaveCInviteMemberANDFCommResponse")]
        bool SaveCInviteMemberANDFComm(CInviteMemberData cinvitememberData, FCommData fcommData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCMailServerByOperatorID", ReplyAction = "http://tempuri.org/Service/GetCMailServerByOperatorIDResponse")]
        CMailServerData GetCMailServerByOperatorID(string operatorID, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetQuoteLibLineSTA", ReplyAction = "http://tempuri.org/Service/GetQuoteLibLineSTAResponse")]
        DataSet GetQuoteLibLineSTA(string catalogID, string lineID, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteLibCatalogByCondition", ReplyAction = "http://tempuri.org/Service/GetCQuoteLibCatalogByConditionResponse")]
        CQuoteLibCatalogData GetCQuoteLibCatalogByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCLineByCondition", ReplyAction = "http://tempuri.org/Service/GetCLineByConditionResponse")]
        CLineData GetCLineByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCFlashConfigByCondition", ReplyAction = "http://tempuri.org/Service/GetCFlashConfigByConditionResponse")]
        CFlashConfigData GetCFlashConfigByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/LoginWebClientNew", ReplyAction = "http://tempuri.org/Service/LoginWebClientNewResponse")]
        string LoginWebClientNew(string useremail, string password, string hostName, string clientVersion, string machineID, ref string operatorID, ref Dictionary<string, string> dicParm, ref string exceptionInfo, ref string clientIP);

        [OperationContract(Action = "http://tempuri.org/Service/GetSysTime", ReplyAction = "http://tempuri.org/Service/GetSysTimeResponse")]
        DateTime GetSysTime();

        [OperationContract(Action = "http://tempuri.org/Service/GetClientIP", ReplyAction = "http://tempuri.org/Service/GetClientIPResponse")]
        string GetClientIP(string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/VerifyUserPasswdClient", ReplyAction = "http://tempuri.org/Service/VerifyUserPasswdClientResponse")]
        bool VerifyUserPasswdClient(string useremail, string password, ref string exceptionInfo);

        [OperationContract(Action = "http://tempuri.org/Service/GetOperatorByOperatorID", ReplyAction = "http://tempuri.org/Service/GetOperatorByOperatorIDResponse")]
        OperatorData GetOperatorByOperatorID(string operatorID, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetOperatorByCondition", ReplyAction = "http://tempuri.org/Service/GetOperatorByConditionResponse")]
        OperatorData GetOperatorByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetOperatorRoleByOperatorID", ReplyAction = "http://tempuri.org/Service/GetOperatorRoleByOperatorIDResponse")]
        OperatorRoleData GetOperatorRoleByOperatorID(string operatorID, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetSecuObjByOperatorID", ReplyAction = "http://tempuri.org/Service/GetSecuObjByOperatorIDResponse")]
        SecuObjData GetSecuObjByOperatorID(string operatorID, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetDataSetBySPCondition", ReplyAction = "http://tempuri.org/Service/GetDataSetBySPConditionResponse")]
        DataSet GetDataSetBySPCondition(string condition, string spName, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetDataSetBySQLCmd", ReplyAction = "http://tempuri.org/Service/GetDataSetBySQLCmdResponse")]
        DataSet GetDataSetBySQLCmd(string sqlCmd, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetSysParmBySysParmID", ReplyAction = "http://tempuri.org/Service/GetSysParmBySysParmIDResponse")]
        SysParmData GetSysParmBySysParmID(string sysparmID, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetSessionByCondition", ReplyAction = "http://tempuri.org/Service/GetSessionByConditionResponse")]
        SessionData GetSessionByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveOperator1", ReplyAction = "http://tempuri.org/Service/SaveOperator1Response")]
        bool SaveOperator1(OperatorData operatorData, OperatorRoleData operatorRoleData, OperatorDefaultWindowData operatorDefaultWindowData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetMsnUserByCondition", ReplyAction = "http://tempuri.org/Service/GetMsnUserByConditionResponse")]
        DataSet GetMsnUserByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveMSNUser", ReplyAction = "http://tempuri.org/Service/SaveMSNUserResponse")]
        bool SaveMSNUser(DataSet dsMSNUser, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetWebClientDataNew", ReplyAction = "http://tempuri.org/Service/GetWebClientDataNewResponse")]
        DataSet GetWebClientDataNew(string operatorID, ref string dtLastGetTime, ref Dictionary<string, string> dicStat, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetMailSendLimitByConditionNew", ReplyAction = "http://tempuri.org/Service/GetMailSendLimitByConditionNewResponse")]
        MailSendLimitData GetMailSendLimitByConditionNew(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteLibViewedRecord", ReplyAction = "http://tempuri.org/Service/GetCQuoteLibViewedRecordResponse")]
        DataSet GetCQuoteLibViewedRecord(string publisherID, string dtViewStart, string dtViewEnd, string type, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCShippingByCondition", ReplyAction = "http://tempuri.org/Service/GetCShippingByConditionResponse")]
        CShippingData GetCShippingByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCPortByCondition", ReplyAction = "http://tempuri.org/Service/GetCPortByConditionResponse")]
        CPortData GetCPortByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCAirCorpByCondition", ReplyAction = "http://tempuri.org/Service/GetCAirCorpByConditionResponse")]
        CAirCorpData GetCAirCorpByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCPortAirByCondition", ReplyAction = "http://tempuri.org/Service/GetCPortAirByConditionResponse")]
        CPortAirData GetCPortAirByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCCustomerByCCustomerID", ReplyAction = "http://tempuri.org/Service/GetCCustomerByCCustomerIDResponse")]
        CCustomerData GetCCustomerByCCustomerID(string id, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCCustomerByCondition", ReplyAction = "http://tempuri.org/Service/GetCCustomerByConditionResponse")]
        CCustomerData GetCCustomerByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/CreateNewCustomerFromOperator", ReplyAction = "http://tempuri.org/Service/CreateNewCustomerFromOperatorResponse")]
        int CreateNewCustomerFromOperator(string operatorID, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCCustomer", ReplyAction = "http://tempuri.org/Service/SaveCCustomerResponse")]
        bool SaveCCustomer(ref CCustomerData dsCustomer, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQueryPriceRecordByCondition", ReplyAction = "http://tempuri.org/Service/GetCQueryPriceRecordByConditionResponse")]
        CQueryPriceRecordData GetCQueryPriceRecordByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCQueryPriceRecord", ReplyAction = "http://tempuri.org/Service/SaveCQueryPriceRecordResponse")]
        bool SaveCQueryPriceRecord(CQueryPriceRecordData cquerypricerecordData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteChannelByCQuoteChannelID", ReplyAction = "http://tempuri.org/Service/GetCQuoteChannelByCQuoteChannelIDResponse")]
        CQuoteChannelData GetCQuoteChannelByCQuoteChannelID(string id, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteChannelByCondition", ReplyAction = "http://tempuri.org/Service/GetCQuoteChannelByConditionResponse")]
        CQuoteChannelData GetCQuoteChannelByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCQuoteChannel", ReplyAction = "http://tempuri.org/Service/SaveCQuoteChannelResponse")]
        bool SaveCQuoteChannel(ref CQuoteChannelData cquotechannelData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteLibDetailByCQuoteLibDetailID", ReplyAction = "http://tempuri.org/Service/GetCQuoteLibDetailByCQuoteLibDetailIDResponse")]
        CQuoteLibDetailData GetCQuoteLibDetailByCQuoteLibDetailID(string id, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteLibDetailByCondition", ReplyAction = "http://tempuri.org/Service/GetCQuoteLibDetailByConditionResponse")]
        CQuoteLibDetailData GetCQuoteLibDetailByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteLibAirDetailByCQuoteLibAirDetailID", ReplyAction = "http://tempuri.org/Service/GetCQuoteLibAirDetailByCQuoteLibAirDetailIDResponse")]
        CQuoteLibAirDetailData GetCQuoteLibAirDetailByCQuoteLibAirDetailID(string id, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteLibAirDetailByCondition", ReplyAction = "http://tempuri.org/Service/GetCQuoteLibAirDetailByConditionResponse")]
        CQuoteLibAirDetailData GetCQuoteLibAirDetailByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteLibConsolDetailByCQuoteLibConsolDetailID", ReplyAction = "http://tempuri.org/Service/GetCQuoteLibConsolDetailByCQuoteLibConsolDetailIDResponse")]
        CQuoteLibConsolDetailData GetCQuoteLibConsolDetailByCQuoteLibConsolDetailID(string id, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteLibConsolDetailByCondition", ReplyAction = "http://tempuri.org/Service/GetCQuoteLibConsolDetailByConditionResponse")]
        CQuoteLibConsolDetailData GetCQuoteLibConsolDetailByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCQuoteLibViewed", ReplyAction = "http://tempuri.org/Service/SaveCQuoteLibViewedResponse")]
        bool SaveCQuoteLibViewed(CQuoteLibViewedData cquoteLibViewedData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteLibBookmarkByCondition", ReplyAction = "http://tempuri.org/Service/GetCQuoteLibBookmarkByConditionResponse")]
        CQuoteLibBookmarkData GetCQuoteLibBookmarkByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCQuoteLibBookmark", ReplyAction = "http://tempuri.org/Service/SaveCQuoteLibBookmarkResponse")]
        bool SaveCQuoteLibBookmark(CQuoteLibBookmarkData cquoteLibBookmarkData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCQuoteLibEVal", ReplyAction = "http://tempuri.org/Service/SaveCQuoteLibEValResponse")]
        bool SaveCQuoteLibEVal(CQuoteLibEValData cquoteLibEValData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCGroupJoinApplyByCGroupJoinApplyID", ReplyAction = "http://tempuri.org/Service/GetCGroupJoinApplyByCGroupJoinApplyIDResponse")]
        CGroupJoinApplyData GetCGroupJoinApplyByCGroupJoinApplyID(string id, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCGroupMemberANDApplyANDFComm", ReplyAction = "http://tempuri.org/Service/SaveCGroupMemberANDApplyANDFCommResponse")]
        bool SaveCGroupMemberANDApplyANDFComm(CGroupMemberData cgroupmemberData, CGroupJoinApplyData cgroupjoinapplyData, FCommData fcommData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetNextCGroupID", ReplyAction = "http://tempuri.org/Service/GetNextCGroupIDResponse")]
        string GetNextCGroupID(string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCGroupByCGroupID", ReplyAction = "http://tempuri.org/Service/GetCGroupByCGroupIDResponse")]
        CGroupData GetCGroupByCGroupID(string id, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCGroupByCondition", ReplyAction = "http://tempuri.org/Service/GetCGroupByConditionResponse")]
        CGroupData GetCGroupByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetMyCreateGroupStatistic", ReplyAction = "http://tempuri.org/Service/GetMyCreateGroupStatisticResponse")]
        DataSet GetMyCreateGroupStatistic(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCGroupSingle", ReplyAction = "http://tempuri.org/Service/SaveCGroupSingleResponse")]
        bool SaveCGroupSingle(CGroupData cgroupData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCGroup", ReplyAction = "http://tempuri.org/Service/SaveCGroupResponse")]
        bool SaveCGroup(CGroupData cgroupData, CGroupMemberData cgroupmemberData, FCommData fcommData, OperatorData dsOperator, OperatorRoleData dsOperatorRole, COperatorInfoData dsCOperatorInfo, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCGroupAll", ReplyAction = "http://tempuri.org/Service/SaveCGroupAllResponse")]
        bool SaveCGroupAll(ref CGroupData cgroupData, CGroupMemberData cgroupmemberData, CGroupJoinApplyData cgroupjoinapplyData, FCommData fcommData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCreateGroupInfor", ReplyAction = "http://tempuri.org/Service/GetCreateGroupInforResponse")]
        string GetCreateGroupInfor(string operatorID, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetInviteInfor", ReplyAction = "http://tempuri.org/Service/GetInviteInforResponse")]
        string GetInviteInfor(string operatorID, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetInviteInforData", ReplyAction = "http://tempuri.org/Service/GetInviteInforDataResponse")]
        DataSet GetInviteInforData(string operatorID, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetGroupMemberAll", ReplyAction = "http://tempuri.org/Service/GetGroupMemberAllResponse")]
        DataSet GetGroupMemberAll(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetNextJoinCode", ReplyAction = "http://tempuri.org/Service/GetNextJoinCodeResponse")]
        string GetNextJoinCode(string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCGroupMemberByCGroupMemberID", ReplyAction = "http://tempuri.org/Service/GetCGroupMemberByCGroupMemberIDResponse")]
        CGroupMemberData GetCGroupMemberByCGroupMemberID(string id, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCGroupMemberByCondition", ReplyAction = "http://tempuri.org/Service/GetCGroupMemberByConditionResponse")]
        CGroupMemberData GetCGroupMemberByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCGroupMember", ReplyAction = "http://tempuri.org/Service/SaveCGroupMemberResponse")]
        bool SaveCGroupMember(CGroupMemberData cgroupMemberData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCOperatorClientConfigByCondition", ReplyAction = "http://tempuri.org/Service/GetCOperatorClientConfigByConditionResponse")]
        COperatorClientConfigData GetCOperatorClientConfigByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCOperatorClientConfig", ReplyAction = "http://tempuri.org/Service/SaveCOperatorClientConfigResponse")]
        bool SaveCOperatorClientConfig(ref COperatorClientConfigData coperatorClientConfigData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/NextOperatorUserNo", ReplyAction = "http://tempuri.org/Service/NextOperatorUserNoResponse")]
        string NextOperatorUserNo(string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCOperatorInfoByCondition", ReplyAction = "http://tempuri.org/Service/GetCOperatorInfoByConditionResponse")]
        COperatorInfoData GetCOperatorInfoByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCOperatorInfo", ReplyAction = "http://tempuri.org/Service/SaveCOperatorInfoResponse")]
        bool SaveCOperatorInfo(ref OperatorData operatorData, OperatorRoleData operatorRoleData, OperatorDefaultWindowData operatorDefaultWindowData, COperatorInfoData coperatorinfoData, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetCQuoteLibByCondition", ReplyAction = "http://tempuri.org/Service/GetCQuoteLibByConditionResponse")]
        CQuoteLibData GetCQuoteLibByCondition(string condition, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCQuoteLibSea", ReplyAction = "http://tempuri.org/Service/SaveCQuoteLibSeaResponse")]
        bool SaveCQuoteLibSea(CQuoteLibData cquotelibData, CQuoteLibAuthData cquotelibAuthData, CQuoteLibDetailData cquotelibDetailData, ref Dictionary<string, string> dicQuoteLibBookmark, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCQuoteLibAir", ReplyAction = "http://tempuri.org/Service/SaveCQuoteLibAirResponse")]
        bool SaveCQuoteLibAir(CQuoteLibData cquotelibData, CQuoteLibAuthData cquotelibAuthData, CQuoteLibAirDetailData cquotelibAirDetailData, ref Dictionary<string, string> dicQuoteLibBookmark, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/SaveCQuoteLibConsol", ReplyAction = "http://tempuri.org/Service/SaveCQuoteLibConsolResponse")]
        bool SaveCQuoteLibConsol(CQuoteLibData cquotelibData, CQuoteLibAuthData cquotelibAuthData, CQuoteLibConsolDetailData cquotelibConsolDetailData, ref Dictionary<string, string> dicQuoteLibBookmark, string sessionID);

        #region 006 (older contract revision)

        [OperationContract(Action = "http://tempuri.org/Service/LoginWebClient", ReplyAction = "http://tempuri.org/Service/LoginWebClientResponse")]
        string LoginWebClient(string useremail, string password, string hostName, string clientVersion, string machineID, ref string operatorID, ref string sysparm, ref string exceptionInfo, ref string clientIP);

        [OperationContract(Action = "http://tempuri.org/Service/GetWebClientData", ReplyAction = "http://tempuri.org/Service/GetWebClientDataResponse")]
        string GetWebClientData(string operatorID, ref string dtLastGetTime, ref string dicStat, string sessionID);

        [OperationContract(Action = "http://tempuri.org/Service/GetMailSendLimitByCondition", ReplyAction = "http://tempuri.org/Service/GetMailSendLimitByConditionResponse")]
        string GetMailSendLimitByCondition(string condition, string sessionID);

        #endregion
    }
}
