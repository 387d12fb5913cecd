/*
 * Lets the operator edit four reminder intervals, each stored as an Int16, and choose whether they
 * are applied automatically. On load, the form fills the ds field with one table of rows keyed A01
 * to A04 and binds it to the grid. Values come from CargoHelper.OperatorConfig when the checkbox
 * starts checked, and from fixed defaults otherwise. On save, the checkbox decides whether grid
 * values are copied into OperatorConfig or reset to zero, and OperatorConfig is then written
 * through CargoHelper.DBManager.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CargoBase;

namespace CargoCRM
{
    public partial class UCConfigSetRemind1 : Form
    {
        public UCConfigSetRemind1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The checkbox is set only when OperatorConfig is non-null, so the branches below that
        /// read OperatorConfig run only in that case.
        /// </summary>
        private void frmConfigSetRemind1_Load(object sender, EventArgs e)
        {
            if(CargoHelper.OperatorConfig!=null && CargoHelper.OperatorConfig.IsStartMemorySet)
            {
                UCEIsSet.Checked = true;
            }
            DataTable tb = new DataTable();
            DataColumnCollection cols = tb.Columns;
            cols.Add("Key", typeof(string));
            cols.Add("Text", typeof(string));
            // Value is Int16 to match the Convert.ToInt16 reads on save; the grid shows it as a
            // spinner with minimum 1.
            cols.Add("Value", typeof(Int16));
            ds.Tables.Add(tb);
            // Key is what the save handler matches on; the grid keeps it as a hidden column.
            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.Add(dr);
            dr["Key"] = "A01";
            dr["Text"] = "第二次与第一次间隔";
            // When unchecked, the defaults 1, 3, 7 and 7 fill A01 to A04, whatever is stored.
            if (!UCEIsSet.Checked)
            {
                dr["Value"] = 1;
            }
            else
            {
                dr["Value"] = CargoHelper.OperatorConfig.SecToFir;
            }
            dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.Add(dr);
            dr["Key"] = "A02";
            dr["Text"] = "第三次与第二次间隔";
            if (!UCEIsSet.Checked)
            {
                dr["Value"] = 3;
            }
            else
            {
                dr["Value"] = CargoHelper.OperatorConfig.ThirToSec;
            }
            dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.Add(dr);
            dr["Key"] = "A03";
            dr["Text"] = "第四次与第三次间隔";
            if (!UCEIsSet.Checked)
            {
                dr["Value"] = 7;
            }
            else
            {
                dr["Value"] = CargoHelper.OperatorConfig.FourToThir;
            }
            dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.Add(dr);
            dr["Key"] = "A04";
            dr["Text"] = "以后联系间隔";
            if (!UCEIsSet.Checked)
            {
                dr["Value"] = 7;
            }
            else
            {
                dr["Value"] = CargoHelper.OperatorConfig.OtherInternal;
            }
            ds.AcceptChanges();
            UGList.DataSource = ds.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            if(UCEIsSet.Checked)
            {
                CargoHelper.OperatorConfig.IsStartMemorySet = true;
                // Rows are matched by Key rather than position, so a grid sorted by header clicks
                // still maps each value correctly.
                for (int i = 0; i < UGList.Rows.Count; i++)
                {
                    if (UGList.Rows[i].Cells["Key"].Value.ToString().Equals("A01"))
                    {
                        CargoHelper.OperatorConfig.SecToFir = Convert.ToInt16(UGList.Rows[i].Cells["Value"].Value);
                    }
                    if (UGList.Rows[i].Cells["Key"].Value.ToString().Equals("A02"))
                    {
                        CargoHelper.OperatorConfig.ThirToSec = Convert.ToInt16(UGList.Rows[i].Cells["Value"].Value);
                    }
                    if (UGList.Rows[i].Cells["Key"].Value.ToString().Equals("A03"))
                    {
                        CargoHelper.OperatorConfig.FourToThir = Convert.ToInt16(UGList.Rows[i].Cells["Value"].Value);
                    }
                    if (UGList.Rows[i].Cells["Key"].Value.ToString().Equals("A04"))
                    {
                        CargoHelper.OperatorConfig.OtherInternal = Convert.ToInt16(UGList.Rows[i].Cells["Value"].Value);
                    }

                }
            }
            else
            {
                // Turning the feature off stores zero for all four intervals and discards the grid
                // edits.
                CargoHelper.OperatorConfig.IsStartMemorySet = false;
                CargoHelper.OperatorConfig.SecToFir = 0;
                CargoHelper.OperatorConfig.ThirToSec = 0;
                CargoHelper.OperatorConfig.FourToThir = 0;
                CargoHelper.OperatorConfig.OtherInternal = 0;
            }
            // UpdateLastTime and the success message run only when the config write returns true.
            if (CargoHelper.DBManager.UpdateOperatorConfig(CargoHelper.OperatorConfig))
            {
                CargoHelper.DBManager.UpdateLastTime();
                CargoHelper.MsgInformation("恭喜您,设置成功!");
            }
            else
            {
                CargoHelper.MsgInformation("很抱歉,设置失败,请稍后再试或与客服联系!");
            }
        }




    }
}
