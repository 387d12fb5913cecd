/*
 * Polls the server on a timer for data that other operators have changed and merges it into the
 * shared CargoHelper.GloableDataSet. Each merge is saved back to XML, and subscribers are then
 * told through DataSetChanged and StatDataChanged. StartTimer must be called before any polling
 * happens. CargoHelper.LastGetDataFromServerTime is passed by ref, so the fetch can move it
 * forward and each tick can ask only for what is newer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Timers;

namespace CargoBase
{
    //与服务器的增量数据同步
    public class SynServerUpdateData
    {
        public delegate void StatDataChangedHandler(Dictionary<string, string> ht);
        public event StatDataChangedHandler StatDataChanged;

        public delegate void DataSetChangedHandler(DataSet ds);
        public event DataSetChangedHandler DataSetChanged;

        private Timer timer = null;
        /// <summary>
        /// Static, so every instance shares one lock and ticks from any instance never run at once.
        /// </summary>
        private static readonly object obj = new object(); 

        public void StartTimer()
        {
            // The timer is created and wired only on the first call; later calls just restart it,
            // so the Elapsed handler is never attached twice.
            if(timer==null)
            {
                // UpdateDataInterval is in seconds; for example, 30 becomes 30000 ms.
                timer = new Timer();
                //单位是毫秒(1秒 等于 1000 毫秒)
                timer.Interval = CargoHelper.UpdateDataInterval * 1000;
                timer.Elapsed += timer_Elapsed;
                timer.Start();
            }
            else
            {
                timer.Start();
            }
        }

        private void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                // System.Timers.Timer raises Elapsed on pool threads, so a slow fetch could
                // overlap the next tick without this lock.
                lock (obj)
                {
                    Dictionary<string, string> ht = new Dictionary<string, string>();

                    bool isContinue = true;
                    //取其他操作员的增量数据
                    DataSet dsAfterTime = CargoLayer.GetWebClientDataNew(CargoHelper.operatorID, ref CargoHelper.LastGetDataFromServerTime, ref ht, ref isContinue);

                    // When the fetch says to stop, neither event fires for this tick.
                    if (isContinue == false)
                    {
                        return;
                    }

                    if (dsAfterTime != null && dsAfterTime.Tables.Count > 0)
                    {
                        // With no operator ID the default change file is used, and otherwise the
                        // operator's. Either way the stored data is read first, the new tables are
                        // merged, and the result is saved.
                        if (string.IsNullOrEmpty(CargoHelper.operatorID))
                        {
                            CargoHelper.GetDefaultDataChangedFROMXML();
                            CargoHelper.GloableDataSet.Merge(dsAfterTime);
                            CargoHelper.DefaultDataChangedToSaveXML();
                        }
                        else
                        {
                            CargoHelper.GetOperatorDataChangedFROMXML();
                            CargoHelper.GloableDataSet.Merge(dsAfterTime);
                            CargoHelper.OperatorDataChangedToSaveXML(CargoHelper.GloableDataSet);
                        }

                        //通知界面刷新自己
                        if (DataSetChanged != null)
                        {
                            DataSetChanged(dsAfterTime);
                        }
                    }

                    // Fires on every tick that continues, even when no tables came back, with
                    // whatever counts the fetch put in ht.
                    if (StatDataChanged != null)
                    {
                        StatDataChanged(ht);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged; the timer keeps running and the next tick tries again.
                Logger.ClientLog(ex);
            }
        }
    }
}
