// Stand-in for the NVelocity template engine (Commons.Collections.ExtendedProperties): the engine's
// settings, a name holding one or more values. Only what CargoQuoteLib's BaseHelper calls.
using System.Collections;
using System.Collections.Generic;

namespace Commons.Collections
{
    public class ExtendedProperties : Hashtable
    {
        /// <summary>
        /// Adds a value under the key; a key given twice keeps every value in order.
        /// </summary>
        public void AddProperty(string key, object value)
        {
            List<object> values = this[key] as List<object>;
            if (values == null)
            {
                values = new List<object>();
                this[key] = values;
            }
            values.Add(value);
        }

        public IList<object> GetValues(string key)
        {
            return (this[key] as List<object>) ?? new List<object>();
        }
    }
}
