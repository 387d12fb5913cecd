/*
 * Holds a text value together with the ID of its owner, as two plain get/set properties with no
 * checks.
 */
namespace CargoBase
{
    /// <summary>
    /// 属性对象
    /// </summary>
    public class CAttribute4
    {
        private string m_Text;
        private string m_OwnerID;
        public CAttribute4()
        { }
        public string Text { get { return this.m_Text; } set { this.m_Text = value; } }
        public string OwnerID { get { return this.m_OwnerID; } set { this.m_OwnerID = value; } }
    }
}
