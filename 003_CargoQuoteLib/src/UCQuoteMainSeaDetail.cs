/*
 * Collects one full-container sea freight rate from the user and writes it into a DataRow that the
 * caller supplies in drNew. On load, the port and shipping-company combos are bound through
 * CargoHelper, and the validity dates and price type get defaults. OK checks the required fields,
 * copies every editor into drNew, stamps the publish time and publisher, and closes with
 * returnMode set to "OK". Close leaves "Cancel". The caller reads returnMode after the form closes
 * to decide whether drNew holds new data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CargoBase;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

namespace CargoQuoteLib
{
    public partial class UCQuoteMainSeaDetail : Form
    {
        #region 全局变量定义
        /// <summary>
        /// The caller must assign this row before OK is pressed. UBOK_Click only fills it and never
        /// creates it, and its table needs every column written there.
        /// </summary>
        public DataRow drNew = null;
        /// <summary>
        /// The value stays "Cancel" unless validation passes and drNew has been filled, so closing
        /// by any other route reports Cancel.
        /// </summary>
        public string returnMode = "Cancel";
        #endregion
        public UCQuoteMainSeaDetail()
        {
            InitializeComponent();
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            returnMode = "Cancel";
            this.Close();
        }

        private void UCQuoteMainSeaDetail_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        #region 初始化控件
        private void InitControl()
        {
            CargoHelper.BindPOL(this.UCEPOL);
            CargoHelper.BindPOD(this.UCEPOD);
            CargoHelper.BindPOR(this.UCEPOR);
            CargoHelper.BindShipment(this.UCEShipping);
            UDTEValidStartDate.Value = CargoHelper.GetSysTime();
            // The validity window defaults to one calendar month, running from the current system
            // time to the same time a month later.
            UDTEValidEndDate.Value = CargoHelper.GetSysTime().AddMonths(1);
            UOSPriceType.Value = "AccuratePrice";   //默认精准价格
        }
        #endregion
        #region 绑定控件
        private void SetDefaultValue()
        {
            
        }
        #endregion

        /// <summary>
        /// Checks run in a fixed order and stop at the first empty field, which is reported and
        /// focused while the form stays open.
        /// </summary>
        private void UBOK_Click(object sender, System.EventArgs e)
        {
            if (string.IsNullOrEmpty(UCEPOL.Text))
            {
                CargoHelper.MsgInformation("请输入起运港！");
                UCEPOL.Focus();
            }
            else if (string.IsNullOrEmpty(UCEPOD.Text))
            {
                CargoHelper.MsgInformation("请输入目的港！");
                UCEPOD.Focus();
            }
            else if (string.IsNullOrEmpty(UDTEValidStartDate.Text))
            {
                CargoHelper.MsgInformation("请输入生效时间！");
                UDTEValidStartDate.Focus();
            }
            else if (string.IsNullOrEmpty(UDTEValidEndDate.Text))
            {
                CargoHelper.MsgInformation("请输入失效时间！");
                UDTEValidEndDate.Focus();
            }
            else
            {
                drNew["LimitWeight"] = UTELimitWeight.Text;
                drNew["POD"] = UCEPOD.Text;
                drNew["POL"] = UCEPOL.Text;
                drNew["POR"] = UCEPOR.Text;
                drNew["Price20"] = UNEPrice20.Value;
                drNew["Price40"] = UNEPrice40.Value;
                drNew["Price40HQ"] = UNEPrice40HQ.Value;
                drNew["Price45"] = UNEPrice45.Value;
                drNew["PriceDesc"] = UTEPriceDesc.Value;
                drNew["PriceType"] = UOSPriceType.Value;
                // The publish time and publisher come from CargoHelper rather than from the form's
                // controls.
                drNew["PublishDate"] = CargoHelper.GetSysTime();
                drNew["PublisherID"] = CargoHelper.operatorID;
                drNew["Shipping"] = UCEShipping.Text;
                drNew["ShippingDate"] = UTEShippingDate.Value;
                drNew["ShippingDays"] = UTEShippingDays.Value;
                drNew["ShipSite"] = UTEShipSite.Value;
                drNew["ValidEndDate"] = UDTEValidEndDate.Value;
                drNew["ValidStartDate"] = UDTEValidStartDate.Value;
                returnMode = "OK";
                this.Close();
            }
        }

        /// <summary>
        /// A blank entry is skipped. Otherwise it only warns, so the focus still moves on and OK
        /// can still save the value as typed.
        /// </summary>
        private void UCPOL_Leave(object sender, System.EventArgs e)
        {
            if (UCEPOL.Text.Trim().Length > 0)
            {
                if (!CargoHelper.IsChaOrDigit(UCEPOL.Text.Trim()))
                {
                    CargoHelper.MsgInformation("POL需要输入拼音或英文，请检查输入是否正确！");
                }
            }
        }

        private void UCPOD_Leave(object sender, System.EventArgs e)
        {
            if (UCEPOD.Text.Trim().Length > 0)
            {
                if (!CargoHelper.IsChaOrDigit(UCEPOD.Text.Trim()))
                {
                    CargoHelper.MsgInformation("POD需要输入拼音或英文，请检查输入是否正确！");
                }
            }
        }
    }
} 
