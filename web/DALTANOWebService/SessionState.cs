/*
 * Records one user's session; ExitApp shuts down any held instance through SAManager and marks the
 * session stopped, so Utils.intGetUserCount no longer counts it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;

public class SessionState
{
	public string m_sSessionID;
	public Utils.enuSessionState m_eState;
	public object m_oSAInstance;
	public string m_sAuthUser;
	public DateTime m_dtLogonDateTime;
	public DateTime m_dtLastDateTime;
	public long m_lServerType;
	public string m_sServerName;
	public string m_sEncyName;
	
	public void ExitApp()
	{
		if (Object.ReferenceEquals(m_oSAInstance, null) == false)
		{
			// A local copy is needed because this cannot be passed by ref.
			SessionState oSelf = this;
			new SAManager(ref oSelf).ExitApp();
			// Cleared so a second ExitApp call skips the SAManager shutdown.
			m_oSAInstance = null;
		}
		m_eState = Utils.enuSessionState.SAServerStopped;
		m_dtLastDateTime = DateTime.Now;
	}
}
