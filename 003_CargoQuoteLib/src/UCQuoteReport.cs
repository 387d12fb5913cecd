/*
 * Shows a spline-area chart of quote statistics for a chosen type and line. On load the type combo
 * is bound first, then the line combo is bound from the selected type, and then the chart is
 * drawn. Changing the type rebinds the lines and redraws, while changing the line only redraws.
 */
using System;
using System.Windows.Forms;
using CargoBase;
using System.Data;
using Infragistics.Win.UltraWinChart;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.Win;
using Infragistics.Win.Layout;
using Infragistics.Win.UltraWinTabControl;

namespace CargoQuoteLib
{
    public partial class UCQuoteReport : UCBase
    {
        public UCQuoteReport()
        {
            InitializeComponent();
        }

        private void UCPhone_Load(object sender, EventArgs e)
        {
            //类型
            string catalogid = string.Empty;
            CargoHelper.BindCQuoteLibCatalogID(UCType, ref catalogid);
            UCType.Value = catalogid;

            //航线
            string lineid=string.Empty;
            // The line list is bound from UCType.Value, so the type must be set before this call.
            CargoHelper.BindCLineID(UCLine, UCType.Value, ref lineid);
            UCLine.Value = lineid;

            //图表
            LoadUGChart();
        }

        private void LoadUGChart()
        {
            // Nothing is drawn while either combo has no value, and a null DataSet also leaves the
            // previous chart in place.
            if ((UCType.Value != null) && (UCLine.Value != null))
            {
                DataSet DSSTA = CargoLayer.GetQuoteLibLineSTA(UCType.Value.ToString(), UCLine.Value.ToString());

                if (DSSTA != null)
                {
                    UChart.DataSource = DSSTA;
                    UChart.DataBind();
                }
            }
        }

        private void UCType_ValueChanged(object sender, EventArgs e)
        {
            //航线
            string lineid = string.Empty;
            CargoHelper.BindCLineID(UCLine, UCType.Value, ref lineid);
            UCLine.Value = lineid;
            //图表
            LoadUGChart();
        }

        private void UCLine_ValueChanged(object sender, EventArgs e)
        {
            //图表
            LoadUGChart();
        }
    }
}
