// Stand-in for the modelling tool's host library SAWrapper (not in the repository). One SAapplication stands for one
// tool instance of a session: it opens an encyclopedia of the stand-in's catalog (SACatalog) and answers from its
// items. This file holds the members the web service calls (some also called by the web site) and the internal
// helpers both use; SAapplication.Site.cs holds the members only the web site calls. Licence check-outs always
// refuse.
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using SAException;

namespace SAWrapper
{
    public partial class SAapplication
    {
        // the host's error codes the stand-in reports
        internal const int IMFERR_BASE = unchecked((int)0x80041000);
        internal const int IMFERR_NOPERMISSION = unchecked((int)0x8004106B);
        internal const int IMFERR_DEFNOACCESS = unchecked((int)0x80041101);
        internal const int IMFERR_REPORTINVALID = unchecked((int)0x800410CF);
        internal const int IMFERR_REPORTNOINFO = unchecked((int)0x800410D3);
        internal const int IMFERR_NONWSENCY = unchecked((int)0x800AA8FD);

        /// <summary>The open encyclopedia, null until OpenEncyclopediaByArgs succeeds and after ExitApp.</summary>
        internal SAEncyData m_oEncy;
        internal string m_sAuthUser;
        internal int m_iWorkspaceID;
        internal string m_sSessionID;

        public SAapplication()
        {
        }

        public void Initialise()
        {
            m_oEncy = null;
        }

        public void ExitApp()
        {
            m_oEncy = null;
            m_iWorkspaceID = 0;
        }

        /// <summary>The folder of the web application the stand-in runs in.</summary>
        internal static string SiteFolder()
        {
            return System.Web.Hosting.HostingEnvironment.ApplicationPhysicalPath ?? AppDomain.CurrentDomain.BaseDirectory;
        }

        internal static SACatalog Catalog
        {
            get { return SACatalog.Current; }
        }

        /// <summary>The item with this DDID in the open encyclopedia; throws the host's error when there is none.</summary>
        internal SAItemData FindItem(long lDDID)
        {
            SAItemData oItem = m_oEncy == null ? null : m_oEncy.FindItem(lDDID);
            if (oItem == null)
                throw new SAWrapperException(IMFERR_DEFNOACCESS, null);
            return oItem;
        }

        /// <summary>The encyclopedia the properties name, else the open one; throws the host's error when neither is there.</summary>
        internal SAEncyData EncyFor(DraraLorProps objProps)
        {
            SAEncyData oEncy = objProps == null || string.IsNullOrEmpty(objProps.EncyName) ? m_oEncy : Catalog.FindEncy(objProps.ServerName, objProps.EncyName);
            if (oEncy == null)
                throw new SAWrapperException(IMFERR_BASE, null);
            return oEncy;
        }

        /// <summary>Runs a search report on an encyclopedia and returns the SAReport XML; throws the host's error code
        /// when the text is not a report (IMFERR_REPORTINVALID) or nothing meets it (IMFERR_REPORTNOINFO).</summary>
        internal static string RunSearchReport(SAEncyData oEncy, string sReport)
        {
            return new SAReportScanner(oEncy).Run(sReport);
        }

        /// <summary>The item as XML: its attributes, properties and relations.</summary>
        internal static string ItemXML(SAItemData oItem)
        {
            XmlDocument oXml = new XmlDocument();
            XmlElement oRoot = ItemElement(oXml, oItem, "SAItem");
            foreach (var objProp in oItem.m_colProperties)
            {
                XmlElement oElem = (XmlElement)oRoot.AppendChild(oXml.CreateElement("SAProperty"));
                oElem.SetAttribute("SAPrpName", objProp.Key);
                oElem.SetAttribute("SAPrpValue", objProp.Value);
            }
            foreach (var objRel in oItem.m_colRelations)
            {
                XmlElement oElem = (XmlElement)oRoot.AppendChild(oXml.CreateElement("SARelation"));
                oElem.SetAttribute("Name", objRel.Key);
                oElem.SetAttribute("DDID", objRel.Value.ToString());
            }
            return oRoot.OuterXml;
        }

        /// <summary>The metadata of the item's class and type: the properties items of that class and type carry.</summary>
        internal string MetaDataXML(SAItemData oItem)
        {
            XmlDocument oXml = new XmlDocument();
            XmlElement oRoot = ItemElement(oXml, oItem, "MetaItem");
            oRoot.RemoveAttribute("DDID");
            oRoot.RemoveAttribute("Name");
            XmlElement oProps = (XmlElement)oRoot.AppendChild(oXml.CreateElement("MetaProperties"));
            foreach (SAItemData oOther in m_oEncy.m_colItems)
                if (oOther.m_lClass == oItem.m_lClass && oOther.m_lType == oItem.m_lType)
                    foreach (var objProp in oOther.m_colProperties)
                        if (oProps.SelectSingleNode("MetaProperty[@Name=" + XPathLiteral(objProp.Key) + "]") == null)
                        {
                            XmlElement oElem = (XmlElement)oProps.AppendChild(oXml.CreateElement("MetaProperty"));
                            oElem.SetAttribute("Name", objProp.Key);
                            oElem.SetAttribute("Label", objProp.Key);
                        }
            return oRoot.OuterXml;
        }

        static XmlElement ItemElement(XmlDocument oXml, SAItemData oItem, string sName)
        {
            XmlElement oRoot = (XmlElement)oXml.AppendChild(oXml.CreateElement(sName));
            oRoot.SetAttribute("DDID", oItem.m_lDDID.ToString());
            oRoot.SetAttribute("Name", oItem.m_sName);
            oRoot.SetAttribute("Class", oItem.m_lClass.ToString());
            oRoot.SetAttribute("Type", oItem.m_lType.ToString());
            oRoot.SetAttribute("TypeName", oItem.m_sTypeName);
            return oRoot;
        }

