/*
 * Keeps a list of user sessions of the wrapped SA application and shuts down their SA instances
 * when they go idle or when the web application stops. Application_Start reads settings, stores an
 * empty Collection and the start time in Application state, and captures the process identity.
 * When the cleanup interval is positive, it starts a background thread. That thread's CleanUp loop
 * calls CleanUpSessions on each interval, which removes sessions idle longer than the timeout.
 * Application_End aborts that thread, then exits and removes every remaining session.
 */
using System;
using System.Security.Principal;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using Microsoft.VisualBasic;

public class Global : System.Web.HttpApplication
{

    /// <summary>
    /// Identity the application started under; CleanUpSessions impersonates it so ExitApp runs with
    /// that account from the background thread.
    /// </summary>
    private static WindowsIdentity m_WinIdentity;
    /// <summary>
    /// Minutes between cleanup passes; zero or less means no cleanup thread is started.
    /// </summary>
    private static int m_iCheckSessionTimerMinutes;
    /// <summary>
    /// Idle minutes after which CleanUpSessions exits and removes a session.
    /// </summary>
    private static int m_iSessionTimeOutMinutes;
    
	public Global()
	{
	}
    public void Application_Start(Object sender, EventArgs e)
    {
        Utils.Utils_bAppLogging = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["AppLogging"]);
        Utils.WriteEventLogInfo(" DALTANOWebService Begin App Start ");
        Collection colSessions = new Collection();
        // Shared list of SessionState objects, held in a 1-based Visual Basic Collection.
        Application["SAWS_Sessions"] = colSessions;
        Application["SAWS_AppStartTime"] = DateAndTime.Now;
        m_WinIdentity = WindowsIdentity.GetCurrent();
        // Convert.ToInt32 turns a missing setting into 0, so without CheckSessionTimer no cleanup
        // thread runs.
        m_iCheckSessionTimerMinutes = System.Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["CheckSessionTimer"]);
        m_iSessionTimeOutMinutes = System.Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["SessionTimeOut"]);
        if (m_iCheckSessionTimerMinutes > 0)
        {
            Thread myThread = new Thread(CleanUp);
            myThread.Start();
            // Stored in Application state so Application_End can find and abort it.
            Application["SAWS_ThreadCleanUp"] = myThread;
        }
        Utils.WriteEventLogInfo(" DALTANOWebService Done App Start ");
    }

    public void Application_End(Object sender, EventArgs e)
    {
        Utils.WriteEventLogInfo(" DALTANOWebService Start App End ");
        int i, iSessions;
        Thread ThreadCleanUp;
        Collection colSessions;
        SessionState objSState;
        if (m_iCheckSessionTimerMinutes > 0)
        {
            ThreadCleanUp = (Thread) Application["SAWS_ThreadCleanUp"];
            ThreadCleanUp.Abort();
        }
        colSessions = (Collection)Application["SAWS_Sessions"];
        if (colSessions != null)
        {
            iSessions = colSessions.Count;
            // Walks backwards so Remove(i) never shifts an item not yet visited: with 3 items it
            // removes 3, then 2, then 1, and each lower index stays valid.
            for (i = iSessions; i >= 1; i += -1)
            {
                objSState = (SessionState) colSessions[i];
                // Only open or started sessions need ExitApp, but every session is removed. A
                // failing exit is only logged, so the loop goes on to the rest.
                if (objSState.m_eState == Utils.enuSessionState.SAEncyOpen | objSState.m_eState == Utils.enuSessionState.SAServerStarted)
                {
                    try {
                        Utils.WriteEventLogInfo(" DALTANOWebService Cleanup, about to call SAExit - " + WindowsIdentity.GetCurrent().Name);
                        objSState.ExitApp();
                        Utils.WriteEventLogInfo(" DALTANOWebService Cleanup, Done SAExit");
                    } catch (Exception en) {
                        Utils.WriteEventLogInfo(" DALTANOWebService Cleanup, SAExit call failed - " + en.Message);
                    }
                }
                colSessions.Remove(i);
                objSState = null;
            }
        }
        Utils.WriteEventLogInfo(" DALTANOWebService Done App End ");
    }
    
    public void Application_Error(Object sender, EventArgs e)
    {
    }
    
    public void Session_Start(Object sender, EventArgs e)
    {        
    }
    
    public void Session_End(Object sender, EventArgs e)
    {
    }    
    
    public void CleanUp()
    {
        int i;
        // Converts the interval to milliseconds, e.g. 5 minutes gives 5 * 60 * 1000 = 300000.
        int iSleepMilliSecs = m_iCheckSessionTimerMinutes * 60 * 1000;
        // Loops until Application_End aborts the thread.
        for (; ; )
        {
            i = CleanUpSessions();
            Utils.WriteEventLogInfo(" DALTANOWebService Cleanup, Return code = " + Convert.ToString(i));
            Thread.Sleep(iSleepMilliSecs);
        }
    }
    
    /// <summary>
    /// Returns how many sessions this pass removed, or 0 at once when the list is empty.
    /// </summary>
    public int CleanUpSessions()
    {
        int i, count;
        int iReturnCode = 0;
        Collection colSessions;
        colSessions = (Collection)Application["SAWS_Sessions"];
        // Requests add and remove sessions on other threads, so the pass holds the list's lock.
        lock (colSessions)
        {
            count = colSessions.Count;
            if (count <= 0)
                return iReturnCode;
            DateTime dtNow = DateAndTime.Now;
            SessionState objSState;
            TimeSpan tsTime;        
            WindowsImpersonationContext wiContext = m_WinIdentity.Impersonate();
            for (i = count; i >= 1; i += -1)
            {
                objSState = (SessionState)colSessions[i];
                tsTime = dtNow.Subtract(objSState.m_dtLastDateTime);
                // The test is strictly greater: with a 20-minute timeout, a session idle exactly
                // 20 minutes stays and one idle 20.5 minutes is removed. SAManager refreshes
                // m_dtLastDateTime whenever one is constructed.
                if (tsTime.TotalMinutes > m_iSessionTimeOutMinutes)
                {
                    if (objSState.m_eState == Utils.enuSessionState.SAEncyOpen | objSState.m_eState == Utils.enuSessionState.SAServerStarted)
                    {
                        try {
                            Utils.WriteEventLogInfo(" DALTANOWebService Cleanup, about to call SAExit - " + WindowsIdentity.GetCurrent().Name);
                            objSState.ExitApp();
                            Utils.WriteEventLogInfo(" DALTANOWebService Cleanup, Done SAExit");
                        } catch (Exception en) {
                            Utils.WriteEventLogInfo(" DALTANOWebService Cleanup, SAExit call failed - " + en.Message);
                        }
                    }
                    colSessions.Remove(i);
                    iReturnCode = iReturnCode + 1;
                }
            }        
        }
        return iReturnCode;
    }
}
