/*
 * A modal dialog that fills one air-freight rate row supplied by the caller. On load it binds the
 * port and carrier lists through CargoHelper and sets default dates and price type. OK checks the
 * required fields, copies every editor into drNew, sets returnMode to "OK" and closes. The caller
 * must set drNew before OK is clicked and read returnMode once the dialog closes.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CargoBase;

namespace CargoQuoteLib
{
    public partial class UCQuoteMainAirDetail : Form
    {
        /// <summary>
        /// Only a successful OK changes this, so closing by the title bar or the Close button
        /// reports "Cancel".
        /// </summary>
        public string returnMode = "Cancel";
        /// <summary>
        /// OK fills the columns of this row in place and nothing here adds it to a table; it must
        /// be non-null when OK runs.
        /// </summary>
        public DataRow drNew = null;

        public UCQuoteMainAirDetail()
        {
            InitializeComponent();
        }
        
        private void UBClose_Click(object sender, EventArgs e)
        {
            returnMode = "Cancel";
            this.Close();
        }

        private void UCQuoteMainAirDetail_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            CargoHelper.BindPOLAir(UCEPOL);
            CargoHelper.BindPODAir(UCEPOD);
            CargoHelper.BindAirCorp(UCEAirCorp);
            // The validity window defaults to one month from the current time returned by
            // CargoHelper.
            UDTEValidStartDate.Value = CargoHelper.GetSysTime();
            UDTEValidEndDate.Value = CargoHelper.GetSysTime().AddMonths(1);
            // Matches the DataValue of the first option item set in the designer.
            UOSPriceType.Value = "AccuratePrice";
        }

        private void SetDefaultValue()
        {

        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            // Only the two ports and the two dates are required; prices, carrier and notes are
            // written as they stand.
            if (string.IsNullOrEmpty(UCEPOL.Text))
            {
                CargoHelper.MsgInformation("请输入起运港！");
                UCEPOL.Focus();
                return;
            }
            if (string.IsNullOrEmpty(UCEPOD.Text))
            {
                CargoHelper.MsgInformation("请输入目的港！");
                UCEPOD.Focus();
                return;
            }
            if (string.IsNullOrEmpty(UDTEValidStartDate.Text))
            {
                CargoHelper.MsgInformation("请输入生效时间！");
                UDTEValidStartDate.Focus();
                return;
            }
            if (string.IsNullOrEmpty(UDTEValidEndDate.Text))
            {
                CargoHelper.MsgInformation("请输入失效时间！");
                UDTEValidEndDate.Focus();
                return;
            }
            // The combo boxes store their typed Text, not a selected item value.
            drNew["POD"] = UCEPOD.Text;
            drNew["POL"] = UCEPOL.Text;
            drNew["Price45"] = UNEPrice45.Value;
            drNew["Price100"] = UNEPrice100.Value;
            drNew["Price300"] = UNEPrice300.Value;
            drNew["Price500"] = UNEPrice500.Value;
            drNew["Price1000"] = UNEPrice1000.Value;
            drNew["PriceDesc"] = UTEPriceDesc.Value;
            drNew["PriceType"] = UOSPriceType.Value;
            // Publish time and publisher come from CargoHelper, not from the form.
            drNew["PublishDate"] = CargoHelper.GetSysTime();
            drNew["PublisherID"] = CargoHelper.operatorID;
            drNew["AirCorp"] = UCEAirCorp.Text;
            drNew["FlightPeriod"] = UTEFlightPeriod.Value;
            drNew["TransDays"] = UTETransDays.Value;
            drNew["ValidEndDate"] = UDTEValidEndDate.Value;
            drNew["ValidStartDate"] = UDTEValidStartDate.Value;
            this.returnMode = "OK";
            this.Close();
        }

        /// <summary>
        /// This only warns: focus still leaves, and OK does not check the format again.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            if (UCEPOL.Text.Trim().Length > 0)
            {
                if (!CargoHelper.IsChaOrDigit(UCEPOL.Text.Trim()))
                {
                    CargoHelper.MsgInformation("POL需要输入机场三字代码，请检查输入是否正确！");
                }
            }
        }

        private void UCPOD_Leave(object sender, EventArgs e)
        {
            if (UCEPOD.Text.Trim().Length > 0)
            {
                if (!CargoHelper.IsChaOrDigit(UCEPOD.Text.Trim()))
                {
                    CargoHelper.MsgInformation("POD需要输入机场三字代码，请检查输入是否正确！");
                }
            }
        }
    }
}
