/*
 * Plain mutable holder pairing a text string with an owner ID, without any validation.
 */
namespace CargoBase
{
    public class CAttribute5
    {
        string strMemoName;
        string strOwnerID;

        public CAttribute5()
        {
        }

        /// <summary>
        /// Text reads and writes strMemoName, and both fields stay null until they are set.
        /// </summary>
        public string Text
        {
            get { return strMemoName; }
            set { strMemoName = value; }
        }

        public string OwnerID
        {
            get { return strOwnerID; }
            set { strOwnerID = value; }
        }
    }
}
