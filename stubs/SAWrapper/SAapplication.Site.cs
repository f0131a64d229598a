// Stand-in for the modelling tool's host library SAWrapper (not in the repository): the SAapplication members that
// only the web site's SAManager (web/DALTANO/SAManager.cs) calls. They answer from the same data as
// SAapplication.cs (m_oEncy, FindItem, EncyFor, RunSearchReport, ItemXML, Catalog).
using System;
using System.Collections;
using Microsoft.VisualBasic;
using SAException;

namespace SAWrapper
{
    public partial class SAapplication
    {
        public void Initialise(string sSessionID) { m_sSessionID = sSessionID; }
        public void SetIPTemplate(string sTemplate) { }
        public string GetIPTemplates() { return ""; }
        /// <summary>True when the web.config names the DRARALOR database connection (SAapplication.Draralor.cs).</summary>
        public bool isDraralor() { return DraralorConnection() != null; }
        public string CheckSchemaVersion(long lEncyType, string sServer, string sEncy, bool bWindowsSecurity) { return ""; }
        public string CheckCognosServer(long lEncyType, string sServer, string sEncy, bool bWindowsSecurity) { return ""; }
        public string GetEMUserEncyXML(long lEncyType, string sServer, string sAuthUser, string sUser, string sEncy) { return ""; }
        public void SetEMUserEncyXML(long lEncyType, string sServer, string sAuthUser, string sXML, string sUser, string sEncy) { }
        /// <summary>The SVG of the diagram with this DDID, drawn from its symbols; a DDID that is no diagram throws
        /// the host's error.</summary>
        public string GetAndProcessSVGForDiagram(ref DraraLorProps objProps, string sDDID, ref string sAssemblyFilePath)
        {
            return DiagramsSVG(EncyFor(objProps), new[] { DiagramFor(objProps, sDDID) }, new[] { "1" });
        }
        /// <summary>The folder the site's style sheets are found under: the application's root folder.</summary>
        public string getStyleSheetFolder() { return SiteFolder(); }
        /// <summary>The information report of the item with this DDID, transformed with the style sheet named (the
        /// information style sheet when none is, handed back through sStyleSheet); "" when there is no such item.</summary>
        public string ExecuteReportForIP(ref DraraLorProps objProps, string sReportFile, string sReportName, ref string sStyleSheet, string sDDID)
        {
            if (objProps.IsDraralor) return RunDraralorReport(objProps, "", sReportFile, sReportName, "", sStyleSheet);
            SAEncyData oEncy = EncyFor(objProps);
            SAItemData oItem = ItemWithDDID(oEncy, sDDID);
            if (oItem == null)
                return "";
            if (string.IsNullOrEmpty(sStyleSheet))
                sStyleSheet = INFO_STYLESHEET;
            return TransformReport(InfoReportXML(oEncy, oItem, sReportName), sStyleSheet);
        }
        public string RunReport(ref DraraLorProps objProps, string sReport)
        {
            if (objProps.IsDraralor) return RunDraralorReport(objProps, sReport, "", "", "", "");
            return "";
        }
        /// <summary>Runs a search report on the encyclopedia of the properties: the result XML goes to sOutput
        /// ("" when nothing meets it) and "" is returned; a text that is no report throws the host's error.</summary>
        public string RunReport(ref DraraLorProps objProps, string sReport, ref string sOutput)
        {
            if (objProps.IsDraralor)
            {
                sOutput = RunDraralorReport(objProps, sReport, "", "", "", "");
                return "";
            }
            sOutput = SearchOrNothing(objProps, sReport);
            return "";
        }
        /// <summary>Runs a report with its defines ("name|value|name|value..."): each define's name in the report
        /// text gives way to its value, then the search report runs on the encyclopedia of the properties. Returns the
        /// result XML, "" when nothing meets it; a text that is no report throws the host's error.</summary>
        public string RunReport(ref DraraLorProps objProps, string sReport, string sDefines, string sStyleSheet)
        {
            if (objProps.IsDraralor) return RunDraralorReport(objProps, sReport, "", "", sDefines, sStyleSheet);
            string[] arrDefines = (sDefines ?? "").Split('|');
            for (int i = 0; i + 1 < arrDefines.Length; i += 2)
                if (arrDefines[i].Length > 0) sReport = sReport.Replace(arrDefines[i], arrDefines[i + 1]);
            return SearchOrNothing(objProps, sReport);
        }
        /// <summary>The result XML of a search report on the encyclopedia of the properties; "" when nothing meets it.</summary>
        string SearchOrNothing(DraraLorProps objProps, string sReport)
        {
            try
            {
                return RunSearchReport(EncyFor(objProps), sReport);
            }
            catch (SAWrapperException e) when (e.IMFErrorCode == IMFERR_REPORTNOINFO)
            {
                return "";
            }
        }
        /// <summary>True when the open encyclopedia holds an item of that class and type.</summary>
        public bool CanBeNewed(long lClass, long lType)
        {
            return ItemOfType(lClass, lType) != null;
        }
        public string DiagramsThatCanBeNewed() { return ""; }
        public string DefinitionsThatCanBeNewed() { return ""; }
        /// <summary>True when the open encyclopedia holds an item of that class and type.</summary>
        public bool CanBeEdited(long lClass, long lType)
        {
            return ItemOfType(lClass, lType) != null;
        }
        /// <summary>An item of the open encyclopedia of that class and type; null when none is open or it has none.</summary>
        SAItemData ItemOfType(long lClass, long lType)
        {
            return m_oEncy == null ? null : m_oEncy.m_colItems.Find(o => o.m_lClass == lClass && o.m_lType == lType);
        }
        /// <summary>True when the open encyclopedia holds the item with that DDID, of that class and type.</summary>
        public bool CanBeDeleted(long lClass, long lType, string sDDID)
        {
            long lDDID;
            return m_oEncy != null && long.TryParse(sDDID, out lDDID) && m_oEncy.m_colItems.Exists(o => o.m_lDDID == lDDID && o.m_lClass == lClass && o.m_lType == lType);
        }
        public long CreateDefinition(long lType, string sName) { return 0; }
        public long CreateDefinitionWithProps(long lType, string sName, string sData) { return 0; }
        public long CreateSymbol(long lDiagramDDID, string sName, int iSymbolType) { return 0; }
        public long CreateDiagram(string sName, long lType) { return 0; }
        public long CreateChildDiagram(int iType, int iDDID1, int iDDID2) { return 0; }
        public long DetachChildDiagram(int iType, int iDDID1, int iDDID2) { return 0; }
        /// <summary>The type name that the open encyclopedia's items of that class and type carry; "" when it has none.</summary>
        public string GetTypeName(long lClass, long lType)
        {
            SAItemData oItem = ItemOfType(lClass, lType);
            return oItem == null ? "" : oItem.m_sTypeName;
        }
        public string GetDiagramXML(long lDDID) { return ""; }
        public string GetDiagramXML(long lDDID, bool bWithMetaInformation) { return ""; }
        public string GetDiagramDataAsXML(long lDDID) { return ""; }
        public string GetSymbolDataAsXML(long lSymbolDDID, long lDiagramDDID) { return ""; }
        public long GetDefinitionIDByKeyedName(string sKeyedName, int iMinorType) { return 0; }
        public string GetDataLockForItem(long lDDID) { return ""; }
        public void GetLockForDiagram(long lDDID) { }
        public bool GetDiagramLockForItem(long lDDID) { return false; }
        public string GetSymbolMetaDataAsXML(long lSymbolDDID, long lDiagramDDID) { return ""; }
        /// <summary>Adds "type name,type number" for each type of that class among the encyclopedia's items and
        /// returns how many there are.</summary>
        public long GetSupportedTypes(long lClass, ref ArrayList objTypes, long lEncyType, string sServer, string sEncy, bool bWindowsSecurity, ref string sWSID)
        {
            foreach (SAItemData oItem in FindEncy(lEncyType, sServer, sEncy).m_colItems)
                if (oItem.m_lClass == lClass && !objTypes.Contains(oItem.m_sTypeName + "," + oItem.m_lType))
                    objTypes.Add(oItem.m_sTypeName + "," + oItem.m_lType);
            return objTypes.Count;
        }
        public string GetMetaDataForClassType(long lClass, long lType) { return ""; }
        public string GetDiagramMetaItemAsXML(long lDDID) { return ""; }
        public void SetSymbolDataAsXML(long lDDID, long lDiagramDDID, string sData) { }
        public void UpdateDefinitionProperty(long lDDID, string sPropertyName, string sPropertyValue) { }
        public void UpdateSymbolProperty(long lDiagramDDID, long lSymbolDDID, string sSymbolName, int iSymbolType, string sPropertyName, string sPropertyValue) { }
        public void SetDiagramDataAsXML(long lDDID, string sData) { }
        public bool UnlockForItem(long lDDID, string sData) { return false; }
        public bool UpdateDataForItem(long lDDID, string sData) { return false; }
        public string SaveDiagram(long lDDID, string sDiagramXML) { return ""; }
        public void ReleaseObject(long lDDID) { }
        public void ReleaseDefinition(long lDDID) { }
        public void ReleaseDiagramProperties(long lDDID) { }
        public void ReleaseDefinitionProperties(long lDDID) { }
        public void ReleaseDiagramObject(long lDDID) { }
        public long ValidateUpdateDataByID(long lDDID, string sName, string sXML, ref string sXMLOutput, int iMaxXML) { return 0; }
        public long ValidateUpdateDataByClassType(string sName, int iClass, int iType, string sXML, ref string sXMLOutput, int iMaxXML, ref long lDDID) { return 0; }
        public long ValidateSymbolData(int iDDID, long lDiagramDDID, string sName, string sXML, ref string sXMLOutput, int iMaxXML) { return 0; }
        public long ValidateDiagramData(long lDiagramDDID, string sName, string sXML, ref string sXMLOutput, int iMaxXML) { return 0; }
        public long ChoicesButton(long lDDID, long lDiagramDDID, string sXML, string sName, long lClass, long lType, string sPropName, string sRestrictList, ref string sXMLOutput, int iMaxXML) { return 0; }
        /// <summary>The name and type number of the item (diagram or definition) with this DDID.</summary>
        public void GetDiagramName(ref DraraLorProps objProps, string sDDID, ref string sName, ref string sType)
        {
            SAItemData oItem = ItemFor(objProps, sDDID);
            sName = oItem.m_sName;
            sType = oItem.m_lType.ToString();
        }
        public void GetDiagramNameForSymbolId(ref DraraLorProps objProps, string sDDID, ref string sName, ref string sDiagramDDID, ref string sType) { }
        public void GetOmitDDIDs(ref DraraLorProps objProps, string sDDID, ref string sName, ref string sDiagramDDID, ref string sType, ref Collection colOmitDDIDs) { }
        public void SetInterSave(bool bSave) { }
        public bool GetInterSave() { return false; }
        public void SetXTSavePath(string sPath) { }
        public string GetXTSavePath() { return ""; }
        public void SetXTTmpPath(string sPath) { }
        public string GetXTTmpPath() { return ""; }
        public void SetXTSessionID(string sSessionID) { }
        public string GetXTSessionID() { return ""; }
        public void SetSaveFileName(string sName) { }
        public string GetSaveFileName() { return ""; }
        public void SetTimeEnabled(string sTimeEnabled) { }
        public string GetTimeEnabled() { return ""; }
        public void SetTmpPropName(string sName) { }
        public string GetTmpPropName() { return ""; }
        public int Srvr_Err() { return 0; }
        public void SetCmpFlag(int iFlag) { }
        public void PopulateClctns(Collection colObjs) { }
        /// <summary>Lays the diagrams of the collection (DDIDs) over each other, the first opaque and the others half
        /// transparent: their names and opacities come back comma-separated and the SVG is kept for GetSVGContent.</summary>
        public int Visualize(Collection colObjs, ref string sDNames, ref string sDOpacity, ref string sTimeProp, ref string sTimeEnabled)
        {
            SAItemData[] arrDiagrams = new SAItemData[colObjs.Count];
            string[] arrOpacity = new string[colObjs.Count];
            for (int i = 0; i < arrDiagrams.Length; i++)
            {
                arrDiagrams[i] = DiagramFor(null, colObjs[i + 1]);
                arrOpacity[i] = i == 0 ? "1" : "0.5";
            }
            sDNames = string.Join(",", Array.ConvertAll(arrDiagrams, o => o.m_sName));
            sDOpacity = string.Join(",", arrOpacity);
            m_sSVGContent = DiagramsSVG(EncyFor(null), arrDiagrams, arrOpacity);
            return 0;
        }
        /// <summary>The SVG of the last visualisation.</summary>
        public string GetSVGContent() { return m_sSVGContent; }
        public void Delete(int iDDID, long lClass) { }
        public int GetDefinitionTypeForSymbol(int iSymbolMinorType) { return 0; }
        public string GetDisplayedPropertyName(int iSymbolDDID, int iDiagramDDID) { return ""; }
        public string GetWorkspaceName() { return ""; }
        public int GetWorkspaceID() { return m_iWorkspaceID; }
        public long GetInternalData(long lDataItem, ref object objValue) { return 0; }
        public bool GetFile(string sExternalFileName, string sInternalFileName) { return false; }
    }
}
