// Stand-in for RavenDB's embedded client: the database behind EmbeddableDocumentStore. Each
// document is one JSON file (Newtonsoft.Json) in DataDirectory, read back when the store opens, and
// the file "Data" in the same folder holds the key counters. Writes made inside an ambient
// System.Transactions transaction are undone if it rolls back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Transactions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Raven.Database
{
    public class DocumentDatabase
    {
        /// <summary>The file that marks a folder as a database (the callers check for it) and keeps the counters.</summary>
        internal const string DataFileName = "Data";
        private const string DocumentExtension = ".json";

        internal readonly object Sync = new object();
        private readonly string dataDirectory;
        private readonly Dictionary<string, StoredDocument> documents = new Dictionary<string, StoredDocument>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, long> hiLo = new Dictionary<string, long>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<Transaction, TransactionUndo> transactions = new Dictionary<Transaction, TransactionUndo>();
        private long lastEtag;

        internal DocumentDatabase(string dataDirectory)
        {
            this.dataDirectory = dataDirectory;
            Directory.CreateDirectory(dataDirectory);
            string dataFile = Path.Combine(dataDirectory, DataFileName);
            if (File.Exists(dataFile))
            {
                JObject data = ReadJson(dataFile);
                JObject counters = data["HiLo"] as JObject;
                if (counters != null)
                {
                    foreach (var counter in counters.Properties())
                    {
                        hiLo[counter.Name] = counter.Value.Value<long>();
                    }
                }
            }
            else
            {
                WriteDataFile();
            }
            foreach (string file in Directory.GetFiles(dataDirectory, "*" + DocumentExtension))
            {
                JObject wrapper = ReadJson(file);
                var doc = new StoredDocument(
                    (string)wrapper["Key"],
                    (string)wrapper["Entity"],
                    wrapper["Document"].ToString(Formatting.None),
                    wrapper["Etag"] == null ? 0 : wrapper["Etag"].Value<long>());
                documents[doc.Key] = doc;
                lastEtag = Math.Max(lastEtag, doc.Etag);
            }
        }

        /// <summary>
        /// Copies the database files into backupDestinationDirectory. The copy is always a full one
        /// and is done before the call returns.
        /// </summary>
        public void StartBackup(string backupDestinationDirectory, bool incrementalBackup)
        {
            // incrementalBackup is ignored in this stub. RavenDB's StartBackup returns at once,
            // runs the backup in the background and reports its progress in a status document.
            lock (Sync)
            {
                Directory.CreateDirectory(backupDestinationDirectory);
                foreach (string file in Directory.GetFiles(dataDirectory))
                {
                    File.Copy(file, Path.Combine(backupDestinationDirectory, Path.GetFileName(file)), true);
                }
            }
        }

        internal StoredDocument Get(string key)
        {
            lock (Sync)
            {
                StoredDocument doc;
                return documents.TryGetValue(key, out doc) ? doc : null;
            }
        }

        /// <summary>The documents of one collection, oldest write first.</summary>
        internal List<StoredDocument> GetCollection(string entityName)
        {
            lock (Sync)
            {
                return documents.Values
                    .Where(d => string.Equals(d.Entity, entityName, StringComparison.OrdinalIgnoreCase))
                    .OrderBy(d => d.Etag)
                    .ToList();
            }
        }

        /// <summary>A new key such as "customers/12", never one that is in use.</summary>
        internal string GenerateKey(string entityName)
        {
            lock (Sync)
            {
                string prefix = entityName.ToLowerInvariant();
                long next;
                // Here the counters rise by one for each key, and every step is saved to the Data
                // file. RavenDB's HiLo generator reserves ids in blocks, so its keys can skip
                // numbers, for example after a restart.
                hiLo.TryGetValue(prefix, out next);
                string key;
                do
                {
                    next++;
                    key = prefix + "/" + next;
                }
                while (documents.ContainsKey(key));
                hiLo[prefix] = next;
                WriteDataFile();
                return key;
            }
        }

        internal void Put(string key, string entityName, string json)
        {
            lock (Sync)
            {
                RecordUndo(key);
                var doc = new StoredDocument(key, entityName, json, ++lastEtag);
                documents[key] = doc;
                WriteDocument(doc);
            }
        }

        internal void Delete(string key)
        {
            lock (Sync)
            {
                RecordUndo(key);
                documents.Remove(key);
                File.Delete(DocumentPath(key));
            }
        }

        #region 事务
        /// <summary>Keeps, for the ambient transaction, each touched document as it was before it.</summary>
        private void RecordUndo(string key)
        {
            Transaction transaction = Transaction.Current;
            if (transaction == null)
            {
                return;
            }
            TransactionUndo undo;
            if (!transactions.TryGetValue(transaction, out undo))
            {
                undo = new TransactionUndo(this, transaction);
                transactions.Add(transaction, undo);
                transaction.EnlistVolatile(undo, EnlistmentOptions.None);
            }
            if (!undo.Before.ContainsKey(key))
            {
                StoredDocument before;
                documents.TryGetValue(key, out before);
                undo.Before.Add(key, before);
            }
        }

        private void EndTransaction(TransactionUndo undo, bool rollBack)
        {
            lock (Sync)
            {
                transactions.Remove(undo.Transaction);
                if (!rollBack)
                {
                    return;
                }
                foreach (var pair in undo.Before)
                {
                    if (pair.Value == null)
                    {
                        documents.Remove(pair.Key);
                        File.Delete(DocumentPath(pair.Key));
                    }
                    else
                    {
                        documents[pair.Key] = pair.Value;
                        WriteDocument(pair.Value);
                    }
                }
            }
        }

        private class TransactionUndo : IEnlistmentNotification
        {
            public readonly Dictionary<string, StoredDocument> Before = new Dictionary<string, StoredDocument>(StringComparer.OrdinalIgnoreCase);
            public readonly Transaction Transaction;
            private readonly DocumentDatabase database;

            public TransactionUndo(DocumentDatabase database, Transaction transaction)
            {
                this.database = database;
                Transaction = transaction;
            }

            public void Prepare(PreparingEnlistment preparingEnlistment)
            {
                preparingEnlistment.Prepared();
            }

            public void Commit(Enlistment enlistment)
            {
                database.EndTransaction(this, false);
                enlistment.Done();
            }

            public void Rollback(Enlistment enlistment)
            {
                database.EndTransaction(this, true);
                enlistment.Done();
            }

            public void InDoubt(Enlistment enlistment)
            {
                database.EndTransaction(this, false);
                enlistment.Done();
            }
        }
        #endregion

        #region 文件
        private string DocumentPath(string key)
        {
            // Keys are case-insensitive, so the file name is built from the lower-cased key; any
            // character that is not safe in a file name becomes %XX.
            var name = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(key.ToLowerInvariant()))
            {
                char c = (char)b;
                if ((c >= 'a' && c <= 'z') || (c >= '0' && c <= '9') || c == '-' || c == '_' || c == '.')
                {
                    name.Append(c);
                }
                else
                {
                    name.Append('%').Append(b.ToString("X2"));
                }
            }
            return Path.Combine(dataDirectory, name + DocumentExtension);
        }

        private void WriteDocument(StoredDocument doc)
        {
            var wrapper = new JObject();
            wrapper["Key"] = doc.Key;
            wrapper["Entity"] = doc.Entity;
            wrapper["Etag"] = doc.Etag;
            wrapper["Document"] = ParseJson(doc.Json);
            File.WriteAllText(DocumentPath(doc.Key), wrapper.ToString(Formatting.Indented), new UTF8Encoding(false));
        }

        private void WriteDataFile()
        {
            var data = new JObject();
            data["Store"] = "Raven.StandIn";
            data["HiLo"] = JObject.FromObject(hiLo);
            File.WriteAllText(Path.Combine(dataDirectory, DataFileName), data.ToString(Formatting.Indented), new UTF8Encoding(false));
        }

        private static JObject ReadJson(string file)
        {
            return (JObject)ParseJson(File.ReadAllText(file, Encoding.UTF8));
        }

        /// <summary>Parses JSON keeping dates as the strings they were written as.</summary>
        internal static JToken ParseJson(string json)
        {
            using (var reader = new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None })
            {
                return JToken.ReadFrom(reader);
            }
        }
        #endregion
    }

    /// <summary>One stored document: its key, its collection and its JSON.</summary>
    internal class StoredDocument
    {
        public readonly string Key;
        public readonly string Entity;
        public readonly string Json;
        public readonly long Etag;

        public StoredDocument(string key, string entity, string json, long etag)
        {
            Key = key;
            Entity = entity;
            Json = json;
            Etag = etag;
        }
    }
}
