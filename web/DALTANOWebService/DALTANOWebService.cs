/*
 * Provides SOAP web methods that let an authenticated caller start a server session, open an
 * encyclopedia on a SQL or Oracle server, run reports, fetch item XML and metadata, work with
 * workspaces, list sessions and end its session. All sessions live in one Collection held in
 * Application["SAWS_Sessions"], keyed by session id, with one SessionState per session. Every
 * method except StartSession finds its SessionState through CheckSession, then builds a fresh
 * SAManager over that state. The expected order is StartSession, then OpenEncyclopedia, then the
 * item, report and workspace calls, then EndSession. Each method returns an SAWSResult: iError 0
 * means success; anything else comes with a localized message.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

/// <summary>
/// Declares conformance to the WS-I Basic Profile 1.1 for the generated SOAP binding.
/// </summary>
[WebServiceBinding(ConformsTo=WsiProfiles.BasicProfile1_1)]
[DesignerGenerated()]

[WebService(Namespace="http://daltano.example/DALTANOWebService/", Description="DALTANO Web Service")]
public class DALTANOWebService : WebService
{
	public DALTANOWebService() : base() {
	}
	
	#region Web services methods
	
	#region StartSession
	/// <summary>
	/// Checks capacity, generates an id, requires an authenticated remote user, starts a server
	/// through SAManager and checks out a license. Only then does it store the new SessionState in
	/// the shared collection. The id goes back in sOutput and must be sent with every later call.
	/// </summary>
	[WebMethod(Description="Allocate new session and return session id")]
	public SAWSResult StartSession()
	{
		Guid CreateId;
		int iMaxSessions;
		int iUserCount;
		long lResult;
		SAManager oSA;
		SAWSResult oResult = new SAWSResult();
		Collection oSessionsVC;
		SessionState oSessionState;
		string sSessionID = "";
		
		// iError starts at -1, so every early return below reports failure; it becomes 0 only on
		// the final success path.
		oResult.iError = -1;
		oResult.sErrorMsg = "";
		oResult.sOutput = "";
		
		// The collection is created outside this class; a null here means application state was
		// never initialized, and no session can be created.
		oSessionsVC = (Collection)Application["SAWS_Sessions"];
		
		if (oSessionsVC == null)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_Unabletoaccessthesessioncollection");
			return oResult;
		}
		
		// -- check that we can start another session --
		
		iMaxSessions = Utils.intGetMaxSessions();
        
        // A non-positive limit is treated as a configuration error, not as "no limit".
        if (iMaxSessions <= 0)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_MaxDesktopHeapinvalid");
			return oResult;
		}
		
		// This unlocked count only rejects early; the count is repeated under the lock before Add.
		// For example, with a limit of 4 and 3 sessions, two concurrent calls can both pass here,
		// but only one passes the locked check.
		iUserCount = Utils.intGetUserCount(ref oSessionsVC);
		
		if (iUserCount >= iMaxSessions)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_MaxDesktopHeapmaxedout");
			return oResult;
		}
		
		// -- allocate and save new session id --
		
		CreateId = System.Guid.NewGuid();		// generate unique ID
		// Format "N" yields 32 hex digits with no hyphens; this string is both the collection key
		// and the value the client sends back.
		sSessionID = CreateId.ToString("N");	// strip hyphens
		
		// -- allocate new session state and add to collection --
		
		oSessionState = new SessionState();
		oSessionState.m_sSessionID = sSessionID;
		// REMOTE_USER is empty for anonymous requests; Strings.Len returns 0 for null or empty, so
		// both cases are rejected below.
		oSessionState.m_sAuthUser = Context.Request.ServerVariables["REMOTE_USER"];
		
		if (Strings.Len(oSessionState.m_sAuthUser) == 0)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_Usernotauthorised");
			return oResult;
		}

		try
		{
			// The session state is not yet in the collection, so a failure from here on needs no
			// removal.
			oSA = new SAManager(ref oSessionState);
		}
		catch (Exception eExc) 
		{
			// Each catch pairs SetProjectError with ClearProjectError to keep the Visual Basic
			// runtime's error state in step; keep the pair when editing.
			ProjectData.SetProjectError(eExc);
			Exception Exc = eExc;

			oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_ErrorstartingSAserverMsg"), new string[] { Exc.Message });
			
			ProjectData.ClearProjectError();
			return oResult;
		}
		
		
		if (oSA == null)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_ErrorstartingSAserver");
			return oResult;
		}
		
		try
		{
			// A zero return from the license checkout is treated as failure, the same as an
			// exception.
			lResult = oSA.lCheckOutSAXTWSLicense();
		}
		catch (Exception eExc) 
		{
			ProjectData.SetProjectError(eExc);
			Exception Exc = eExc;

			oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_ErrorcheckingoutlicenseMsg"), new string[] { Exc.Message });
		
			// The server was started for this state, but the state never reaches the collection,
			// so EndSession could not reach it later; ExitApp is called here instead.
			oSessionState.ExitApp();
			ProjectData.ClearProjectError();
			return oResult;
		}
		
		if (lResult == 0)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_Errorcheckingoutlicense");
			oSessionState.ExitApp();
			return oResult;
		}

		// The state is set before the session becomes visible in the collection, so other methods
		// see it as started.
		oSessionState.m_eState = Utils.enuSessionState.SAServerStarted;
		oSessionState.m_dtLogonDateTime = DateAndTime.Now;
		oSessionState.m_dtLastDateTime = DateAndTime.Now;

		// CheckSession and RemoveSession lock the same collection object, so adds, lookups and
		// removes are serialized.
		lock (oSessionsVC)
		{
			if (Utils.intGetUserCount(ref oSessionsVC) >= iMaxSessions)
			{
				oResult.sErrorMsg = strGetResourceString("SAWS_MaxDesktopHeapmaxedout");
				oSessionState.ExitApp();
				return oResult;
			}
			// The session id is the key; CheckSession and RemoveSession look it up by that same
			// string.
			oSessionsVC.Add(oSessionState, oSessionState.m_sSessionID, null, null);
		}
		
		// -- return session id to client --
		
		oResult.iError = 0;
		oResult.sOutput = sSessionID;
		
		return oResult;
	}
	#endregion
	
	#region EndSession
	/// <summary>
	/// Calls ExitApp only when a server was started for the session, then removes the session from
	/// the collection. If ExitApp throws, the method returns before removal, so the session stays
	/// listed.
	/// </summary>
	[WebMethod(Description="End existing session")]
	public SAWSResult EndSession(string sSessionId)
	{
		SAWSResult oResult;
		SessionState oSessionState = null;
		
		oResult = this.CheckSession(sSessionId, ref oSessionState);
		
		if (oResult.iError != 0)
			return oResult;
		
		// CheckSession returned iError 0; it is reset so that the failure paths below report -1.
		oResult.iError = -1;
		oResult.sErrorMsg = "";
		oResult.sOutput = "";
		
		// The non-short-circuit | evaluates both comparisons; a session in any other state skips
		// ExitApp and is only removed.
		if (oSessionState.m_eState == Utils.enuSessionState.SAEncyOpen | oSessionState.m_eState == Utils.enuSessionState.SAServerStarted)
		{
			try
			{
				oSessionState.ExitApp();
			}
			catch (Exception eExc) 
			{
				ProjectData.SetProjectError(eExc);

				oResult.sErrorMsg = strGetResourceString("SAWS_UabletoshutdownSAserver");

				ProjectData.ClearProjectError();
				return oResult;
			}
		}
		
		try
		{
			// RemoveSession rethrows any failure, such as a key already removed, and the message
			// includes the exception text.
			this.RemoveSession(sSessionId);
		}
		catch (Exception eExc) 
		{
			ProjectData.SetProjectError(eExc);
			Exception Exc = eExc;

			oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_UabletoremovesessionMsg"), new string[] { Exc.Message });

			ProjectData.ClearProjectError();
			return oResult;
		}
		
		oResult.iError = 0;

		return oResult;
	}
	#endregion
	
	#region OpenEncyclopedia
	/// <summary>
	/// Validates the requested encyclopedia and reads the server's catalog XML to confirm the name
	/// exists. It then fetches an audit id and opens the encyclopedia through SAManager. Only after
	/// a zero result does it record server type, server, name and SAEncyOpen in the session state.
	/// </summary>
	[WebMethod(Description="Open encyclopedia")]
	public SAWSResult OpenEncyclopedia(string sSessionId, SAWSEncy oEncy)
	{
		System.Collections.IEnumerator enumerator = default(System.Collections.IEnumerator);

		bool bEncyInCatalog;
		long lResult;
		SAWSResult oResult;
		SAManager oSA;
		string sAuditId;
		string sCatalog;
		XmlNode oNode;
		XmlDocument oXml;
		XmlNode oXmlRoot;

		SessionState oSessionState = null;

		oResult = this.CheckSession(sSessionId, ref oSessionState);

		if (oResult.iError != 0)
			return oResult;

		oResult.iError = -1;
		oResult.sErrorMsg = "";
		oResult.sOutput = "";

		// Only the two enum values pass; an unset eType of 0 sent by a client fails both
		// comparisons and is rejected.
		if (oEncy.eType != SAWSENCY_TYPE.SAWSENCY_ORA & oEncy.eType != SAWSENCY_TYPE.SAWSENCY_SQL)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_Missingorinvalidservertype");

			return oResult;
		}

		if (Strings.Len(oEncy.sServerName) == 0)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_Missingservername");

			return oResult;
		}

		if (Strings.Len(oEncy.sEncyName) == 0)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_Missingencyclopedianame");

			return oResult;
		}

		// Both states are allowed, so an already open encyclopedia can be replaced by opening
		// another in the same session.
		if ((oSessionState.m_eState != Utils.enuSessionState.SAServerStarted) & (oSessionState.m_eState != Utils.enuSessionState.SAEncyOpen))
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_SAServernotstarted");

			return oResult;
		}

		try
		{
			oSA = new SAManager(ref oSessionState);
		}
		catch (Exception eExc) 
		{
			ProjectData.SetProjectError(eExc);
			Exception Exc = eExc;

			oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_UnabletoaccessSAserverMSG"), new string[] { Exc.Message });

			ProjectData.ClearProjectError();
			return oResult;
		}

		if (oSA == null)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_UnabletoaccessSAserver");

			return oResult;
		}

		try
		{
			// The catalog request carries the authenticated user and a version string read from
			// resources.
			sCatalog = oSA.GetEMEncys((int)oEncy.eType, oEncy.sServerName, oSessionState.m_sAuthUser, strGetResourceString("IDSVersionForLog"));
		}
		catch (Exception eExc) 
		{
			ProjectData.SetProjectError(eExc);
			Exception Exc = eExc;

			oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_UnabletoaccesscatalogondatabaseserverMsg"), new string[] { Exc.Message });

			ProjectData.ClearProjectError();
			return oResult;
		}

		if(Strings.Len(sCatalog) == 0)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_Unabletoaccesscatalogondatabaseserver");
			return oResult;
		}

		// -- verify to see if ency exists in catalog --
		
		oXml = new XmlDocument();
		// With a null XmlResolver, LoadXml does not fetch external DTDs or entities referenced by
		// the catalog text.
		oXml.XmlResolver = null;
		oXml.LoadXml(sCatalog);

		// The children of the document's first node are scanned, and each child's InnerText is
		// compared as an encyclopedia name.
		oXmlRoot = oXml.FirstChild;

		bEncyInCatalog = false;

		try
		{
			enumerator = oXmlRoot.ChildNodes.GetEnumerator();
			while (enumerator.MoveNext())
			{
				oNode = (XmlNode)enumerator.Current;

				// StrComp with CompareMethod.Text ignores case and returns 0 on a match, so a
				// catalog entry "SALES" matches a request for "Sales".
				if (0 == Strings.StrComp(oNode.InnerText, oEncy.sEncyName, CompareMethod.Text))
				{
					bEncyInCatalog = true;
					break;
				}
			}
		}
		finally
		{
			// Disposes the enumerator the way a foreach loop would.
			if (enumerator is System.IDisposable) (enumerator as System.IDisposable).Dispose();
		}

		if (!bEncyInCatalog)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_Unabletoaccessencyclopediaincatalog");

			return oResult;
		}

		// -- now open the encyclopedia --
		
		try
		{
			sAuditId = oSA.GetEMAuditId((int)oEncy.eType, oEncy.sServerName, oSessionState.m_sAuthUser);
		}
		catch (Exception eExc) 
		{
			ProjectData.SetProjectError(eExc);
			Exception Exc = eExc;

			oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_UnabletogetAuditIdfromcatalogMsg"), new string[] { Exc.Message });
			ProjectData.ClearProjectError();
			return oResult;
		}

		if (Strings.Len(sAuditId) == 0)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_UnabletogetAuditIdfromcatalog");
			return oResult;
		}

		try
		{
			// Any non-zero result is a failure code; below it is written into the message in
			// decimal through ToString.
			lResult = oSA.OpenEncyclopediaByArgs((int)oEncy.eType, oEncy.sServerName, oEncy.sEncyName, "", "", true, oSessionState.m_sAuthUser, sAuditId);
		}
		catch (Exception eExc) 
		{
			ProjectData.SetProjectError(eExc);
			Exception Exc = eExc;

			oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_UnabletoopenencyclopediaMsg"), new string[] { Exc.Message });

			ProjectData.ClearProjectError();
			return oResult;
		}

		if (lResult != 0)
		{
			oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_UnabletoopenencyclopediaMsg"), new string[] { lResult.ToString() });
			return oResult;
		}

		// The state fields change only after a successful open, so a failed open leaves the
		// previous encyclopedia details as they were.
		oSessionState.m_eState = Utils.enuSessionState.SAEncyOpen;
		oSessionState.m_lServerType = (int)oEncy.eType;
		oSessionState.m_sServerName = oEncy.sServerName;
		oSessionState.m_sEncyName = oEncy.sEncyName;
		oSessionState.m_dtLastDateTime = DateAndTime.Now;

		oResult.iError = 0;

		return oResult;
	}
	#endregion
	
     #region RunReport
    /// <summary>
    /// Needs an open encyclopedia; the report text is sent to the server, and its output is written
    /// straight into sOutput.
    /// </summary>
    [WebMethod(Description="Run a Report")]
    public SAWSResult RunReport(string sSessionId, string sReportString)
    {
        long lResult;
        SAManager oSA;

		SAWSResult oResult = new SAWSResult();
		SessionState oSessionState = null;

           oResult = this.CheckSession(sSessionId, ref oSessionState);

        if (oResult.iError != 0)
            return oResult;


        oResult.iError = -1;
        oResult.sErrorMsg = "";
        oResult.sOutput = "";


        if (Strings.Len(sReportString) == 0)
        {
            oResult.sErrorMsg = strGetResourceString("SAWS_Missingreportstring");

            return oResult;
        }


        if (oSessionState.m_eState != Utils.enuSessionState.SAEncyOpen)
        {
            oResult.sErrorMsg = strGetResourceString("SAWS_Encyclopediamustbeopen");

            return oResult;
        }


        try
        {
            oSA = new SAManager(ref oSessionState);
        }
        catch (Exception eExc) 
        {
            ProjectData.SetProjectError(eExc);
            Exception Exc = eExc;

            oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_UnabletoaccessSAserverMSG"), new string[] { Exc.Message });

            ProjectData.ClearProjectError();
            return oResult;
        }

        if(oSA == null)
        {
            oResult.sErrorMsg = strGetResourceString("SAWS_UnabletoaccessSAserver");

            return oResult;
        }

          // Text that lacks the token "TABULAR 1" is wrapped in a block; for example "X" becomes
          // "TABULAR 1 {\r\nX\r\n}".
          if (Utils.bFindToken(sReportString, "TABULAR 1") == false)
               sReportString = "TABULAR 1 {\r\n" + sReportString + "\r\n}";


        // The output is written by ref into the result; unlike the SAManager construction, this
        // call has no try block, so an exception from it leaves the method.
        lResult = oSA.RunReport(sReportString, ref oResult.sOutput);


        if (lResult == 0)
            oResult.iError = 0;
        else
        {
            // The constants are negative ints widened to long, so they match only when lResult
            // holds the sign-extended negative value.
            if (lResult == unchecked((int)0x800410D3))
            {
                // Convert.ToInt32 throws OverflowException if lResult is outside the int range.
                oResult.iError = Convert.ToInt32(lResult);
                oResult.sErrorMsg = strGetResourceString("SAWS_Reportnoinfo");
            }
            else
            {
                if (lResult == unchecked((int)0x800410CF))
                {
                    oResult.iError = Convert.ToInt32(lResult);
                    oResult.sErrorMsg = strGetResourceString("SAWS_Reportinvalid");
                }
                else
                {
                    oResult.iError = Convert.ToInt32(lResult);
                    // Codes without their own message are shown in hex through Conversion.Hex.
                    oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_ErrorprocessingreportMsg"), new string[] { Conversion.Hex(lResult) });
                }
            }
        }

        return oResult;
    }
    #endregion


	#region GetXML
	/// <summary>
	/// Returns the server's XML for one item id in an open encyclopedia. Only SAWrapperException is
	/// caught around the fetch; other exception types leave the method.
	/// </summary>
	[WebMethod(Description="Get XML")]
	public SAWSResult GetXML(string sSessionId, long lId)
	{
		SAWSResult oResult = new SAWSResult();
		SAManager oSA;
		SessionState oSessionState = null;
		
		oResult = this.CheckSession(sSessionId, ref oSessionState);
		
		if (oResult.iError != 0)
			return oResult;
		
		oResult.iError = -1;
		oResult.sErrorMsg = "";
		oResult.sOutput = "";
		
		// Ids of zero or less are rejected before any server call.
		if (lId <= 0)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_MissingId");
			
			return oResult;
		}
		
		if (oSessionState.m_eState != Utils.enuSessionState.SAEncyOpen)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_Encyclopediamustbeopen");
			
			return oResult;
		}
		
		try
		{
			oSA = new SAManager(ref oSessionState);
		}
		catch (Exception eExc) 
		{
			ProjectData.SetProjectError(eExc);
			Exception Exc = eExc;
			
			oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_UnabletoaccessSAserverMSG"), new string[] { Exc.Message });
			
			ProjectData.ClearProjectError();
			return oResult;
		}
		
		if (oSA == null)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_UnabletoaccessSAserver");
			return oResult;
		}
		
		string sXML;
		
		try
		{
			sXML = oSA.GetXMLForItem(lId);
		}
		catch (SAException.SAWrapperException eExc) 
		{
			ProjectData.SetProjectError(eExc);
			SAException.SAWrapperException Exc = eExc;
			
			switch (Exc.IMFErrorCode)
			{
				// This one code gets its own no-permission message; every other code falls to the
				// generic formatted message.
				case unchecked((int)0x8004106B) : 
					oResult.sErrorMsg = strGetResourceString("SAWS_Nopermission");
					break;
				default: 
					// The XOR clears the bits set in 0x80041000. For example, 0x80041050 gives
					// 0x50, which Conversions.ToString writes as "80".
					oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_Erroropeningdefinitioncode"), new string[] { Conversions.ToString(Exc.IMFErrorCode ^ unchecked((int)0x80041000)) });
					break;
			}
			ProjectData.ClearProjectError();
			return oResult;
		}
		
		oResult.iError = 0;
		oResult.sOutput = sXML;
		
		return oResult;
	}
	#endregion
	
	#region GetMetadata
	/// <summary>
	/// Same flow as GetXML, but fetches item metadata and uses one formatted message for every
	/// wrapper error code.
	/// </summary>
	[WebMethod(Description="Get Metadata")]
	public SAWSResult GetMetadata(string sSessionId, long lId)
	{
		SAWSResult oResult = new SAWSResult();
		SAManager oSA;
		SessionState oSessionState = null;
		
		oResult = this.CheckSession(sSessionId, ref oSessionState);
		
		if (oResult.iError != 0)
			return oResult;
		
		oResult.iError = -1;
		oResult.sErrorMsg = "";
		oResult.sOutput = "";
		
		if (lId <= 0)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_MissingId");
			
			return oResult;
		}
		
		if (oSessionState.m_eState != Utils.enuSessionState.SAEncyOpen)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_Encyclopediamustbeopen");
			
			return oResult;
		}
		
		try
		{
			oSA = new SAManager(ref oSessionState);
		}
		catch (Exception eExc) 
		{
			ProjectData.SetProjectError(eExc);
			Exception Exc = eExc;
			
			oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_UnabletoaccessSAserverMSG"), new string[] { Exc.Message });
			
			ProjectData.ClearProjectError();
			return oResult;
		}
		
		if (oSA == null)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_UnabletoaccessSAserver");
		
			return oResult;
		}
		
		string sXML;
		
		try
		{
			// The same XOR as in GetXML turns the error code into the number shown in the message.
			sXML = oSA.GetMetaDataForItem(lId);
		}
		catch (SAException.SAWrapperException eExc) 
		{
			ProjectData.SetProjectError(eExc);
			SAException.SAWrapperException Exc = eExc;
			
			oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_Errorgettingmetadata"), new string[] { Conversions.ToString(Exc.IMFErrorCode ^ unchecked((int)0x80041000)) });
			
			ProjectData.ClearProjectError();
			return oResult;
		}
		
		oResult.iError = 0;
		oResult.sOutput = sXML;
		
		return oResult;
	}
	#endregion
	
	#region GetSessions
	/// <summary>
	/// Builds an XML list of every session in the collection, with id, start time, user, state,
	/// encyclopedia and last action. The caller must hold a valid session id, but the list is not
	/// limited to that caller's own session.
	/// </summary>
	[WebMethod(Description="Get all sessions")]
	public SAWSResult GetSessions(string sSessionId)
	{
		System.Collections.IEnumerator enumerator = default(System.Collections.IEnumerator);

		SAWSResult oResult = new SAWSResult();
		SessionState oSessionState = null;

		XmlDocument oXMLDOM;
		XmlElement oElem;
		XmlElement oElemSession;

		oResult.iError = -1;
		oResult.sErrorMsg = "";
		oResult.sOutput = "";

		// get sessions from Application collection

		Collection oSessionsVC;

		try
		{
			// The cast sits inside the try, so a value of another type is reported as "no
			// sessions" together with the exception text.
			oSessionsVC = (Collection)Application["SAWS_Sessions"];
		}
		catch (Exception eExc) 
		{
			ProjectData.SetProjectError(eExc);
			Exception Exc = eExc;

			oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_NoSessionsfoundMsg"), new string[] { Exc.Message });

			ProjectData.ClearProjectError();
			return oResult;
		}

		if (oSessionsVC == null)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_NoSessionsfound");
			return oResult;
		}

		// An empty collection is reported before the id is checked, since no caller can hold a
		// valid session then.
		if (oSessionsVC.Count < 1)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_NoSessionsfound");
			return oResult;
		}

		// only the holder of a session may list them

		oResult = this.CheckSession(sSessionId, ref oSessionState);

		// CheckSession replaces oResult; on success its iError is already 0 and its message and
		// output are empty.
		if (oResult.iError != 0)
			return oResult;

		// build xml data

		oXMLDOM = new XmlDocument();
		oElem = (XmlElement)oXMLDOM.CreateElement("Sessions");

		try
		{
			enumerator = oSessionsVC.GetEnumerator();
			while (enumerator.MoveNext())
			{
				// oSessionState is reused as the loop variable; the caller's own state, found by
				// CheckSession, is not used after the check.
				oSessionState = (SessionState)enumerator.Current;

				oElemSession = oXMLDOM.CreateElement("Session");

				oElemSession.SetAttribute("SessionID", oSessionState.m_sSessionID);
				oElemSession.SetAttribute("Started", oSessionState.m_dtLogonDateTime.ToString());
				oElemSession.SetAttribute("User", oSessionState.m_sAuthUser);
				oElemSession.SetAttribute("State", oSessionState.m_eState.ToString());

				// An open encyclopedia is shown as server(name); for example server "DB1" with
				// encyclopedia "Sales" gives "DB1(Sales)". Other states get an empty attribute.
				if (oSessionState.m_eState == Utils.enuSessionState.SAEncyOpen)
					oElemSession.SetAttribute("Encyclopedia", oSessionState.m_sServerName + "(" + oSessionState.m_sEncyName + ")");
					
				else
				{
					oElemSession.SetAttribute("Encyclopedia", "");
				}

				oElemSession.SetAttribute("LastAction", oSessionState.m_dtLastDateTime.ToString());

				oElem.AppendChild(oElemSession);
			}
		}
		finally
		{
			if (enumerator is System.IDisposable) (enumerator as System.IDisposable).Dispose();
		}

		oXMLDOM.AppendChild(oElem);
		
		oResult.iError = 0;
		// InnerXml of the document gives just the Sessions element markup, with no XML
		// declaration.
		oResult.sOutput = oXMLDOM.InnerXml;

		return oResult;
	}
	#endregion
     #region SetWorkspaceID

    /// <summary>
    /// Sets the workspace on the session's open encyclopedia. Success needs a zero return; a
    /// non-zero return without an exception leaves iError -1 and an empty message.
    /// </summary>
    [WebMethod(Description = "Set Workspace ID")]
    public SAWSResult SetWorkspaceID(string sSessionId, int workspaceID)
    {
        SAManager oSA;
        SAWSResult oResult = new SAWSResult();
        SessionState oSessionState = null;
        oResult = this.CheckSession(sSessionId, ref oSessionState);
          if (oResult.iError != 0)
            return oResult;
        oResult.iError = -1;
        oResult.sErrorMsg = "";
        oResult.sOutput = "";
          // Workspace ids of zero or less are rejected.
          if (workspaceID <= 0)
        {
            oResult.sErrorMsg = strGetResourceString("SAWS_Missingworkspaceid");

            return oResult;
        }

          if (oSessionState.m_eState != Utils.enuSessionState.SAEncyOpen)
        {
            oResult.sErrorMsg = strGetResourceString("SAWS_Encyclopediamustbeopen");

            return oResult;
        }


          try
        {
            oSA = new SAManager(ref oSessionState);
        }
        catch (Exception eExc) 
        {
            ProjectData.SetProjectError(eExc);
            Exception Exc = eExc;

            oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_UnabletoaccessSAserverMSG"), new string[] { Exc.Message });

            ProjectData.ClearProjectError();
            return oResult;
        }

        if (oSA == null)
        {
            oResult.sErrorMsg = strGetResourceString("SAWS_UnabletoaccessSAserver");

            return oResult;
        }
        
          try
        {
            if (oSA.SetWorkspaceID(workspaceID) == 0)
            {
                oResult.iError = 0;
                oResult.sOutput = "";
            }
        }
        catch (System.Runtime.InteropServices.COMException eExc) 
        {
            ProjectData.SetProjectError((Exception) eExc);
            System.Runtime.InteropServices.COMException Exc = eExc;

            // COMException.ErrorCode carries the HRESULT; one code gets its own message, and the
            // others share the generic failure message.
            switch (Exc.ErrorCode)
            {
                case unchecked((int)0x800AA8FD):
                    oResult.iError = -1;
                    // The empty array formats the resource string with no arguments.
                    oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_FailedToSetWorkspacePropertyOnNonWSEncy"), new string[0]);
                    break;
                default:
                    oResult.iError = -1;
                    oResult.sErrorMsg = strGetResourceString("SAWS_FailedToSetWorkspace");
                    break;
            }

            ProjectData.ClearProjectError();
            return oResult;
        }
        catch (Exception eExc) 
        {
            ProjectData.SetProjectError(eExc);
            Exception Exc = eExc;

            oResult.iError = -1;
            oResult.sErrorMsg = strGetResourceString("SAWS_FailedToSetWorkspace");

            ProjectData.ClearProjectError();
            return oResult;
        }

        return oResult;
    }
    #endregion

    #region GetWorkspaceTree
    /// <summary>
    /// Requires an open encyclopedia, yet takes the encyclopedia to query as an argument. It copies
    /// the argument's type, server and name into the session state before the workspace check, and
    /// those values stay whether the check passes or fails.
    /// </summary>
    [WebMethod(Description = "Get all Workspaces")]
    public SAWSResult GetWorkspaceTree(string sSessionId, SAWSEncy oEncy)
    {
        SAManager oSA;
        SAWSResult oResult = new SAWSResult();
        SessionState oSessionState = null;

        oResult = this.CheckSession(sSessionId, ref oSessionState);

        if (oResult.iError != 0)
            return oResult;

        oResult.iError = -1;
        oResult.sErrorMsg = "";
        oResult.sOutput = "";

        // Same accepted values as in OpenEncyclopedia, here with short-circuit &&.
        if (oEncy.eType != SAWSENCY_TYPE.SAWSENCY_ORA && oEncy.eType != SAWSENCY_TYPE.SAWSENCY_SQL)
        {
            oResult.sErrorMsg = strGetResourceString("SAWS_Missingorinvalidservertype");
            return oResult;
        }

        if (Strings.Len(oEncy.sServerName) == 0)
        {
            oResult.sErrorMsg = strGetResourceString("SAWS_Missingservername");
            return oResult;
        }

        if (Strings.Len(oEncy.sEncyName) == 0)
        {
            oResult.sErrorMsg = strGetResourceString("SAWS_Missingencyclopedianame");
            return oResult;
        }

        if (oSessionState.m_eState != Utils.enuSessionState.SAEncyOpen)
        {
            oResult.sErrorMsg = strGetResourceString("SAWS_Encyclopediamustbeopen");
            return oResult;
        }

        try
        {
            oSA = new SAManager(ref oSessionState);
        }
        catch (Exception eExc) 
        {
            ProjectData.SetProjectError(eExc);
            Exception Exc = eExc;

            oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_UnabletoaccessSAserverMSG"), new string[] { Exc.Message });
            ProjectData.ClearProjectError();
            return oResult;
        }

        if (oSA == null)
        {
            oResult.sErrorMsg = strGetResourceString("SAWS_UnabletoaccessSAserver");
            return oResult;
        }

        try
        {
            oSessionState.m_lServerType = (int)oEncy.eType;
            oSessionState.m_sServerName = oEncy.sServerName;
            oSessionState.m_sEncyName = oEncy.sEncyName;

            // Any non-zero return means the encyclopedia supports workspaces, and only then is the
            // tree fetched into sOutput.
            if (oSA.bIsWorkSpaceEncy(oSessionState.m_lServerType, oSessionState.m_sServerName,
                                    oSessionState.m_sEncyName, true) != 0)
            {
                oResult.sOutput = oSA.GetWorkspaceTree(oSessionState.m_lServerType, oSessionState.m_sServerName,
                                                        oSessionState.m_sEncyName);
            }
            else
            {
                oResult.iError = -1;
                oResult.sErrorMsg = strGetResourceString("daltano_WorkspaceNotSupported");
                return oResult;
            }
        }
        catch (Exception eExc) 
        {
            ProjectData.SetProjectError(eExc);
            Exception Exc = eExc;


            // Any exception from the check or the fetch gives the same message, without the
            // exception text.
            oResult.iError = -1;
            oResult.sErrorMsg = strGetResourceString("SAWS_FailedToGetWorkspaceTree");
            ProjectData.ClearProjectError();
            return oResult;
        }

        oResult.iError = 0;
        return oResult;
    }
    #endregion

	#endregion
	
	#region Private Helper functions

	/// <summary>
	/// Looks up the session by id under the collection lock and hands it back through the ref
	/// parameter. An empty id is rejected first. A missing key, or a missing collection that makes
	/// lock throw, is caught and reported as session not found with the exception text.
	/// </summary>
	private SAWSResult CheckSession(string sSessionId, ref SessionState oSessionState)
	{
		SAWSResult oResult;
		Collection oSessionsVC;

		oResult = new SAWSResult();

		oResult.iError = -1;
		oResult.sErrorMsg = "";
		oResult.sOutput = "";

		if (Strings.Len(sSessionId) == 0)
		{
			oResult.sErrorMsg = strGetResourceString("SAWS_Missingsessionid");
			return oResult;
		}

		try
		{
			oSessionsVC = (Collection)Application["SAWS_Sessions"];
			lock (oSessionsVC)
			{
				// The Visual Basic Collection indexer throws for an unknown key rather than
				// returning null, which is how a bad id reaches the catch.
				oSessionState = (SessionState)oSessionsVC[sSessionId];
			}
		}
		catch (Exception eExc) 
		{
			ProjectData.SetProjectError(eExc);
			Exception Exc = eExc;

			oResult.sErrorMsg = Utils.strFormatLocalString(strGetResourceString("SAWS_SessionnotfoundMsg"), new string[] { Exc.Message });
			ProjectData.ClearProjectError();
			return oResult;
		}

		oResult.iError = 0;
		return oResult;
	}

	/// <summary>
	/// Removes the session by key under the same lock used by StartSession and CheckSession. A
	/// failure, such as an unknown key, is rethrown for EndSession to report.
	/// </summary>
	private void RemoveSession(string sSessionId)
	{
		try
		{
			Collection oSessionsVC = (Collection)Application["SAWS_Sessions"];
			lock (oSessionsVC)
			{
				oSessionsVC.Remove(sSessionId);
			}
		}
		catch (Exception eExc) 
		{
			ProjectData.SetProjectError(eExc);
			Exception Exc = eExc;
			
			throw Exc;
		}
		
		return;
	}

	/// <summary>
	/// Utils takes the key by ref; passing the local copy lets callers pass string literals.
	/// </summary>
	private static string strGetResourceString(string sKey)
	{
		return Utils.strGetResourceString(ref sKey);
	}
	#endregion
	
	#region Classes and Enums
	/// <summary>
	/// Result of every web method: iError is 0 on success, -1 on most failures, or a server code
	/// from RunReport; sOutput carries the session id, report output or XML.
	/// </summary>
	public class SAWSResult
	{
		public int iError;
		public string sErrorMsg;
		public string sOutput;
	}
	
	/// <summary>
	/// Identifies an encyclopedia by server type, server name and encyclopedia name.
	/// </summary>
	public class SAWSEncy
	{
		public SAWSENCY_TYPE eType;
		public string sServerName;
		public string sEncyName;
	}
	
	/// <summary>
	/// The numeric values are cast to int, passed to SAManager and stored in m_lServerType, so
	/// changing them changes what the server receives.
	/// </summary>
	public enum SAWSENCY_TYPE
	{
		SAWSENCY_SQL = 1,
		SAWSENCY_ORA = 2
	}
	#endregion
}
