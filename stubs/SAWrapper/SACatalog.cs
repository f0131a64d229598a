// Stand-in for the modelling tool's host library SAWrapper (not in the repository): the data it serves, read once
// per application from the folder that the appSetting "SAWrapperData" names (an app-relative "~/..." path or an
// absolute one): catalog.xml lists the servers with their users and encyclopedias, and each encyclopedia's file
// holds its workspaces and items.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Web.Hosting;
using System.Xml;

namespace SAWrapper
{
    internal class SAItemData
    {
        public long m_lDDID;
        public long m_lClass;
        public long m_lType;
        public string m_sTypeName;
        public string m_sName;
        public long m_lDiagramDDID;
        public List<KeyValuePair<string, string>> m_colProperties = new List<KeyValuePair<string, string>>();
        public List<KeyValuePair<string, long>> m_colRelations = new List<KeyValuePair<string, long>>();

        /// <summary>The value of a property by name, "" when the item has none; Name, Class and Type are
        /// answered from the item itself.</summary>
        public string GetProperty(string sName)
        {
            if (string.Equals(sName, "Name", StringComparison.OrdinalIgnoreCase)) return m_sName;
            if (string.Equals(sName, "Class", StringComparison.OrdinalIgnoreCase)) return SACatalog.ClassName(m_lClass);
            if (string.Equals(sName, "Type", StringComparison.OrdinalIgnoreCase)) return m_sTypeName;
            foreach (KeyValuePair<string, string> objProp in m_colProperties)
                if (string.Equals(objProp.Key, sName, StringComparison.OrdinalIgnoreCase)) return objProp.Value;
            return "";
        }
    }

    internal class SAWorkspaceData
    {
        public int m_iID;
        public int m_iParentID;
        public string m_sName;
    }

    internal class SAEncyData
    {
        public string m_sName;
        public SAServerData m_oServer;
        public bool m_bWorkspaces;
        public List<SAWorkspaceData> m_colWorkspaces = new List<SAWorkspaceData>();
        public List<SAItemData> m_colItems = new List<SAItemData>();

        public SAItemData FindItem(long lDDID)
        {
            return m_colItems.Find(o => o.m_lDDID == lDDID);
        }
    }

    internal class SAServerData
    {
        public string m_sName;
        public long m_lType;
        public Dictionary<string, string> m_colAuditIds = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public List<SAEncyData> m_colEncys = new List<SAEncyData>();
    }

    /// <summary>
    /// The servers, users, encyclopedias, workspaces and items the stand-in serves.
    /// </summary>
    internal class SACatalog
    {
        public const string CONFIG_DATA_FOLDER = "SAWrapperData";
        public const long CLASS_DIAGRAM = 1;
        public const long CLASS_SYMBOL = 2;
        public const long CLASS_DEFINITION = 3;
        static readonly string[] s_arrClassNames = { "", "Diagram", "Symbol", "Definition" };

        public List<SAServerData> m_colServers = new List<SAServerData>();

        static SACatalog s_oCurrent;
        static readonly object s_oLock = new object();

        /// <summary>The catalog of this application, read on first use.</summary>
        public static SACatalog Current
        {
            get
            {
                lock (s_oLock)
                {
                    if (s_oCurrent == null) s_oCurrent = Load(DataFolder());
                    return s_oCurrent;
                }
            }
        }

        public static string DataFolder()
        {
            string sFolder = ConfigurationManager.AppSettings[CONFIG_DATA_FOLDER];
            if (string.IsNullOrEmpty(sFolder)) return null;
            if (sFolder.StartsWith("~"))
                sFolder = HostingEnvironment.MapPath(sFolder) ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sFolder.TrimStart('~', '/'));
            return sFolder;
        }

        public static string ClassName(long lClass)
        {
            return lClass > 0 && lClass < s_arrClassNames.Length ? s_arrClassNames[lClass] : lClass.ToString();
        }

        /// <summary>The class number of a class name (Diagram, Symbol, Definition) or number text; 0 if neither.</summary>
        public static long ClassNumber(string sClass)
        {
            int i = Array.FindIndex(s_arrClassNames, s => s.Length > 0 && string.Equals(s, sClass, StringComparison.OrdinalIgnoreCase));
            long lClass;
            return i > 0 ? i : (long.TryParse(sClass, out lClass) ? lClass : 0);
        }

