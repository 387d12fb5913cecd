// Stand-in for RavenDB's embedded client (Raven.Client.Embedded): the document store that
// ClientDBManager opens on its local data folder. No server or port is opened; the documents are
// JSON files in DataDirectory (see Raven.Database.DocumentDatabase).
using System;
using System.IO;
using Raven.Client.Document;
using Raven.Database;
using Raven.Database.Config;

namespace Raven.Client.Embedded
{
    public class EmbeddableDocumentStore : IDisposable
    {
        public EmbeddableDocumentStore()
        {
            Configuration = new RavenConfiguration();
        }

        /// <summary>The folder that holds the database; the code hands it paths written with backslashes.</summary>
        public string DataDirectory { get; set; }

        public RavenConfiguration Configuration { get; private set; }

        /// <summary>The open database; null before Initialize and after Dispose.</summary>
        public DocumentDatabase DocumentDatabase { get; private set; }

        /// <summary>Opens (or creates) the database in DataDirectory, leaving the file "Data" there.</summary>
        public EmbeddableDocumentStore Initialize()
        {
            string directory = string.IsNullOrEmpty(DataDirectory)
                ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data")
                : DataDirectory;
            if (Path.DirectorySeparatorChar == '/')
            {
                directory = directory.Replace('\\', '/');
            }
            DocumentDatabase = new DocumentDatabase(Path.GetFullPath(directory));
            return this;
        }

        public IDocumentSession OpenSession()
        {
            if (DocumentDatabase == null)
            {
                throw new InvalidOperationException("The document store is not initialized or has been disposed.");
            }
            return new DocumentSession(DocumentDatabase);
        }

        public void Dispose()
        {
            DocumentDatabase = null;
        }
    }
}
