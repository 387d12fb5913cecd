/*
 * Pop-up form that edits one LCL rate and writes it into a DataRow supplied by the caller. On load
 * it binds the port and carrier combos and presets the validity window and price type. Leaving
 * either port box warns when CargoHelper.IsChaOrDigit rejects the text. OK checks the required
 * fields, copies every editor into drNew, sets returnMode to "OK" and closes; the Close button
 * leaves returnMode at "Cancel" and drNew untouched. OK writes into drNew, so the caller must
 * assign drNew before showing the form and must read returnMode after it closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using CargoBase;
namespace CargoQuoteLib
{
    /// <summary>
    /// 拼箱运价详细信息窗体
    /// </summary>
    public partial class UCQuoteMainConsolDetail : Form
    {
        /// <summary>
        /// 编辑的数据行
        /// </summary>
        public DataRow drNew = null;
        /// <summary>
        /// 返回结果模式
        /// </summary>
        public string returnMode = "Cancel";
        /// <summary>
        /// 主窗体
        /// </summary>
        public UCQuoteMainConsolDetail()
        {
            InitializeComponent();
        }

        #region 事件
        /// <summary>
        /// 取消按钮事件
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            // Resetting here means Close reports Cancel even if an earlier OK on this same
            // instance set returnMode.
            this.returnMode = "Cancel";
            this.Close();
        }

        /// <summary>
        /// 界面加载事件
        /// </summary>
        void UCQuoteMainConsolDetail_Load(object sender, EventArgs e)
        {
            this.InitControl();
            this.SetDefaultValue();
        }
        #endregion

        #region 界面加载
        /// <summary>
        /// 控件初始化
        /// </summary>
        void InitControl()
        {
            CargoHelper.BindPOL(this.UCEPOL);
            CargoHelper.BindPOD(this.UCEPOD);
            CargoHelper.BindShipment(this.UCEShipping);
                                    
            // DateTime.AddMonths clamps to the end of the target month, so a start on the 31st
            // gives an end on the last day of a shorter following month.
            this.UDTEValidStartDate.Value = CargoHelper.GetSysTime();
            this.UDTEValidEndDate.Value = CargoHelper.GetSysTime().AddMonths(1);
            // This is the DataValue of the first option set item, and it is the same string that
            // OK stores in the PriceType column.
            this.UOSPriceType.Value = "AccuratePrice";
        }

        /// <summary>
        /// 设定默认值
        /// </summary>
        void SetDefaultValue()
        {
        }
        #endregion

        /// <summary>
        /// 确定按钮事件
        /// </summary>
        private void UBOK_Click(object sender, EventArgs e)
        {
            // Checks run in a fixed order and stop at the first empty field, which gets focus
            // while the form stays open; prices, carrier and shipping text may be left blank.
            if (string.IsNullOrEmpty(this.UCEPOL.Text))
            {
                CargoHelper.MsgInformation("请输入起运港！");
                this.UCEPOL.Focus();
            }
            else if (string.IsNullOrEmpty(this.UCEPOD.Text))
            {
                CargoHelper.MsgInformation("请输入目的港！");
                this.UCEPOD.Focus();
            }
            else if (string.IsNullOrEmpty(this.UDTEValidStartDate.Text))
            {
                CargoHelper.MsgInformation("请输入生效时间！");
                this.UDTEValidStartDate.Focus();
            }
            else if (string.IsNullOrEmpty(this.UDTEValidEndDate.Text))
            {
                CargoHelper.MsgInformation("请输入失效时间！");
                this.UDTEValidEndDate.Focus();
            }
            else
            {
                // Ports and carrier store the typed Text, so a value not in the bound list is kept
                // as typed; PublishDate and PublisherID come from CargoHelper, not from the form.
                this.drNew["POD"] = this.UCEPOD.Text;
                this.drNew["POL"] = this.UCEPOL.Text;
                this.drNew["PriceM3"] = this.UNEPriceM3.Value;
                this.drNew["PriceT"] = this.UNEPriceT.Value;
                this.drNew["PriceDesc"] = this.UTEPriceDesc.Value;
                this.drNew["PriceType"] = this.UOSPriceType.Value;
                this.drNew["PublishDate"] = CargoHelper.GetSysTime();
                this.drNew["PublisherID"] = CargoHelper.operatorID;
                this.drNew["Shipping"] = this.UCEShipping.Text;
                this.drNew["ShippingDate"] = this.UTEShippingDate.Value;
                this.drNew["ShippingDays"] = this.UTEShippingDays.Value;
                this.drNew["ValidEndDate"] = this.UDTEValidEndDate.Value;
                this.drNew["ValidStartDate"] = this.UDTEValidStartDate.Value;

                // Set only after every column is written, so a caller that sees "OK" gets a fully
                // filled row.
                this.returnMode = "OK";
                this.Close();
            }
        }

        /// <summary>
        /// 输入起运港
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            // This is only a warning: the text is kept and focus moves on, so OK can still accept
            // a port that failed this check; empty text is skipped here and caught by OK.
            if (this.UCEPOL.Text.Trim().Length > 0)
            {
                if (CargoHelper.IsChaOrDigit(this.UCEPOL.Text.Trim()) == false)
                {
                    CargoHelper.MsgInformation("POL需要输入拼音或英文，请检查输入是否正确！");
                }
            }
        }

        /// <summary>
        /// 输入目的港
        /// </summary>
        private void UCPOD_Leave(object sender, EventArgs e)
        {
            // Same check as for the port of loading.
            if (this.UCEPOD.Text.Trim().Length > 0)
            {
                if (CargoHelper.IsChaOrDigit(this.UCEPOD.Text.Trim()) == false)
                {
                    CargoHelper.MsgInformation("POD需要输入拼音或英文，请检查输入是否正确！");
                }
            }
        }
    }
}