        public static SACatalog Load(string sFolder)
        {
            SACatalog oCatalog = new SACatalog();
            if (sFolder == null || !File.Exists(Path.Combine(sFolder, "catalog.xml"))) return oCatalog;
            XmlDocument oXml = Read(Path.Combine(sFolder, "catalog.xml"));
            foreach (XmlElement oServerElem in oXml.SelectNodes("/SACatalog/Server"))
            {
                SAServerData oServer = new SAServerData();
                oServer.m_sName = oServerElem.GetAttribute("Name");
                oServer.m_lType = long.Parse(oServerElem.GetAttribute("Type"));
                foreach (XmlElement oUser in oServerElem.SelectNodes("User"))
                    oServer.m_colAuditIds[oUser.GetAttribute("Name")] = oUser.GetAttribute("AuditId");
                foreach (XmlElement oEncyElem in oServerElem.SelectNodes("Encyclopedia"))
                    oServer.m_colEncys.Add(LoadEncy(oServer, oEncyElem.GetAttribute("Name"), Path.Combine(sFolder, oEncyElem.GetAttribute("File"))));
                oCatalog.m_colServers.Add(oServer);
            }
            return oCatalog;
        }

        static XmlDocument Read(string sFile)
        {
            XmlDocument oXml = new XmlDocument();
            oXml.XmlResolver = null;
            oXml.Load(sFile);
            return oXml;
        }

        static SAEncyData LoadEncy(SAServerData oServer, string sName, string sFile)
        {
            SAEncyData oEncy = new SAEncyData();
            oEncy.m_sName = sName;
            oEncy.m_oServer = oServer;
            XmlElement oRoot = Read(sFile).DocumentElement;
            oEncy.m_bWorkspaces = oRoot.GetAttribute("Workspaces") == "true";
            foreach (XmlElement oElem in oRoot.SelectNodes("Workspace"))
            {
                SAWorkspaceData oWS = new SAWorkspaceData();
                oWS.m_iID = int.Parse(oElem.GetAttribute("Id"));
                int.TryParse(oElem.GetAttribute("Parent"), out oWS.m_iParentID);
                oWS.m_sName = oElem.GetAttribute("Name");
                oEncy.m_colWorkspaces.Add(oWS);
            }
            foreach (XmlElement oElem in oRoot.SelectNodes("Item"))
            {
                SAItemData oItem = new SAItemData();
                oItem.m_lDDID = long.Parse(oElem.GetAttribute("DDID"));
                oItem.m_lClass = ClassNumber(oElem.GetAttribute("Class"));
                oItem.m_lType = long.Parse(oElem.GetAttribute("Type"));
                oItem.m_sTypeName = oElem.GetAttribute("TypeName");
                oItem.m_sName = oElem.GetAttribute("Name");
                long.TryParse(oElem.GetAttribute("Diagram"), out oItem.m_lDiagramDDID);
                foreach (XmlElement oProp in oElem.SelectNodes("Property"))
                    oItem.m_colProperties.Add(new KeyValuePair<string, string>(oProp.GetAttribute("Name"), oProp.GetAttribute("Value")));
                foreach (XmlElement oRel in oElem.SelectNodes("Relation"))
                    oItem.m_colRelations.Add(new KeyValuePair<string, long>(oRel.GetAttribute("Name"), long.Parse(oRel.GetAttribute("DDID"))));
                oEncy.m_colItems.Add(oItem);
            }
            return oEncy;
        }

        public SAServerData FindServer(long lEncyType, string sServer)
        {
            return m_colServers.Find(o => o.m_lType == lEncyType && string.Equals(o.m_sName, sServer, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The encyclopedia by server and name, of any server type.</summary>
        public SAEncyData FindEncy(string sServer, string sEncy)
        {
            foreach (SAServerData oServer in m_colServers)
                if (string.Equals(oServer.m_sName, sServer, StringComparison.OrdinalIgnoreCase))
                    foreach (SAEncyData oEncy in oServer.m_colEncys)
                        if (string.Equals(oEncy.m_sName, sEncy, StringComparison.OrdinalIgnoreCase)) return oEncy;
            return null;
        }

        public SAEncyData FindEncy(long lEncyType, string sServer, string sEncy)
        {
            SAEncyData oEncy = FindEncy(sServer, sEncy);
            return oEncy != null && oEncy.m_oServer.m_lType == lEncyType ? oEncy : null;
        }
    }
}
