/*
 * Holds a text value and the ID of its owner. Both start null and are plain get/set wrappers over
 * private fields.
 */
namespace CargoBase
{
    /// <summary>
    /// 属性对象
    /// </summary>
    public class CAttribute1
    {
        private string m_Text;
        private string m_OwnerID;
        public CAttribute1()
        { }
        public string Text { get { return this.m_Text; } set { this.m_Text = value; } }
        public string OwnerID { get { return this.m_OwnerID; } set { this.m_OwnerID = value; } }
    }
}
