namespace DALTANO
{
    using System;
    using System.Xml;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    /// <summary>
    /// The start page (default.aspx): logs the session in, as the user the web server authenticated, to an
    /// encyclopedia of a catalog server, in reader or updater mode with a DALTANO licence checked out for that mode,
    /// fills the session's record and sends the user on to the search page. Every refusal is shown as its message
    /// and leaves the record not logged in.
    /// </summary>
    public class _default : System.Web.UI.Page
    {
        public string strMessage = "";
        public string strEncyOptions = "";

        public _default()
        {
            this.Load += new EventHandler(Page_Load);
        }

        private void Page_Load(System.Object sender, System.EventArgs e)
        {
            if (Request.HttpMethod != "POST")
                return;

            Collection _Sessions = (Collection)Application["Sessions"];
            SessionState _mySessionState = (SessionState)_Sessions[Session.SessionID];
            string _strServer = Request.Form["text_server"];
            string _strEncy = Request.Form["drop_encyclopedia"];
            string _strUser = Request.ServerVariables["REMOTE_USER"];
            long _lngEncyType = Conversions.ToLong(Request.Form["drop_encytype"] ?? "1");
            bool _blnUpdater = Request.Form["radio_mode"] == "updater";

            if (Strings.Len(_strServer) == 0)
            {
                strMessage = strGetResourceString("daltano_ServerNamerequired");
                return;
            }

            //Read the server's catalog and offer its encyclopedias...
            SAManager _mySAManager = new SAManager(ref _mySessionState);
            string _strCatalog = _mySAManager.GetEMEncys(_lngEncyType, _strServer, _strUser, strGetResourceString("IDSVersionForLog"));
            if (Strings.Len(_strCatalog) == 0)
            {
                strMessage = strGetResourceString("daltano_Failedtoreadcatalogonserver");
                return;
            }
            XmlDocument _objCatalog = new XmlDocument();
            _objCatalog.XmlResolver = null;
            _objCatalog.LoadXml(_strCatalog);
            bool _blnEncyInCatalog = false;
            foreach (XmlNode _objNode in _objCatalog.DocumentElement.ChildNodes)
            {
                bool _blnChosen = Strings.StrComp(_objNode.InnerText, _strEncy, CompareMethod.Text) == 0;
                strEncyOptions += "<option" + (_blnChosen ? " selected" : "") + ">" + Server.HtmlEncode(_objNode.InnerText) + "</option>";
                _blnEncyInCatalog |= _blnChosen;
            }
            if (!_blnEncyInCatalog)
            {
                strMessage = strGetResourceString(Strings.Len(_strEncy) == 0 ? "daltano_Selectanencyclopedia" : "daltano_Selectavalidencyclopedia");
                return;
            }

            //Open the encyclopedia as the user, under the audit id the catalog holds for them...
            string _strAuditId = _mySAManager.GetEMAuditId(_lngEncyType, _strServer, _strUser);
            if (Strings.Len(_strAuditId) == 0)
            {
                strMessage = strGetResourceString("daltano_IncorrectLoginDetails");
                return;
            }
            if (_mySAManager.OpenEncyclopediaByArgs(_lngEncyType, _strServer, _strEncy, _strUser, "", true, _strUser, _strAuditId) != 0)
            {
                strMessage = strGetResourceString("daltano_Failedtoconnecttorequestedencyclopedia");
                return;
            }

            //A licence for the mode is required...
            if (_mySAManager.lCheckOutDALTANOLicense(_blnUpdater) == 0)
            {
                strMessage = strGetResourceString(_blnUpdater ? "daltano_UnabletocheckoutDALTANOUpdaterlicense" : "daltano_UnabletocheckoutDALTANOReaderlicense");
                _mySessionState.ExitApp();
                return;
            }

            _mySessionState.m_State = Utilities.enuSessionState.LoggedIn;
            _mySessionState.m_ServerType = _lngEncyType;
            _mySessionState.m_ServerName = _strServer;
            _mySessionState.m_EncyName = _strEncy;
            _mySessionState.m_LogonEncy = _strEncy;
            _mySessionState.m_AuthUser = _strUser;
            _mySessionState.m_SAUserName = _strAuditId;
            _mySessionState.m_bUpdater = _blnUpdater;
            _mySessionState.m_eLicense = _blnUpdater ? Utilities.enuLicenseType.LicenseUpdater : Utilities.enuLicenseType.LicenseReader;
            _mySessionState.m_IsDraralor = Conversions.ToBoolean(_mySAManager.GetDraralor());
            _mySessionState.m_WorkspaceID = null;
            Response.Redirect("searchresults.aspx");
        }

        private string strGetResourceString(string v_strName)
        {
            return Utilities.strGetResourceString(ref v_strName);
        }
    }
}