        static string XPathLiteral(string s)
        {
            return s.IndexOf('"') < 0 ? "\"" + s + "\"" : "'" + s + "'";
        }

        public long RunReport(string sReport, ref string sOutput)
        {
            try
            {
                sOutput = RunSearchReport(EncyFor(null), sReport);
                return 0;
            }
            catch (SAWrapperException e)
            {
                return e.IMFErrorCode;
            }
        }

        public long OpenEncyclopediaByArgs(long lEncyType, string sServer, string sEncyclopedia, string sUserName, string sPassword, bool bWindowsSecurity, string sAuthUser, string sAuditId)
        {
            SAEncyData oEncy = Catalog.FindEncy(lEncyType, sServer, sEncyclopedia);
            if (oEncy == null)
                return IMFERR_BASE;
            string sUserAuditId;
            if (!oEncy.m_oServer.m_colAuditIds.TryGetValue(sAuthUser ?? "", out sUserAuditId) || sUserAuditId != sAuditId)
                return IMFERR_NOPERMISSION;
            m_oEncy = oEncy;
            m_sAuthUser = sAuthUser;
            m_iWorkspaceID = 0;
            return 0;
        }

        public string GetEMAuditId(long lEncyType, string sServer, string sAuthUser)
        {
            SAServerData oServer = Catalog.FindServer(lEncyType, sServer);
            string sAuditId;
            return oServer != null && oServer.m_colAuditIds.TryGetValue(sAuthUser ?? "", out sAuditId) ? sAuditId : "";
        }

        /// <summary>The encyclopedias of the server as &lt;Encyclopedias&gt;&lt;Encyclopedia&gt;name...; "" for an unknown server.</summary>
        public string GetEMEncys(long lEncyType, string sServer, string sAuthUser, string sXTVersion)
        {
            SAServerData oServer = Catalog.FindServer(lEncyType, sServer);
            if (oServer == null)
                return "";
            XmlDocument oXml = new XmlDocument();
            XmlElement oRoot = (XmlElement)oXml.AppendChild(oXml.CreateElement("Encyclopedias"));
            foreach (SAEncyData oEncy in oServer.m_colEncys)
                oRoot.AppendChild(oXml.CreateElement("Encyclopedia")).InnerText = oEncy.m_sName;
            return oXml.OuterXml;
        }

        // Licences: the stand-in holds none, so every check-out is refused.
        public long lCheckOutDALTANOLicense(bool bUpdater)
        {
            return 0;
        }

        public long lCheckInDALTANOLicense(bool bUpdater)
        {
            return 0;
        }

        public long lCheckOutSAXTWSLicense()
        {
            return 0;
        }

        public long lCheckInSAXTWSLicense()
        {
            return 0;
        }

        public string GetXMLForItem(long lddId)
        {
            return ItemXML(FindItem(lddId));
        }

        public string GetMetaDataForItem(long lddId)
        {
            return MetaDataXML(FindItem(lddId));
        }

        /// <summary>Selects a workspace of the open encyclopedia; 0 on success. An encyclopedia without workspaces
        /// throws IMFERR_NONWSENCY, an unknown workspace IMFERR_BASE, as the host's COM errors.</summary>
        public int SetWorkspaceID(int workspaceId)
        {
            if (m_oEncy == null || m_oEncy.m_bWorkspaces && m_oEncy.m_colWorkspaces.Find(o => o.m_iID == workspaceId) == null)
                throw new COMException("Workspace " + workspaceId + " not found", IMFERR_BASE);
            if (!m_oEncy.m_bWorkspaces)
                throw new COMException("Encyclopedia " + m_oEncy.m_sName + " has no workspaces", IMFERR_NONWSENCY);
            m_iWorkspaceID = workspaceId;
            return 0;
        }

        public bool bIsWorkSpaceEncy(long lEncyType, string sServer, string sEncyName, bool bWinSecurity)
        {
            return FindEncy(lEncyType, sServer, sEncyName).m_bWorkspaces;
        }

        /// <summary>The workspaces of the encyclopedia as nested &lt;Workspace Id Name&gt; elements under &lt;Workspaces&gt;.</summary>
        public string GetWorkspaceTree(long lEncyType, string sServer, string sEncyName)
        {
            SAEncyData oEncy = FindEncy(lEncyType, sServer, sEncyName);
            if (!oEncy.m_bWorkspaces)
                throw new COMException("Encyclopedia " + oEncy.m_sName + " has no workspaces", IMFERR_NONWSENCY);
            XmlDocument oXml = new XmlDocument();
            AppendWorkspaces(oEncy, (XmlElement)oXml.AppendChild(oXml.CreateElement("Workspaces")), 0);
            return oXml.OuterXml;
        }

        static void AppendWorkspaces(SAEncyData oEncy, XmlElement oParent, int iParentID)
        {
            foreach (SAWorkspaceData oWS in oEncy.m_colWorkspaces)
                if (oWS.m_iParentID == iParentID)
                {
                    XmlElement oElem = (XmlElement)oParent.AppendChild(oParent.OwnerDocument.CreateElement("Workspace"));
                    oElem.SetAttribute("Id", oWS.m_iID.ToString());
                    oElem.SetAttribute("Name", oWS.m_sName);
                    AppendWorkspaces(oEncy, oElem, oWS.m_iID);
                }
        }

        static SAEncyData FindEncy(long lEncyType, string sServer, string sEncyName)
        {
            SAEncyData oEncy = Catalog.FindEncy(lEncyType, sServer, sEncyName);
            if (oEncy == null)
                throw new SAWrapperException(IMFERR_BASE, null);
            return oEncy;
        }
    }
}
