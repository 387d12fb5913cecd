/*
 * Plays two roles. It is a DataSet with one CodeTable of five string columns, and it holds many
 * string constants used as fixed codes for role IDs, function group keys, statuses, attachment
 * categories, and mail and message types. The constants are not stored in the table, which starts
 * empty from the parameterless constructor or comes back from the stream when deserialized. Every
 * constant is const, so other assemblies see a changed value only after they are recompiled.
 * Several groups reuse the same text, so a value alone does not tell which group it came from.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// 类名CodeRENRILIACargoCRM
	/// Description:
	/// 1.构造DataSet.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class CodeRENRILIACargoCRM : DataSet
	{
        #region 表名定义

        public const string CODETABLE_TABLE = "CodeTable";
        #endregion

        #region Code Set定义

        /// <summary>
        /// Unlike the short codes that follow, this value is a whole Chinese sentence rather than a
        /// key.
        /// </summary>
        public const string CODESET_GENERIC = @"此编号由系统自动生成";

        #region SysMan用户和新公司的角色

        public const string SYSMAN_ID = @"Admin";//系统管理用户的ID
        public const string NEWUSER_ROLE_56Price = @"R0001"; //公司56价的管理员角色ID
        public const string NEWUSER_ROLE_56CRM = @"R0009"; //公司56CRM的管理员角色ID
        public const string NEWUSER_ROLE_CORP = @"R0008";//公司默认的管理员角色ID
        public const string NEWUSER_ROLE_ASKPRICE = @"R0011"; //公司在线询报价的管理员角色ID
        #endregion

        //关系树分组列表
        public const string CGROUPKEY_UCSALEMAIN = @"MS01CI10"; //销售员的功能分组ID
        public const string CGROUPKEY_UCQUOTEPUBLISH = @"MS01CI20"; //报价发布员的功能分组ID
        public const string CGROUPKEY_UCGROUPMAIN = @"MS01CI30"; //群组管理员的功能分组ID
        public const string CGROUPKEY_UCFRIENDLIST = @"MS01CI40";   //好友管理员的功能分组ID
        public const string CGROUPKEY_UCQUOTEQUERY = @"MS01CI60"; //报价查询员的功能分组ID

        //对象的各种状态
        public const string COPPOTUNITYSTATUS_PROCESSING = @"Processing"; //Opportunity的进程中的状态
        //报价竞标阶段
        public const string QUOTEBIDSTATUS_BIDING = "Biding";   //竞标中
        public const string QUOTEBIDSTATUS_CLOSED = "Closed";   //关闭

        //商机的可能性
        public const string CPOSSIBILITY_CLOSED = @"4"; //Opportunity的成交状态的可能性
        /// <summary>
        /// The possibility codes are the strings "4" and "7", not ints. Under string equality a
        /// stored "04" would match neither.
        /// </summary>
        public const string CPOSSIBILITY_TOTRACK = @"7"; //Opportunity的转入客户跟踪的可能性
        //商机来源代码
        public const string COPPOTUNITYSOURCE_56PRICE = @"56Price";  //商机来源是56价
        public const string COPPOTUNITYSOURCE_MANUAL = @"手工增加";  //商机来源是手工增加

        /// <summary>
        /// The item keys share the MS01CI prefix and the tens digit of a group key above. MS01CI11
        /// to MS01CI16 pair with MS01CI10, MS01CI21 to MS01CI28 with MS01CI20, MS01CI31 and
        /// MS01CI32 with MS01CI30, and MS01CI41 with MS01CI40; no item key here falls in the 60s.
        /// </summary>
        public const string CITEMKEY_UCCUSTOMERGET = @"MS01CI11"; //区客户获取的功能分组ID
        public const string CITEMKEY_UCOPPORTUNITY = @"MS01CI12"; //区商机管理的功能分组ID
        public const string CITEMKEY_UCCUSTOMERTRACK = @"MS01CI13"; //客户跟踪管理的功能分组ID

        public const string CITEMKEY_UCCLUEDEV = @"MS01CI14"; //客户线索开发的功能分组ID
        public const string CITEMKEY_UCCLUECOLLECTION = @"MS01CI15"; //客户线索采集的功能分组ID
        public const string CITEMKEY_UCCLUEDEVPLAN = @"MS01CI16"; //开发计划-GP的功能分组ID

        //关系树分组列表
        public const string CITEMKEY_UCQUOTELIBPUBLISH = @"MS01CI21"; //区运价发布的功能分组ID
        public const string CITEMKEY_UCQUOTELIBGROUPSET = @"MS01CI24"; //运价报价交流圈的功能分组ID
        /// <summary>
        /// The keys are declared out of numeric order (24, 23, 28, 22); only the values matter, not
        /// the order of declaration.
        /// </summary>
        public const string CITEMKEY_UCQUOTELIBHISTORY = @"MS01CI23"; //运价最近查询过的的功能分组ID
        public const string CITEMKEY_UCQUOTELIBASKRECORD = @"MS01CI28"; //询价记录的功能分组ID
        public const string CITEMKEY_UCQUOTELIBQUERY = @"MS01CI22"; //运价的查询的功能分组ID
        public const string CITEMKEY_UCQUOTELIBBOOKMARK = @"MS01CI25"; //运价报价书签的功能分组ID
        public const string CITEMKEY_UCQUOTELIBVIEWED = @"MS01CI26"; //运价最近查看的功能分组ID
        public const string CITEMKEY_UCQUOTELIBASKLIST = @"MS01CI27"; //询价对象的功能分组ID

        //好友的组的功能分组ID
        public const string CITEMKEY_UCGROUPNEW = "MS01CI31"; //新建组的功能分组ID
        public const string CITEMKEY_UCGROUPQUERY = @"MS01CI32"; //查询组的功能分组ID

        public const string CITEMKEY_UCFRIENDLIST = @"MS01CI41"; //好友管理的功能分组ID

        //客户表的各个字段值
        public const string CCUSTOMER_CHECKNAME = @"检测名";   //客户表字段的code：检测名
        public const string CCUSTOMER_SHORT = @"公司简称";   //客户表字段的code：公司简称
        public const string CCUSTOMER_NAME = @"公司全称";   //客户表字段的code：公司全称
        public const string CCUSTOMER_WEBSITE = @"公司网址";   //客户表字段的code：公司网址
        public const string CCUSTOMER_POST = @"公司邮编";   //客户表字段的code：公司邮编
        public const string CCUSTOMER_TEL = @"公司电话";   //客户表字段的code：公司电话
        public const string CCUSTOMER_FAX = @"公司传真";   //客户表字段的code：公司传真
        public const string CCUSTOMER_ADDRESS = @"公司地址";   //客户表字段的code：公司地址
        public const string CCUSTOMER_EMAIL = @"公司邮箱";   //客户表字段的code：公司邮箱
        public const string CCUSTOMER_PRINCIPAL = @"负责人";  //客户表字段的code：负责人
        public const string CCUSTOMER_PRINCIPALTEL = @"负责人电话";  //客户表字段的code：负责人电话
        public const string CCUSTOMER_PRINCIPALEMAIL = @"负责人邮箱";  //客户表字段的code：负责人邮箱
        public const string CCUSTOMER_PRINCIPALPOST = @"负责人职位"; //客户表字段的code：负责人职位
        //客户表的各个属性字段名
        public const string CCUSTOMER_CATTRIBUTE1DESC = @"属性1";  //客户表的属性1名
        public const string CCUSTOMER_CATTRIBUTE2DESC = @"属性2";  //客户表的属性2名
        public const string CCUSTOMER_CATTRIBUTE3DESC = @"属性3";  //客户表的属性3名
        public const string CCUSTOMER_CATTRIBUTE4DESC = @"属性4";  //客户表的属性4名
        public const string CCUSTOMER_CATTRIBUTE5DESC = @"属性5";  //客户表的属性5名
        public const string CCUSTOMER_CATTRIBUTE6DESC = @"属性6";  //客户表的属性6名

        //礼品和产品的代码
        public const string HPRODUCTCATALOG_GIFT = @"Gift"; //礼品
        public const string HPRODUCTCATALOG_PRODUCT = @"Product"; //公司产品

        //附件类型的代码
        public const string CATTACHMENTCATALOG_CUSTOMER = @"Customer";   //客户相关的附件
        public const string CATTACHMENTCATALOG_OPPORTUNITY = @"Opportunity"; //商机相关的附件
        public const string CATTACHMENTCATALOG_CUSTOMERIMPORTMODLE = @"CustomerImportModle"; //客户导入模板附件--技术导入
        public const string CATTACHMENTCATALOG_CLUEIMPORTMODLE = @"ClueImportModle"; //线索导入模板附件--技术导入
        public const string CATTACHMENTCATALOG_CRESOURCEIMPORTMODLE = @"CResourceImportModle"; //客户资源导入模板附件---技术导入
        public const string CATTACHMENTCATALOG_QUOTELIBDETAIL = @"QuoteLibDetail";   //报价的主表的附件是自定义的
        //附件类型
        public const string CATTACHMENTTYPE_TXT = @"Txt";    //文本
        public const string CATTACHMENTTYPE_PIC = @"Pic";    //图片
        public const string CATTACHMENTTYPE_EXCEL = @"Excel";    //xls

        //报价主表中，属性中的的code
        public const string SATTRIBUTECONF_1 = @"1";
        public const string SATTRIBUTECONF_2 = @"2";
        public const string SATTRIBUTECONF_3 = @"3";
        public const string SATTRIBUTECONF_4 = @"4";
        public const string SATTRIBUTECONF_5 = @"5";
        public const string SATTRIBUTECONF_6 = @"6";

        //操作员配置表中，ConfigType列的值
        public const string COPERATORCONFIGTYPE_GRANTCUSTOMERNUM = @"GrantCustomerNum"; //可开发的客户数
        public const string COPERATORCONFIGTYPE_DEFAULTDEVCLUENUM = @"DefaultDevClueNum"; //默认开发的线索数

        //客户录入的状态
        public const string CCUSTOMERSTATUS_DEFAULT = @"NoDevelop";  //默认客户录入的状态
        /// <summary>
        /// CCUSTOMERSTATUS_DEFAULT and CCUSTOMERSTATUS_NODEVELOP both hold "NoDevelop". A customer
        /// given the default status cannot be told apart from one set to that status, and editing
        /// one constant without the other would split them.
        /// </summary>
        public const string CCUSTOMERSTATUS_NODEVELOP = @"NoDevelop";  //客户录入未开发的状态
        public const string CCUSTOMERSTATUS_DEVELOPING = @"Developing"; //客户录入正在跟进的状态
        public const string CCUSTOMERSTATUS_TRACKING = @"Tracking";    //客户录入转为客户跟踪
        public const string CCUSTOMERSTATUS_INVALIDING = @"Invaliding"; //客户录入无效客户状态

        //组加入方式
        public const string CGROUPJOINMODE_APPLY = @"Apply";   //申请后加入
        public const string CGROUPJOINMODE_INVITE = @"Invite";   //经邀请加入
        public const string CGROUPJOINMODE_DIRECT = @"Direct";   //直接加入

        //组的申请加入的状态
        public const string CGROUPJOINAPPLYSTATUS_APPROVED = @"Approved";   //已批准的申请
        /// <summary>
        /// "New" also appears in CQUOTEASKSTATUS_NEW and CMAILSTATUSID_NEW, and "Approved" in
        /// CGROUPOPTYPE_APPROVED. These values can be told apart only by context, not by their
        /// text.
        /// </summary>
        public const string CGROUPJOINAPPLYSTATUS_NEW = @"New";   //新申请
        public const string CGROUPJOINAPPLYSTATUS_REFUSED = @"Refused";  //拒绝加入的申请

        //组的操作记录的状态
        public const string CGROUPOPTYPE_APPROVED = @"Approved";
        public const string CGROUPOPTYPE_DISMISS = @"Dismiss";
        public const string CGROUPOPTYPE_INVITE = @"Invite";
        public const string CGROUPOPTYPE_DIRECTJOIN = @"DirectJoin";
        public const string CGROUPOPTYPE_EXIT = @"Exit";
        public const string CGROUPOPTYPE_REFUSE = @"Refuse";

        //询价表状态
        public const string CQUOTEASKSTATUS_INVALID = @"Invalid";
        public const string CQUOTEASKSTATUS_NEW = @"New";
        public const string CQUOTEASKSTATUS_SETTLED = @"Settled";

        //邮件状态
        public const string CMAILSTATUSID_NEW = "New";
        /// <summary>
        /// "Sended" equals FCOMMSTATUS_SENDED. The constant named CMAILSTATUSID_RECEIVEED holds
        /// "Received", the same text as FCOMMSTATUS_RECEIVED.
        /// </summary>
        public const string CMAILSTATUSID_SENDED = "Sended" ;
        public const string CMAILSTATUSID_RECEIVEED = "Received";
        
        //邮件类型
        public const string CMAILTYPEID_S = "S";
        /// <summary>
        /// The mail type codes are single letters. "S" and "R" also serve as FCOMMDIRECT_S and
        /// FCOMMDIRECT_R.
        /// </summary>
        public const string CMAILTYPEID_R = "R";
        public const string CMAILTYPEID_D = "D";
        public const string CMAILTYPEID_M = "M";
        //邮件附件保存路径
        public const string CMAILATTACHMENTPATH_PATH = "D:\\MailAttchament\\";
        
        //通信类型
        public const string FCOMMTYPE_EMAIL = "Email";
        public const string FCOMMTYPE_SMS = "SMS";
        //通信方向
        public const string FCOMMDIRECT_R = "R";
        public const string FCOMMDIRECT_S = "S";
        //通信状态
        public const string FCOMMSTATUS_WAITSEND = "WaitSend";
        public const string FCOMMSTATUS_RECEIVED = "Received";
        public const string FCOMMSTATUS_SENDED = "Sended";
        //通信所在分组
        public const string FCOMMSITE_INBOX = "Inbox";
        public const string FCOMMSITE_OUTBOX = "Outbox";
        public const string FCOMMSITE_TRASHBOX = "Trashbox";
        //邮件模版Subject
        public const string MAILSUBJECT_NEWUSER = "物流询报价网";
        //消息类型
        public const string CMESSAGETYPEID_MESSAGE = "Message";
        public const string CMESSAGETYPEID_NOTIFY = "Notify";

        #endregion

        #region 字段定义

        /// <summary>
        /// These five names are the CodeTable columns created in BuildDataTables. All of them are
        /// strings, so an ID that looks numeric still sorts and compares as text.
        /// </summary>
        public const string ID_FIELD = "ID";
        public const string DEFCN_FIELD = "DefCN";
        public const string DEFEN_FIELD = "DefEN";
        public const string DEFBIG_FIELD = "DefBIG";
        public const string MEMO_FIELD = "Memo";
        #endregion

		#region 构造函数

		/// <summary>
		/// A new instance has CodeTable only once BuildDataTables has run here. A deserialized
		/// instance gets the table, with any rows it held, from the stream instead.
		/// </summary>
		public CodeRENRILIACargoCRM() 
		{
			BuildDataTables();
		}

		/// <summary>
		/// Deserializing constructor
		/// </summary>
		public CodeRENRILIACargoCRM(SerializationInfo info, StreamingContext context):base(info, context)
		{ }
        
		#endregion
		
		
		/// <summary> 
		/// 初始化DataSet
		/// </summary>
		private void BuildDataTables()
		{
			
			// No primary key is set on ID. Duplicate codes are accepted, and finding one means
			// using Select or a loop, not Rows.Find.
			DataTable table = new DataTable(CODETABLE_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(ID_FIELD,typeof(string));
			columns.Add(DEFCN_FIELD,typeof(string));
			columns.Add(DEFEN_FIELD,typeof(string));
			columns.Add(DEFBIG_FIELD,typeof(string));
			columns.Add(MEMO_FIELD,typeof(string));

			Tables.Add(table);
		}
	}
}
