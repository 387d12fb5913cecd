// Stand-in for RavenDB's embedded client: the session (unit of work) that
// EmbeddableDocumentStore.OpenSession returns. Objects loaded, queried or stored through a session
// are tracked by key; SaveChanges writes the new and changed ones and removes the deleted ones.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Raven.Client.Linq;
using Raven.Database;

namespace Raven.Client.Document
{
    public class DocumentSession : IDocumentSession, ISyncAdvancedSessionOperation
    {
        private readonly DocumentDatabase database;
        private readonly Dictionary<object, EntityEntry> entities = new Dictionary<object, EntityEntry>(ReferenceComparer.Instance);
        private readonly Dictionary<string, object> entitiesByKey = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal DocumentSession(DocumentDatabase database)
        {
            this.database = database;
        }

        public ISyncAdvancedSessionOperation Advanced
        {
            get { return this; }
        }

        public T Load<T>(string id)
        {
            object entity;
            if (entitiesByKey.TryGetValue(id, out entity))
            {
                return entity is T ? (T)entity : default(T);
            }
            StoredDocument doc = database.Get(id);
            if (doc == null)
            {
                return default(T);
            }
            entity = Conventions.Deserialize(doc.Json, typeof(T));
            Track(entity, doc.Key);
            return (T)entity;
        }

        public IRavenQueryable<T> Query<T>()
        {
            return new RavenQueryProvider(this, typeof(T)).Root<T>();
        }

        public IDocumentQuery<T> LuceneQuery<T>()
        {
            return new LuceneDocumentQuery<T>(this);
        }

        public void Store(object entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("entity");
            }
            if (entities.ContainsKey(entity))
            {
                return;
            }
            string key = Conventions.GetKey(entity);
            if (string.IsNullOrEmpty(key))
            {
                key = database.GenerateKey(Conventions.EntityName(entity.GetType()));
                Conventions.SetKey(entity, key);
            }
            if (entitiesByKey.ContainsKey(key))
            {
                // In this situation RavenDB throws a NonUniqueObjectException, not an
                // InvalidOperationException.
                throw new InvalidOperationException("Attempted to associate a different object with id '" + key + "'.");
            }
            entities.Add(entity, new EntityEntry { Key = key });
            entitiesByKey.Add(key, entity);
        }

        public void Delete<T>(T entity)
        {
            EntityEntry entry;
            if (entity == null || !entities.TryGetValue(entity, out entry))
            {
                throw new InvalidOperationException("The entity is not associated with this session; load or query it first.");
            }
            entry.Deleted = true;
        }

        public void SaveChanges()
        {
            lock (database.Sync)
            {
                // Each change is written by its own Put or Delete call, so the changes are applied
                // together only when an ambient transaction is open. RavenDB's SaveChanges sends
                // all changes in one batch, which the server applies as a single transaction.
                foreach (var pair in entities.ToList())
                {
                    EntityEntry entry = pair.Value;
                    if (entry.Deleted)
                    {
                        database.Delete(entry.Key);
                        entities.Remove(pair.Key);
                        entitiesByKey.Remove(entry.Key);
                        continue;
                    }
                    string json = Conventions.Serialize(pair.Key);
                    if (json != entry.Snapshot)
                    {
                        database.Put(entry.Key, Conventions.EntityName(pair.Key.GetType()), json);
                        entry.Snapshot = json;
                    }
                }
            }
        }

        public void Dispose()
        {
        }

        #region 查询支持
        internal DocumentDatabase Database
        {
            get { return database; }
        }

        /// <summary>
        /// The stored documents of type's collection as objects: the tracked object where the
        /// session has one, else a new one, which is listed in untracked with its key.
        /// </summary>
        internal IList LoadCollection(Type type, Func<StoredDocument, bool> filter, Dictionary<object, string> untracked)
        {
            var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            // This stub reads every matching document straight from storage, so results are never
            // stale and never paged. RavenDB answers queries from indexes that can lag behind
            // writes, and it returns at most 128 results unless a page size is set.
            foreach (StoredDocument doc in database.GetCollection(Conventions.EntityName(type)))
            {
                if (filter != null && !filter(doc))
                {
                    continue;
                }
                object entity;
                if (!entitiesByKey.TryGetValue(doc.Key, out entity) || !type.IsInstanceOfType(entity))
                {
                    entity = Conventions.Deserialize(doc.Json, type);
                    untracked[entity] = doc.Key;
                }
                list.Add(entity);
            }
            return list;
        }

        /// <summary>Tracks a loaded object, so that changes to it are saved by SaveChanges.</summary>
        internal void Track(object entity, string key)
        {
            if (entity == null || entities.ContainsKey(entity) || entitiesByKey.ContainsKey(key))
            {
                return;
            }
            entities.Add(entity, new EntityEntry { Key = key, Snapshot = Conventions.Serialize(entity) });
            entitiesByKey.Add(key, entity);
        }
        #endregion

        private class EntityEntry
        {
            public string Key;
            /// <summary>The JSON last read or written; null for an object not yet stored.</summary>
            public string Snapshot;
            public bool Deleted;
        }
    }

    /// <summary>Compares objects by reference, whatever Equals they define.</summary>
    internal class ReferenceComparer : IEqualityComparer<object>
    {
        public static readonly ReferenceComparer Instance = new ReferenceComparer();

        public new bool Equals(object x, object y)
        {
            return ReferenceEquals(x, y);
        }

        public int GetHashCode(object obj)
        {
            return RuntimeHelpers.GetHashCode(obj);
        }
    }

    /// <summary>How entities map to documents: collection names, keys and JSON.</summary>
    internal static class Conventions
    {
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings();

        /// <summary>The collection of a type: its class name in the plural, e.g. Customer gives Customers.</summary>
        public static string EntityName(Type type)
        {
            // Only the plural rules shown here are applied. RavenDB pluralizes with its Inflector,
            // which also knows irregular words such as Person giving People, so some collection
            // names differ from RavenDB's.
            string name = type.Name;
            if (name.EndsWith("y") && name.Length > 1 && "aeiou".IndexOf(char.ToLowerInvariant(name[name.Length - 2])) < 0)
            {
                return name.Substring(0, name.Length - 1) + "ies";
            }
            if (name.EndsWith("s") || name.EndsWith("x") || name.EndsWith("ch") || name.EndsWith("sh"))
            {
                return name + "es";
            }
            return name + "s";
        }

        /// <summary>The identity property: a property named Id.</summary>
        private static PropertyInfo IdentityProperty(Type type)
        {
            PropertyInfo property = type.GetProperty("Id", BindingFlags.Public | BindingFlags.Instance);
            return property != null && property.CanRead ? property : null;
        }

        public static string GetKey(object entity)
        {
            PropertyInfo property = IdentityProperty(entity.GetType());
            object value = property == null ? null : property.GetValue(entity, null);
            return value == null ? null : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>Writes a generated key back into a string Id property.</summary>
        public static void SetKey(object entity, string key)
        {
            PropertyInfo property = IdentityProperty(entity.GetType());
            if (property != null && property.CanWrite && property.PropertyType == typeof(string))
            {
                property.SetValue(entity, key, null);
            }
        }

        public static string Serialize(object entity)
        {
            return JsonConvert.SerializeObject(entity, Settings);
        }

        public static object Deserialize(string json, Type type)
        {
            return JsonConvert.DeserializeObject(json, type, Settings);
        }
    }
}
