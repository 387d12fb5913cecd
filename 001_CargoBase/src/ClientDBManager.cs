/*
 * Wraps an embedded RavenDB document store held in one field. Most members open a short-lived
 * session, read or write, and close it before returning. Construction opens the store at
 * CargoHelper.ClientDBPath on port 58080, then loads or creates the current operator's settings
 * into the shared CargoHelper.OperatorConfig. Backup and Restore close the store, zip or swap the
 * data folder, and reopen it, and their finally blocks reopen it if an exception left it closed.
 * The other members offer generic load, query, upsert and save helpers, per-key ID sequences, and
 * customer lookups by ID, creator and status.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Raven.Client;
using Raven.Client.Document;
using Raven.Client.Embedded;
using Raven.Database;
using Raven.Database.Server;
using Raven.Client.Linq;
using CargoBase;
using RENRILIA.Base.Common;

namespace CargoBase
{
    public partial class ClientDBManager
    {
        /// <summary>
        /// Every method reads this field. It is null between Dispose and Init, so a session opened
        /// in that gap throws NullReferenceException.
        /// </summary>
        private EmbeddableDocumentStore _documentStore = null;

        public ClientDBManager()
        {
            // Init must come first because LoadOperatorConfig reads the settings through the store
            // it opens.
            Init();
            LoadOperatorConfig();
        }

        /// <summary>
        /// 读取本操作员的设置（没有则存入默认值）
        /// </summary>
        private void LoadOperatorConfig()
        {
            // Runs on every construction and restore, and replaces the shared
            // CargoHelper.OperatorConfig with this operator's stored settings.
            CargoHelper.OperatorConfig = GetOperatorConfigByOperatorID(CargoHelper.operatorID);
            // GetOperatorConfigByOperatorID returns null both when no config matches and when
            // several do, so either case lands here.
            if (CargoHelper.OperatorConfig == null)
            {
                CargoHelper.OperatorConfig = new OperatorConfig();
                CargoHelper.OperatorConfig.OperatorID = CargoHelper.operatorID;
                CargoHelper.OperatorConfig.IsStartMemorySet = true;
                CargoHelper.OperatorConfig.SecToFir = 1;
                CargoHelper.OperatorConfig.ThirToSec = 3;
                CargoHelper.OperatorConfig.FourToThir = 7;
                CargoHelper.OperatorConfig.OtherInternal = 7;
                // With no stored match, this stores the defaults as a new document. With several
                // matches, UpdateOperatorConfig returns false and the defaults stay only in
                // memory.
                UpdateOperatorConfig(CargoHelper.OperatorConfig);
            }
        }

        private void Init()
        {
            // Closing any previous store first keeps a re-init from Backup, Restore or their
            // finally blocks from leaving two stores on the same folder and port.
            Dispose();
            _documentStore = new EmbeddableDocumentStore()
            {
                DataDirectory = CargoHelper.ClientDBPath
            };
            // This prepares port 58080 so the embedded server can listen without administrator
            // rights, and it has to run before Initialize starts listening.
            NonAdminHttp.EnsureCanListenToWhenInNonAdminContext(58080);
            _documentStore.Configuration.Port = 58080;
            _documentStore.Initialize();
        }

        private void BackupDatabase(string dir)
        {
            // This goes through DocumentDatabase rather than a session, so the store must be open
            // when it is called.
            _documentStore.DocumentDatabase.StartBackup(dir, false);
        }

        /// <summary>
        /// The store is closed so the data files are not held open while the whole folder is zipped
        /// to targetPath. Any exception is logged and turned into false.
        /// </summary>
        public bool Backup(string targetPath)
        {
            try
            {
                Dispose();
                CargoHelper.ZipFileDir(CargoHelper.ClientDBPath, targetPath);
                Init();
                return true;
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return false;
            }
            finally
            {
                // If zipping threw after Dispose, the field is still null here and the store is
                // reopened so later calls keep working. On success Init has already run and this
                // step is skipped.
                if (_documentStore == null)
                {
                    Init();
                }
            }
        }

        public bool Restore(string sourcePath)
        {
            try
            {
                Dispose();
                // Restore keeps the current data by renaming its folder, unzips sourcePath into
                // ClientDBPath, reopens the store and reloads the operator settings.
                System.IO.DirectoryInfo olddir = new System.IO.DirectoryInfo(CargoHelper.ClientDBPath);
                // The backup folder name adds "Back" and a fourteen-digit timestamp to the data
                // path, so it is unique only to the second; an older folder of the same name is
                // replaced.
                string bakDir = CargoHelper.ClientDBPath + "Back" + System.DateTime.Now.ToString("yyyyMMddHHmmss");
                // The backup folder name is unique only to the second, so an older folder with the
                // same name is removed first. Otherwise MoveTo would fail on an existing target.
                if (System.IO.Directory.Exists(bakDir))
                {
                    System.IO.Directory.Delete(bakDir, true);
                }
                // If the unzip below throws, the moved folder is not put back. The finally block
                // then reopens whatever is at ClientDBPath at that point.
                olddir.MoveTo(bakDir);
                CargoHelper.UnZipFileToDir(sourcePath, CargoHelper.ClientDBPath);
                Init();
                // The restored data may hold different settings for this operator or none at all,
                // so they are read again. If none are found, defaults are stored.
                LoadOperatorConfig();
                return true;
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return false;
            }
            finally
            {
                if (_documentStore == null)
                {
                    Init();
                }
            }
        }

        /// <summary>
        /// A second call does nothing, because the field is reset to null after the store is
        /// disposed.
        /// </summary>
        public void Dispose()
        {
            if (_documentStore != null)
            {
                _documentStore.Dispose();
                _documentStore = null;
            }
        }

        public T Load<T>(string id)
        {
            // The session is closed before returning, so changes made to the returned object are
            // not saved unless it is passed to Save or Update.
            using (var session = _documentStore.OpenSession())
            {
                var result = session.Load<T>(id);
                return result;
            }
        }

        public IList<T> LoadAll<T>()
        {
            using (var session = _documentStore.OpenSession())
            {
                var result = QueryAll(session.Query<T>());
                return result;
            }
        }

        public IList<T> Query<T>(string condition)
        {
            using (var session = _documentStore.OpenSession())
            {
                // The condition is passed through unchanged as a Lucene query string, such as
                // "Status:Tracking". It does not wait for non-stale results, so documents saved
                // just before may be missing.
                var result = session.Advanced.LuceneQuery<T>().Where(condition).ToList();
                return result;
            }
        }

        public bool Update<T>(string condition, T obj)
        {
            try
            {
                using (var session = _documentStore.OpenSession())
                {
                    // This is an upsert. Exactly one match is overwritten, more than one match
                    // returns false without writing, and no match or an empty condition stores obj
                    // as a new document. Any exception, including a malformed condition, is
                    // swallowed into false without logging.
                    if (!string.IsNullOrEmpty(condition))
                    {
                        var result = session.Advanced.LuceneQuery<T>().Where(condition).ToList();

                        if (result != null && result.Count == 1)
                        {
                            // The tracked document takes obj's values, so SaveChanges writes them.
                            foreach (PropertyInfo property in typeof(T).GetProperties().Where(p => p.CanWrite))
                            {
                                // Every writable property is copied, including null ones, so a
                                // property left unset on obj clears the stored value.
                                property.SetValue(result[0], property.GetValue(obj, null), null);
                            }
                            session.SaveChanges();
                            return true;
                        }
                        else if (result.Count > 1)
                        {
                            return false;
                        }
                    }
                    session.Store(obj);
                    session.SaveChanges();
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        public bool Save<T>(T obj)
        {
            try
            {
                using (var session = _documentStore.OpenSession())
                {
                    // As in the other helpers, any exception is swallowed into false.
                    session.Store(obj);
                    session.SaveChanges();
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        public void Clear<T>()
        {
            using (var session = _documentStore.OpenSession())
            {
                // Only the first 100 documents are deleted per call, so clearing 250 documents
                // needs three calls.
                var result = session.Query<T>().Take(100).ToList();
                result.ForEach(session.Delete);
                session.SaveChanges();
            }
        }

        public OperatorConfig GetOperatorConfigByOperatorID(string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                var operatorConfigs = session.Query<OperatorConfig>().Where(x => x.OperatorID == operatorID).ToList();
                // Zero or duplicate matches both yield null, so callers cannot tell the two cases
                // apart.
                if (operatorConfigs != null && operatorConfigs.Count == 1)
                {
                    return operatorConfigs[0];
                }
                return null;
            }
        }

        public bool UpdateOperatorConfig(OperatorConfig operatorConfig)
        {
            try
            {
                using (var session = _documentStore.OpenSession())
                {
                    // A null operatorConfig throws here, and the exception is caught, logged and
                    // returned as false.
                    if (!string.IsNullOrEmpty(operatorConfig.OperatorID))
                    {
                        var operatorConfigs = session.Query<OperatorConfig>().Where(x => x.OperatorID == operatorConfig.OperatorID).ToList();
                        if (operatorConfigs != null && operatorConfigs.Count == 1)
                        {
                            // Only the thirteen properties below are copied onto the stored
                            // config. Any other property of operatorConfig is ignored when an
                            // existing config is updated.
                            operatorConfigs[0].CustomerContactInternal = operatorConfig.CustomerContactInternal;
                            operatorConfigs[0].IsStartCustomerTrackSet = operatorConfig.IsStartCustomerTrackSet;
                            operatorConfigs[0].IsStartMemorySet = operatorConfig.IsStartMemorySet;
                            operatorConfigs[0].IsStartOpportunityTrackSet = operatorConfig.IsStartOpportunityTrackSet;
                            operatorConfigs[0].OpportunityContactInternal = operatorConfig.OpportunityContactInternal;

                            operatorConfigs[0].SecToFir = operatorConfig.SecToFir;
                            operatorConfigs[0].ThirToSec = operatorConfig.ThirToSec;
                            operatorConfigs[0].FourToThir = operatorConfig.FourToThir;
                            operatorConfigs[0].OtherInternal = operatorConfig.OtherInternal;

                            operatorConfigs[0].TargetMonthCustomerNum = operatorConfig.TargetMonthCustomerNum;
                            operatorConfigs[0].TargetMonthSendEmailNum = operatorConfig.TargetMonthSendEmailNum;
                            operatorConfigs[0].TargetMonthTelCallNum = operatorConfig.TargetMonthTelCallNum;
                            operatorConfigs[0].TargetMonthTelSaleNum = operatorConfig.TargetMonthTelSaleNum;
                            session.SaveChanges();
                            return true;
                        }
                        else if (operatorConfigs != null && operatorConfigs.Count > 1)
                        {
                            return false;
                        }
                    }
                    // This is reached for an empty OperatorID or for no match, and stores
                    // operatorConfig as a new document.
                    session.Store(operatorConfig);
                    session.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return false;
            }
        }

        public string GetNextCustomerID()
        {
            string customerID = string.Empty;
            using (var session = _documentStore.OpenSession())
            {
                // WaitForNonStaleResults makes a sequence saved by the previous call visible.
                // Sorting happens in memory after ToList, so if several sequence documents exist,
                // the highest one is advanced.
                var clientSeqs = session.Query<ClientSeq>().Customize(x => x.WaitForNonStaleResults()).Where(x => x.IDKey == "CustomerID").ToList().OrderByDescending(x => x.CurrentValue).ToList();
                if (clientSeqs.Count >= 1)
                {
                    int currentValue = clientSeqs[0].CurrentValue + 1;
                    clientSeqs[0].CurrentValue = currentValue;
                    session.SaveChanges();
                    // A stored value of 41 becomes 42, is saved, and yields "C00042". The "00000"
                    // format pads to five digits but does not truncate, so 100000 yields
                    // "C100000".
                    customerID = "C" + currentValue.ToString("00000");
                }
                else
                {
                    // 增加系列
                    ClientSeq clientSeq = new ClientSeq();
                    // A missing sequence is created at 1, so the first ID ever issued is "C00001".
                    clientSeq.IDKey = "CustomerID";  
                    clientSeq.CurrentValue = 1;
                    session.Store(clientSeq);
                    session.SaveChanges();
                    customerID = "C" + (1).ToString("00000");
                }
                return customerID;
            }
        }

        public string GetNextCustomerOtherID()
        {
            string customerOtherID = string.Empty;
            using (var session = _documentStore.OpenSession())
            {
                // This works the same way as GetNextCustomerID, but uses its own "CustomerOtherID"
                // sequence and the "T" prefix. For example, 7 becomes 8 and yields "T00008".
                var clientSeqs = session.Query<ClientSeq>().Customize(x => x.WaitForNonStaleResults()).Where(x => x.IDKey == "CustomerOtherID").ToList().OrderByDescending(x => x.CurrentValue).ToList();
                if (clientSeqs.Count >= 1)
                {
                    int nextValue = clientSeqs[0].CurrentValue + 1;
                    clientSeqs[0].CurrentValue = nextValue;
                    session.SaveChanges();
                    customerOtherID = "T" + nextValue.ToString("00000");
                }
                else
                {
                    // 增加系列
                    ClientSeq clientSeq = new ClientSeq();
                    clientSeq.IDKey = "CustomerOtherID";
                    clientSeq.CurrentValue = 1;
                    session.Store(clientSeq);
                    session.SaveChanges();
                    customerOtherID = "T" + (1).ToString("00000");
                }
                return customerOtherID;
            }
        }

        /// <summary>
        /// 根据客户ID获取客户信息
        /// </summary>
        public Customer GetCustomerByCustomerID(string customerID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // The match is on CustomerID, not the document ID. Null comes back when no
                // customer matches and also when the ID is duplicated.
                var customers = session.Query<Customer>().Where(x => x.CustomerID == customerID).ToList();
                if (customers != null && customers.Count == 1)
                {
                    return customers[0];
                }
                return null;
            }
        }

        /// <summary>
        /// 根据录入人获取客户信息
        /// </summary>
        public List<Customer> GetCustomerByCreateID(string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // The returned list holds every customer created by operatorID, whatever its
                // Status.
                var customers = session.Query<Customer>().Where(x => x.CreaterID == operatorID).ToList();
                return customers;
            }
        }
        /// <summary>
        /// 根据录入人获取跟踪客户信息
        /// </summary>
        public List<Customer> GetCustomerTrackByCreateID(string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // Status is compared exactly, so only the spelling "Tracking" is found.
                var customers = session.Query<Customer>().Where(x => x.CreaterID == operatorID && (x.Status == "Tracking")).ToList();
                return customers;
            }
        }
        /// <summary>
        /// 根据录入人获取开发客户信息
        /// </summary>
        public List<Customer> GetCustomerDevelopingByCreateID(string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // Only customers whose Status is exactly "Developing" are returned.
                var customers = session.Query<Customer>().Where(x => x.CreaterID == operatorID && (x.Status == "Developing")).ToList();
                return customers;
            }
        }

        /// <summary>
        /// 根据录入人获取无效客户信息
        /// </summary>
        public List<Customer> GetCustomerInvalidByCreateID(string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // The stored spelling "InValid", with a capital V, must match exactly.
                var customers = session.Query<Customer>().Where(x => x.CreaterID == operatorID && (x.Status == "InValid")).ToList();
                return customers;
            }
        }

        /// <summary>
        /// 录入人开发客户数量
        /// </summary>
        public int GetCustomerDevelopingNumByCreateID(string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // Count is run by the query itself without WaitForNonStaleResults, so a customer
                // saved moments before may not be counted yet.
                return session.Query<Customer>().Where(x => (x.Status == "Developing") && x.CreaterID == operatorID).Count();
            }
        }
        /// <summary>
        /// 录入人无效客户数量
        /// </summary>
        public int GetCustomerInvalidNumByCreateID(string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // This counts the same "InValid" customers that GetCustomerInvalidByCreateID
                // lists.
                return session.Query<Customer>().Where(x => (x.Status == "InValid") && x.CreaterID == operatorID).Count();
            }
        }
    }
}
