// Stand-in for RavenDB's embedded client: the session interfaces of Raven.Client, with only the
// members that ClientDBManager calls. The store keeps its documents as JSON files (see
// EmbeddableDocumentStore).
using System;
using System.Collections.Generic;
using Raven.Client.Linq;

namespace Raven.Client
{
    /// <summary>
    /// A unit of work over the store: documents loaded, queried or stored through the session are
    /// tracked, and SaveChanges writes the new, changed and deleted ones.
    /// </summary>
    public interface IDocumentSession : IDisposable
    {
        ISyncAdvancedSessionOperation Advanced { get; }

        /// <summary>The document with this key, or default(T) when there is none.</summary>
        T Load<T>(string id);

        /// <summary>LINQ over the stored documents of T's collection.</summary>
        IRavenQueryable<T> Query<T>();

        /// <summary>Marks a new entity for storing; a key is taken from its Id or generated.</summary>
        void Store(object entity);

        /// <summary>Marks a tracked entity for deletion.</summary>
        void Delete<T>(T entity);

        void SaveChanges();
    }

    public interface ISyncAdvancedSessionOperation
    {
        /// <summary>A query in Lucene syntax over the stored documents of T's collection.</summary>
        IDocumentQuery<T> LuceneQuery<T>();
    }

    public interface IDocumentQueryCustomization
    {
        /// <summary>Runs the query only once the index holds every stored change.</summary>
        IDocumentQueryCustomization WaitForNonStaleResults();
    }

    /// <summary>A Lucene-syntax query; enumerating it runs it.</summary>
    public interface IDocumentQuery<T> : IEnumerable<T>
    {
        /// <summary>Adds a Lucene clause such as <c>Status:Tracking AND CreaterID:"OP 1"</c>.</summary>
        IDocumentQuery<T> Where(string whereClause);
    }
}
