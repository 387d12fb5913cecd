/*
 * Keeps development plans in a DataSet with a single LCCustomerDevPlan table: one ID string, a
 * DateTime, four int counts and a memo. The parameterless constructor builds it, and the
 * deserializing constructor leaves it to the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// 类名LCCustomerDevPlanData
	/// Description:
	/// 1.构造DataSet.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class LCCustomerDevPlanData : DataSet
	{
        #region 表名定义

        public const string LCCUSTOMERDEVPLAN_TABLE = "LCCustomerDevPlan";
        #endregion

        #region 字段定义
        public const string LCCUSTOMERDEVPLANID_FIELD = "LCCustomerDevPlanID";
        public const string PLANTIME_FIELD = "PlanTime";
        public const string PLANDEVNUM_FIELD = "PlanDevNum";
        public const string DEVELOPEDNUM_FIELD = "DevelopedNum";
        public const string ARRANGEDNUM_FIELD = "ArrangedNum";
        public const string NEEDDEVELOPNUM_FIELD = "NeedDevelopNum";
        public const string MEMO_FIELD = "Memo";
        #endregion

		#region 构造函数

		public LCCustomerDevPlanData() 
		{
			BuildDataTables();
		}

		/// <summary>
		/// Deserializing constructor
		/// </summary>
		public LCCustomerDevPlanData(SerializationInfo info, StreamingContext context):base(info, context)
		{ }
        
		#endregion
		
		
		/// <summary> 
		/// 初始化DataSet
		/// </summary>
		private void BuildDataTables()
		{
			
			DataTable table = new DataTable(LCCUSTOMERDEVPLAN_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(LCCUSTOMERDEVPLANID_FIELD,typeof(string));
			columns.Add(PLANTIME_FIELD,typeof(DateTime));
			// PlanDevNum, DevelopedNum, ArrangedNum and NeedDevelopNum are separate int columns
			// with no Expression. Any arithmetic link between them is kept by whoever fills the
			// row, not by the table, and an unset count reads as DBNull rather than 0.
			columns.Add(PLANDEVNUM_FIELD,typeof(int));
			columns.Add(DEVELOPEDNUM_FIELD,typeof(int));
			columns.Add(ARRANGEDNUM_FIELD,typeof(int));
			columns.Add(NEEDDEVELOPNUM_FIELD,typeof(int));
			columns.Add(MEMO_FIELD,typeof(string));

			Tables.Add(table);
		}
	}
}
