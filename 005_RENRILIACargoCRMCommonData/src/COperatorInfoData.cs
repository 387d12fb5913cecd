/*
 * Defines a DataSet with one COperatorInfo table of twenty-six columns describing an operator's
 * profile: IDs, an image as a byte array, an Int32 amount, names, location IDs, contact fields,
 * birth month and day, and registration data. The default constructor builds the columns in
 * declaration order. The serialization constructor relies on the base DataSet to restore tables
 * and rows instead. Most columns are String; only the image, GradeAmount, Sex, BirMonth and BirDay
 * use other types.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class COperatorInfoData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string COPERATORINFO_TABLE="COperatorInfo";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string COPERATORINFOID_FIELD="COperatorInfoID";
		public const string USERNO_FIELD="UserNo";
		public const string OPERATORID_FIELD="OperatorID";
		public const string OPERATORIMAGE_FIELD="OperatorImage";
		public const string GRADEAMOUNT_FIELD="GradeAmount";
		public const string NICKNAME_FIELD="NickName";
		public const string REALNAME_FIELD="RealName";
		public const string CAREAID_FIELD="CAreaID";
		public const string CCITYID_FIELD="CCityID";
		public const string ADDRESS_FIELD="Address";
		public const string POSTAL_FIELD="Postal";
		public const string MOBILE_FIELD="Mobile";
		public const string EMAIL_FIELD="Email";
		public const string MSN_FIELD="Msn";
		public const string AGE_FIELD="Age";
		public const string SEX_FIELD="Sex";
		public const string BIRMONTH_FIELD="BirMonth";
		public const string BIRDAY_FIELD="BirDay";
		public const string CBLOODTYPEID_FIELD="CBloodTypeID";
		public const string PERSONMAINPAGE_FIELD="PersonMainPage";
		public const string PERSONDESC_FIELD="PersonDesc";
		public const string QQ_FIELD="QQ";
		public const string CORPNAME_FIELD="CorpName";
		public const string JOINUSERNO_FIELD="JoinUserNo";
		public const string REGISTIP_FIELD="RegistIP";
		public const string MEMO_FIELD="Memo";

		#region 构造函数

		public COperatorInfoData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public COperatorInfoData()
		{
			// The schema is created here only; without this call the instance has no tables.
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(COPERATORINFO_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(COPERATORINFOID_FIELD, typeof(String));
			columns.Add(USERNO_FIELD, typeof(String));
			columns.Add(OPERATORID_FIELD, typeof(String));
			// OperatorImage is a Byte[] column, so the image is held as raw bytes inside the row
			// and travels with the DataSet when it is serialized.
			columns.Add(OPERATORIMAGE_FIELD, typeof(Byte[]));
			// GradeAmount is Int32, so a fractional amount cannot be stored without conversion.
			columns.Add(GRADEAMOUNT_FIELD, typeof(Int32));
			columns.Add(NICKNAME_FIELD, typeof(String));
			columns.Add(REALNAME_FIELD, typeof(String));
			columns.Add(CAREAID_FIELD, typeof(String));
			columns.Add(CCITYID_FIELD, typeof(String));
			columns.Add(ADDRESS_FIELD, typeof(String));
			columns.Add(POSTAL_FIELD, typeof(String));
			columns.Add(MOBILE_FIELD, typeof(String));
			columns.Add(EMAIL_FIELD, typeof(String));
			columns.Add(MSN_FIELD, typeof(String));
			// Age is a String column, unlike BirMonth and BirDay below, which are Int32.
			columns.Add(AGE_FIELD, typeof(String));
			// Sex is Boolean plus DBNull, so the column holds one of three values.
			columns.Add(SEX_FIELD, typeof(Boolean));
			// BirMonth and BirDay have no range constraint, so values such as 13 or 0 are accepted
			// as ordinary Int32 values.
			columns.Add(BIRMONTH_FIELD, typeof(Int32));
			columns.Add(BIRDAY_FIELD, typeof(Int32));
			columns.Add(CBLOODTYPEID_FIELD, typeof(String));
			columns.Add(PERSONMAINPAGE_FIELD, typeof(String));
			columns.Add(PERSONDESC_FIELD, typeof(String));
			columns.Add(QQ_FIELD, typeof(String));
			columns.Add(CORPNAME_FIELD, typeof(String));
			columns.Add(JOINUSERNO_FIELD, typeof(String));
			columns.Add(REGISTIP_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));
			
			// Column ordinals follow the Add order: COperatorInfoID is 0, UserNo 1, OperatorID 2,
			// OperatorImage 3, and Memo is 25.
			Tables.Add(table);
		}

		


	}
}
