/*
 * Publishes a quote request. Load binds the port combos and applies the caller's type, pol and pod
 * defaults. The submit button checks both ports and builds a one-row CQuoteChannelData from the
 * form. It saves that row through CargoLayer.SaveCQuoteChannel and, on success, switches to
 * UCChannelSuccess through LoadChildChanged. The public fields are read only in Load, so set them
 * before the control loads.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using CargoBase;
using RENRILIA.CargoCRM.Common.Data;

namespace CargoQuoteLib
{
    /// <summary>
    /// 发帖找庄家：把询价需求写成一条询价频道(CQuoteChannel)，庄家在"谁在找庄家"(UCMNGMethod1)中看到后邀请入群。
    /// mode 为 "N" 表示新发帖；type、pol、pod 为调用者带来的默认值。
    /// </summary>
    public partial class UCChannelMethod3 : UCBase
    {
        public string mode = string.Empty, type = string.Empty, pol = string.Empty, pod = string.Empty;

        public UCChannelMethod3()
        {
            InitializeComponent();
        }

        #region 加载
        private void UCChannelMethod3_Load(object sender, EventArgs e)
        {
            try
            {
                // The port lists are bound first and Text is assigned afterwards; an empty pol or
                // pod leaves its combo blank.
                CargoHelper.BindPOLAll(this.UCEPOL);
                CargoHelper.BindPODAll(this.UCEPOD);
                // An empty type falls back to "Sea", the same option the designer checks by
                // default (CheckedIndex 0).
                this.UOSQuoteTypeID.Value = string.IsNullOrEmpty(type) ? "Sea" : type;
                this.UCEPOL.Text = pol;
                this.UCEPOD.Text = pod;
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }
        #endregion

        #region 发布
        private void UBSubmit_Click(object sender, EventArgs e)
        {
            try
            {
                // Both ports are required after trimming, so whitespace-only input is rejected;
                // carrier and the two descriptions may be empty.
                if (string.IsNullOrEmpty(UCEPOL.Text.Trim()) || string.IsNullOrEmpty(UCEPOD.Text.Trim()))
                {
                    CargoHelper.MsgInformation("请输入起运港和目的港！");
                    return;
                }

                CQuoteChannelData cqc = new CQuoteChannelData();
                DataRow row = cqc.Tables[0].NewRow();
                // The row is attached to the table before its fields are filled, so the DataSet
                // passed to the save holds exactly this one row.
                cqc.Tables[0].Rows.Add(row);
                row[CQuoteChannelData.QUOTELIBTYPEID_FIELD] = UOSQuoteTypeID.Value;
                row[CQuoteChannelData.POL_FIELD] = UCEPOL.Text.Trim();
                row[CQuoteChannelData.POD_FIELD] = UCEPOD.Text.Trim();
                row[CQuoteChannelData.CARRIER_FIELD] = UTECarrier.Text.Trim();
                row[CQuoteChannelData.GOODSDESC_FIELD] = UTEGoodsDesc.Text.Trim();
                row[CQuoteChannelData.OTHERDESC_FIELD] = UTEOtherDesc.Text.Trim();
                // A new post always starts as "Normal" and not disabled, is stamped with
                // CargoHelper.GetSysTime and is owned by the current operator.
                row[CQuoteChannelData.STATUS_FIELD] = "Normal";
                row[CQuoteChannelData.CREATETIME_FIELD] = CargoHelper.GetSysTime();
                row[CQuoteChannelData.OWNERID_FIELD] = CargoHelper.operatorID;
                row[CQuoteChannelData.ISDISABLED_FIELD] = false;

                // cqc goes by ref, but only the boolean result decides which branch runs.
                if (CargoLayer.SaveCQuoteChannel(ref cqc))
                {
                    LoadChildChanged(typeof(UCChannelSuccess).Assembly.ManifestModule.Name, typeof(UCChannelSuccess).FullName, new Hashtable());
                }
                else
                {
                    CargoHelper.MsgInformation("很抱歉，需求发布没有成功，请稍后再试或与客服联系！");
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                CargoHelper.MsgInformation("系统发生错误，请与客服联系！");
            }
        }
        #endregion
    }
}
