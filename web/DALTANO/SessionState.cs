using System;
using System.Collections;
using Microsoft.VisualBasic.CompilerServices;
/// <summary>
/// Interface for session when user logon
/// Use this session state instead of normal System.Web.SessionState.
/// The Session ID is used as the key value in the application's session collection.
/// </summary>
namespace DALTANO
{
	public class SessionState
	{
		public string m_SAUserName;
		public object m_SAInstance; //Should contain SAIMgr instance handle
		public string m_SessionID;
		public string m_AuthUser;
		public System.DateTime m_LogonDateTime;
		public System.DateTime m_LastDateTime;
		public string m_LogonEncy;
		public Utilities.enuSessionState m_State;
		public string m_EncyName;
		public long m_ServerType;
		public string m_ServerName;
		public string m_WorkspaceID;
		public bool m_bUpdater;
		public Utilities.enuLicenseType m_eLicense; //Should contain (updater|viewer
		public bool m_IsDraralor; //Draralor is a webserver (true) and not a desktop (false)
		public Hashtable m_MetaDataHash; //Will contain myAppCache for individual users

		/// <summary>
		/// Ends the backend connection through a manager built on this record, then resets login
		/// and license state so a reused record starts logged out.
		/// </summary>
		public void ExitApp()
		{
			if (m_SAInstance != null)
			{
				SessionState self = this;
				SAManager manager = new SAManager(ref self);
				manager.ExitApp();
				// Cleared after the manager call so that call can still see the instance it is
				// closing.
				m_SAInstance = null;
			}
			m_SAUserName = "";
			m_State = Utilities.enuSessionState.LoggedOut;
			m_bUpdater = false;
			m_eLicense = Utilities.enuLicenseType.LicenseNone;
			m_LastDateTime = Microsoft.VisualBasic.DateAndTime.Now;
			if (m_MetaDataHash != null)
			{

                // Each value is expected to be an ArrayList of Hashtables; any other type throws
                // an invalid cast here.
                foreach (ArrayList cacheItem in m_MetaDataHash.Values)
                {
                    foreach (Hashtable myHash in cacheItem)
                    {
                        myHash.Clear();
                    }
                    cacheItem.Clear();
                }
				// Nulled after clearing so later code sees no cache rather than an empty one.
				m_MetaDataHash.Clear();
				m_MetaDataHash = null;
			}
			// Forces a full collection on every session end to reclaim the cached per-user data.
			GC.Collect();
		}
	}
}
