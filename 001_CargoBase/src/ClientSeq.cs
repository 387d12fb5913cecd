/*
 * Holds an IDKey string paired with a CurrentValue integer, both exposed as plain read-write
 * properties with no validation or defaults.
 */
using Raven.Client;
using Raven.Client.Embedded;
using RENRILIA.CargoCRM.Common;

namespace CargoBase
{
    public class ClientSeq
    {
        string _IDKey;
        public string IDKey
        {
            get { return _IDKey; }
            set { _IDKey = value; }
        }

        int _CurrentValue;
        public int CurrentValue
        {
            get { return _CurrentValue; }
            set { _CurrentValue = value; }
        }
    }
}
