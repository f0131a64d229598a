/*
 * Gives a request the SA application object of its session, creating and initialising one on first
 * use and reusing it afterwards. The constructor stores the instance in the SessionState and
 * stamps the last-activity time that Global's cleanup compares against the timeout. The other
 * methods forward to that instance and return its results.
 */
using System;
using System.Security.Cryptography;
using System.Web;
using System.Net.Sockets;
using Microsoft.VisualBasic;
using SAWrapper;
using SAException;

public class SAManager
{
    /// <summary>
    /// Shared through SessionState.m_oSAInstance with every SAManager built for the same session;
    /// null after ExitApp.
    /// </summary>
    private SAapplication m_SA;

    public SAManager(ref SessionState objSState)
	{
        try
        {
            // Only the first SAManager for a session creates and initialises the instance, so
            // initialisation happens once per session.
            if (objSState.m_oSAInstance == null)
            {
                m_SA = new SAapplication();
                m_SA.Initialise();
                objSState.m_oSAInstance = m_SA;
            }
            else
            {
                m_SA = (SAapplication)objSState.m_oSAInstance;
            }
            // Stamped on every construction, so a session in use is not taken as idle by
            // CleanUpSessions.
            objSState.m_dtLastDateTime = DateAndTime.Now;
        }
        catch (Exception ex)
        {
            // Rethrows the original exception unchanged.
            throw;
        }
	}
    
    public void ExitApp() {
        try
        {
            if (m_SA != null)
            {
                m_SA.ExitApp();
                // Clearing the field makes a later ExitApp on this manager do nothing.
                m_SA = null;
            }
        }
        catch (Exception ex)
        {
            throw;
        }
    }
    
    public long RunReport(string strReportString, ref string strReportOutput) {
        try
        {
            return m_SA.RunReport(strReportString, ref strReportOutput);
        }
        catch (Exception ex)
        {           
           throw;
        }
    }
    
    public long OpenEncyclopediaByArgs(long lEncyType, string sServer, string sEncyclopedia
        , string sUserName, string sPassword, bool bWindowsSecurity, string sAuthUser, string sAuditId)
    {
        return m_SA.OpenEncyclopediaByArgs(lEncyType, sServer, sEncyclopedia, sUserName, sPassword, bWindowsSecurity, sAuthUser, sAuditId);
    }
    
    public string GetEMAuditId(long lEncyType, string sServer, string sAuthUser) {
        return m_SA.GetEMAuditId(lEncyType, sServer, sAuthUser);
    }
    
    public string GetEMEncys(long lEncyType, string sServer, string sAuthUser, string sXTVersion) {
        return m_SA.GetEMEncys(lEncyType, sServer, sAuthUser, sXTVersion);
    }
        
    public long lCheckOutDALTANOLicense(bool bUpdater) {
        return m_SA.lCheckOutDALTANOLicense(bUpdater);
    }
    
    public long lCheckInDALTANOLicense(bool bUpdater) {
        return m_SA.lCheckInDALTANOLicense(bUpdater);
    }
    
    public long lCheckOutSAXTWSLicense()
    {
        return m_SA.lCheckOutSAXTWSLicense();
    }
    
    public long lCheckInSAXTWSLicense()
    {
        return m_SA.lCheckInSAXTWSLicense();
    }
    
    public string GetXMLForItem(long lddId) {
        return m_SA.GetXMLForItem(lddId);
    }
    
    public string GetMetaDataForItem(long lddId) {
        return m_SA.GetMetaDataForItem(lddId);
    }
    
    public int SetWorkspaceID(int workspaceId)
    {
        return m_SA.SetWorkspaceID(workspaceId);
    }
    
    public int bIsWorkSpaceEncy(long lEncyType, string sServer, string sEncyName, bool bWinSecurity)
    {
        // Maps the wrapper's boolean to -1 for true and 0 for false.
        return m_SA.bIsWorkSpaceEncy(lEncyType, sServer, sEncyName, true) ? -1 : 0;
    }
    
    public string GetWorkspaceTree(long lEncyType, string sServer, string sEncyName)
    {
        return m_SA.GetWorkspaceTree(lEncyType, sServer, sEncyName);
    }
}
