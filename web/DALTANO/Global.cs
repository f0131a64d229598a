/*
 * Keeps an application-wide collection of SessionState objects keyed by ASP.NET session ID.
 * Application_Start creates that collection. Session_Start looks up or adds the entry for the
 * current session and marks it as started. Session_End removes the entry and calls ExitApp on it.
 * Both lookup and removal lock the shared collection.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Diagnostics;

namespace DALTANO
{
	public class Global : System.Web.HttpApplication
	{
		#region " Web Form Designer Generated Code "
		//Required by the Web Form Designer
		private System.ComponentModel.IContainer components;
		public Global()
		{
			InitializeComponent();
		}
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
		public void Application_Start(System.Object sender, System.EventArgs e)
		{
            Microsoft.VisualBasic.Collection sessions = new Microsoft.VisualBasic.Collection();
			// Session_Start and Session_End cast this entry without checks, so it must be added
			// here before any session begins.
			Application.Add("Sessions", sessions);
			Application.Add("Path", "");
		}
 
		public void Session_Start(System.Object sender, System.EventArgs e)
		{
			Microsoft.VisualBasic.Collection sessions = (Microsoft.VisualBasic.Collection) Application["Sessions"];
			SessionState mySession = null;
            lock (sessions)
            {
                try
                {
                    // A missing key makes the VB Collection indexer throw, so the catch path is
                    // how a new session gets its entry.
                    mySession = ((SessionState)(sessions[Session.SessionID]));
                }
                catch (Exception ex)
                {
                    mySession = new SessionState();
                    sessions.Add(mySession, Session.SessionID,null,null);
                }
            }
            mySession.m_SessionID = Session.SessionID;
            mySession.m_State = Utilities.enuSessionState.SessionStarted;
			mySession.m_LogonDateTime = Microsoft.VisualBasic.DateAndTime.Now;
			mySession.m_LastDateTime = Microsoft.VisualBasic.DateAndTime.Now;
		}
 
		public void Application_BeginRequest(System.Object sender, System.EventArgs e)
		{
		}
 
		public void Application_AuthenticateRequest(System.Object sender, System.EventArgs e)
		{
		}
 
		public void Application_Error(System.Object sender, System.EventArgs e)
		{
		}
 
		public void Session_End(System.Object sender, System.EventArgs e)
		{
			Microsoft.VisualBasic.Collection sessions = (Microsoft.VisualBasic.Collection)Application["Sessions"];
			SessionState session;
			lock (sessions)
			{
				// The entry is taken and removed in one locked step, and ExitApp then runs outside
				// the lock.
				session = (SessionState) sessions[Session.SessionID];
				sessions.Remove(Session.SessionID);
			}
			session.ExitApp();
			session = null;
		}
 
		public void Application_End(System.Object sender, System.EventArgs e)
		{
		}
	}

    
}
