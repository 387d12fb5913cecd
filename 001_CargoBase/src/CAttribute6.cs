namespace CargoBase
{
    public class CAttribute6
    {
        /// <summary>
        /// Sets nothing, so Text and OwnerID stay null until assigned.
        /// </summary>
        public CAttribute6()
        {
        }
        string text;
        string ownerId;
        public string Text { get { return text; } set { text = value; } }
        /// <summary>
        /// Accepts any string, null included, without checks.
        /// </summary>
        public string OwnerID { get { return ownerId; } set { ownerId = value; } }
    }
}
