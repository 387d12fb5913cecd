// Stand-in for the NVelocity template engine (NVelocity.App.VelocityEngine): finds a template
// file under the "file.resource.loader.path" folders. Only what CargoQuoteLib's BaseHelper calls.
using System;
using System.IO;
using System.Text;
using Commons.Collections;

namespace NVelocity.App
{
    public class VelocityEngine
    {
        private ExtendedProperties properties = new ExtendedProperties();

        public void Init(ExtendedProperties p)
        {
            properties = p ?? new ExtendedProperties();
        }

        /// <summary>
        /// Reads the named template (UTF-8) from the first loader folder that holds it.
        /// </summary>
        public Template GetTemplate(string name)
        {
            foreach (object folder in properties.GetValues("file.resource.loader.path"))
            {
                string path = Path.Combine(ToLocalPath(Convert.ToString(folder)), ToLocalPath(name));
                if (File.Exists(path))
                {
                    return new Template(name, File.ReadAllText(path, Encoding.UTF8));
                }
            }
            throw new FileNotFoundException("Unable to find resource '" + name + "'", name);
        }

        // The callers build Windows paths ("...\\MailTemplate\\"); use this machine's separator.
        private static string ToLocalPath(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
