/*
 * Polls the server for changed data on a timer, merges it into a shared DataSet, writes it back
 * and notifies listeners. Each tick fetches data since the last fetch, merges it and raises
 * DataSetChanged, then parses the status text into a Hashtable for StatDataChanged. Handlers run
 * on the timer's thread-pool thread, not the UI thread.
 */
using System.Windows;
namespace BradeVia.Cargo  
{
    public class SynServerUpdateData
    {
        public delegate void StatDataChangedHandler(System.Collections.Hashtable ht);
        public event StatDataChangedHandler StatDataChanged;
        public delegate void DataSetChangedHandler();
        public event DataSetChangedHandler DataSetChanged;
        public void StartTimer()
        {
            if (timer == null)
            {
                timer = new System.Timers.Timer();               
                // The interval setting is in seconds, so a value of 30 gives 30000 milliseconds. A
                // later call only restarts the existing timer, so the handler is never attached
                // twice.
                timer.Interval = CargoHelper.UpdateDataInterval*1000; 
                timer.Elapsed += new System.Timers.ElapsedEventHandler(timer_Elapsed);
                timer.Start();
            }
            else
            {
               timer.Start();
            }
        }
        private void timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // A tick that is still running makes the next one skip.
            if (!System.Threading.Monitor.TryEnter(tickLock))
            {
                return;
            }
            try
            {
                string sInfo = string.Empty;
                bool bret = true;
                // The last fetch time is passed by ref so the call can advance it for the next
                // tick.
                System.Data.DataSet dswebclientdata = CargoLayer.GetWebClientData(CargoHelper.operatorID, ref CargoHelper.LastGetDataFromServerTime, ref sInfo, CargoHelper.EncryptString, ref bret);

                if (!bret)
                {
                    return;
                }
                if (dswebclientdata != null && dswebclientdata.Tables.Count > 0)
                {
                    // Without an operator ID the default data calls are used, otherwise the
                    // operator ones. In both cases the XML load runs before the merge and the save
                    // runs after it.
                    if (string.IsNullOrEmpty(CargoHelper.operatorID))
                    {
                        CargoHelper.GetDefaultDataChangedFROMXML();
                        CargoHelper.DSGloable.Merge(dswebclientdata);
                        CargoHelper.DefaultDataChangedToSaveXML();                        
                    }
                    else
                    {
                        CargoHelper.GetOperatorDataChangedFROMXML();
                        CargoHelper.DSGloable.Merge(dswebclientdata);
                        CargoHelper.OperatorDataChangedToSaveXML(CargoHelper.DSGloable);
                    }
                    if (DataSetChanged != null)
                    {
                        DataSetChanged();
                    }
                }

                // The status is parsed and raised even when no tables came back.
                System.Collections.Hashtable _htStat = CargoHelper.GetHashtableFromString(sInfo);
                if (StatDataChanged != null)
                {
                    StatDataChanged(_htStat);
                }
            }
            catch
            {

            }
            finally
            {
                // Runs on every path after the lock is taken, including the early return and
                // caught errors, so the next tick can enter.
                System.Threading.Monitor.Exit(tickLock);
            }
        }
        private readonly object tickLock = new object();
        private System.Timers.Timer timer = null;


    }
}
