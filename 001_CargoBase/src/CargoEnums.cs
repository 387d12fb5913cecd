/*
 * Nests the enum of operator-info column names; it has only OperatorID.
 */
namespace CargoBase
{
    public class CargoEnums
    {
        /// <summary>
        /// 操作员信息的列名
        /// </summary>
        public enum ASOperator
        {
            OperatorID
        }
    }
}
