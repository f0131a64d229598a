namespace DALTANO
{
    using System.Collections;
    using Microsoft.VisualBasic;

    public partial class searchresults
    {
        /// <summary>
        /// The options of the search form's type list (drop_type): the diagram, symbol and definition types the
        /// encyclopedia supports, each value led by its class number and ": ", the three characters the search
        /// strips again.
        /// </summary>
        public string strTypeOptions()
        {
            SessionState _mySessionState = (SessionState)((Collection)Application["Sessions"])[Session.SessionID];
            SAManager _mySAManager = new SAManager(ref _mySessionState);
            string _strOptions = "";
            for (long _lngClass = 1; _lngClass <= 3; _lngClass++)
            {
                ArrayList _colTypes = new ArrayList();
                _mySAManager.GetSupportedTypes(_lngClass, ref _colTypes, _mySessionState.m_ServerType, _mySessionState.m_ServerName, _mySessionState.m_EncyName, true, ref _mySessionState.m_WorkspaceID);
                foreach (string _strType in _colTypes)
                {
                    //Each entry is "<name>,<type>"...
                    string _strName = Server.HtmlEncode(Strings.Left(_strType, Strings.InStrRev(_strType, ",") - 1));
                    _strOptions += "<option value=\"" + _lngClass + ": " + _strName + "\">" + _strName + "</option>";
                }
            }
            return _strOptions;
        }
    }
}
