/*
 * Holds an operator ID and password pair. ToString returns only the ID, so a list showing these
 * objects displays the ID and not the password.
 */
namespace BradeVia.Cargo
{
    public class UserData
    {
        private string _UserID;
        private string _UserPwd;
        /// <summary>
        /// The first argument becomes UserID.
        /// </summary>
        public UserData(string _OperatorID,string _UserPwd)
        {
            this._UserID = _OperatorID;
            this._UserPwd = _UserPwd;
        }
        public string UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                _UserID = value;
            }
        }
        public string UserPwd
        {
            get
            {
                return _UserPwd;
            }
            set
            {
                _UserPwd = value;
            }
        }
        public override string ToString()
        {
            return _UserID;
        }
    }
}
