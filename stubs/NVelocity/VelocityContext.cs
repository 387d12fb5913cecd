// Stand-in for the NVelocity template engine (NVelocity.VelocityContext): the named values a
// template is merged with. Only what CargoQuoteLib's BaseHelper calls.
using System.Collections.Generic;

namespace NVelocity
{
    public class VelocityContext
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public object Put(string key, object value)
        {
            object old;
            values.TryGetValue(key, out old);
            values[key] = value;
            return old;
        }

        public object Get(string key)
        {
            object value;
            return values.TryGetValue(key, out value) ? value : null;
        }
    }
}
