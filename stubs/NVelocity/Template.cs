// Stand-in for the NVelocity template engine (NVelocity.Template): merges the context's values
// into the template text. References are $name and ${name}; one with no value in the context
// stays as written, as in Velocity. Directives (#if, #foreach, ...) are not supported: the
// mail templates use none. Only what CargoQuoteLib's BaseHelper calls.
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace NVelocity
{
    public class Template
    {
        private static readonly Regex Reference = new Regex(@"\$(?:\{([A-Za-z][A-Za-z0-9_-]*)\}|([A-Za-z][A-Za-z0-9_-]*))");

        private readonly string text;

        public string Name { get; private set; }

        public Template(string name, string text)
        {
            Name = name;
            this.text = text ?? string.Empty;
        }

        public void Merge(VelocityContext context, TextWriter writer)
        {
            writer.Write(Reference.Replace(text, m =>
            {
                string key = m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value;
                object value = context.Get(key);
                return value != null ? Convert.ToString(value) : m.Value;
            }));
            writer.Flush();
        }
    }
}
