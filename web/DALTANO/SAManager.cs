using System;
using System.Collections;
using SAWrapper;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
 
using System.IO;

namespace DALTANO
{
	/// <summary>
	/// Page subclass that wraps one SAapplication per session. Nearly every member forwards to
	/// m_SA, so the constructor must run StartConnection before any other member is called; m_SAObj
	/// is never assigned in this class, so the DDID, name, class, type, stream and tool accessors
	/// depend on it being set elsewhere.
	/// </summary>
	public class SAManager : System.Web.UI.Page 
	{
		/// <summary>
		/// Creates connection to SAApplication object or retrieves obj from SState
		///  - this object offers methodsfor viewing definitions and diagrams as XML,
		///  - updating and validating definitions and diagrams and their associated symbols
		/// </summary>
		/// <remarks>The SAApplication object provides the public interface for the DALTANO commands</remarks>
		private SAWrapper.SAapplication m_SA;
		/// <summary>
		/// Private Data Members
		/// </summary>
		private SAWrapper.SAObject m_SAObj;
		
		private const string STR_WILDCARD = "*";
		public void SetIPTemplate(string Value)
		{
			m_SA.SetIPTemplate(Value);
		}
		
		public string GetIPTemplates()
		{
			return m_SA.GetIPTemplates();
		}
		
		public string GetDraralor()
		{
			// The wrapper result is turned into text through the VisualBasic conversion rules, so
			// callers compare against that string form, not a bool.
			return Conversions.ToString(m_SA.isDraralor());
		}
		
		public bool bIsWorkSpaceEncy(long lEncyType, string sServer, string sEncyclopedia, bool bWindowsSecurity)
		{
			return m_SA.bIsWorkSpaceEncy(lEncyType, sServer, sEncyclopedia, bWindowsSecurity);
		}
		
		public long OpenEncyclopediaByArgs(long lEncyType, string sServer, string sEncyclopedia, string sUserName, string sPassword, bool bWindowsSecurity, string sAuthUser, string sAuditId)
		{
			return m_SA.OpenEncyclopediaByArgs(lEncyType, sServer, sEncyclopedia, sUserName, sPassword, bWindowsSecurity, sAuthUser, sAuditId);
		}
		
		public string GetEMAuditId(long lEncyType, string sServer, string sAuthUser)
		{
			return m_SA.GetEMAuditId(lEncyType, sServer, sAuthUser);
		}
		
		public string GetEMEncys(long lEncyType, string sServer, string sAuthUser, string sXTVersion)
		{
			return m_SA.GetEMEncys(lEncyType, sServer, sAuthUser, sXTVersion);
		}
		
		public string CheckSchemaVersion(long lEncyType, string sServer, string v_strEncy, bool bWindowsSecurity)
		{
			return Conversions.ToString(m_SA.CheckSchemaVersion(lEncyType, sServer, v_strEncy, bWindowsSecurity));
		}
		public string CheckCognosServer(long lEncyType, string sServer, string v_strEncy, bool bWindowsSecurity)
		{
			return m_SA.CheckCognosServer(lEncyType, sServer, v_strEncy, bWindowsSecurity);
		}
		
		/// <summary>
		/// The "*" defaults match every user and every encyclopedia; STR_WILDCARD holds the same
		/// value.
		/// </summary>
		public string GetEMUserEncyXML(long v_lngEncyType, string v_strServer, string v_strAuthUser, string v_strUser = "*", string v_strEncy = "*")
		{
			return m_SA.GetEMUserEncyXML(v_lngEncyType, v_strServer, v_strAuthUser, v_strUser, v_strEncy);
		}
		public void SetEMUserEncyXML(long v_lngEncyType, string v_strServer, string v_strAuthUser, string v_strXML, string v_strUser = "*", string v_strEncy = "*")
		{
			m_SA.SetEMUserEncyXML(v_lngEncyType, v_strServer, v_strAuthUser, v_strXML, v_strUser, v_strEncy);
		}
		
		public long lCheckOutDALTANOLicense(bool bUpdater)
		{
			return m_SA.lCheckOutDALTANOLicense(bUpdater);
		}
		
		public long lCheckInDALTANOLicense(bool bUpdater)
		{
			return m_SA.lCheckInDALTANOLicense(bUpdater);
		}
		/// <summary>
		/// General Visualize - new functions
		/// </summary>
		public string ProcessSVGImage(ref SessionState ObjSState, string strDDID)
		{
			// When not in DraraLor, the string returned by the wrapper is passed straight back to
			// the caller unchanged.
			string functionReturnValue = null;
			string strHTMl = null;
			string strStyleSheet = "";
			string strAssemblyFilePath = string.Empty;
			SAWrapper.DraraLorProps objSLN = new SAWrapper.DraraLorProps();
			
			objSLN.EncyName = ObjSState.m_EncyName;
			objSLN.ServerName = ObjSState.m_ServerName;
			objSLN.IsDraralor = ObjSState.m_IsDraralor;
			objSLN.User = ObjSState.m_AuthUser;
			objSLN.MetadataHash = ObjSState.m_MetaDataHash;
			// WorkspaceID goes through Conversions.ToLong, so an empty or non-numeric value throws
			// here before the wrapper is reached.
			objSLN.WSid = Conversions.ToLong(ObjSState.m_WorkspaceID);
			// strAssemblyFilePath is filled by the wrapper and later handed to the SVG style sheet
			// as the AssemblyFilePath parameter.
			strStyleSheet = m_SA.GetAndProcessSVGForDiagram(ref objSLN, strDDID, ref strAssemblyFilePath);
			
			if (! ObjSState.m_IsDraralor)
				functionReturnValue = strStyleSheet;
			else
			{
				// The hash is cached in session state only once, the first time it is missing;
				// later calls keep the value already stored.
				if (ObjSState.m_MetaDataHash == null)
					ObjSState.m_MetaDataHash = objSLN.MetadataHash;
				
				// In DraraLor mode the result is treated as a file path, so an empty path stops
				// the render with a wrapper error instead of failing inside FileInfo.
				if (strStyleSheet.Length == 0)
					throw new SAException.SAWrapperException(unchecked((int) 0x800410D3), new System.Exception());
				FileInfo objfi = new FileInfo(strStyleSheet);
				
				string strAbsXSLFile = "Stylesheets\\Generic Definition.xsl";
				string strPath = "";
				strPath = m_SA.getStyleSheetFolder();
				strAbsXSLFile = Utilities.FormatStyleSheetPath(strPath, strAbsXSLFile);
				
				// The HTML form is written next to the returned file as temphtml.htm, so that
				// directory must be writable, and each call overwrites the previous file.
				strHTMl = Utilities.ProcessXML(strStyleSheet, strAbsXSLFile, true, null);
				System.IO.File.WriteAllText(objfi.DirectoryName + "\\temphtml.htm", strHTMl);
				// The SVG style sheet is loaded from the application base folder, not the style
				// sheet folder reported by the wrapper.
				string strAbsSVGFile = System.AppDomain.CurrentDomain.BaseDirectory + "rendersvg v5.xsl";
				System.Xml.Xsl.XsltArgumentList objXSLTList = new System.Xml.Xsl.XsltArgumentList();
				objXSLTList.AddParam("AssemblyFilePath", string.Empty, strAssemblyFilePath);
				functionReturnValue = Utilities.ProcessXML(strStyleSheet, strAbsSVGFile, ObjSState.m_IsDraralor, objXSLTList);
			}
			return functionReturnValue;
		}
		/// <summary>
		/// Functions for Running Reports
		/// </summary>
		/// <remarks>Functions for Running Reports use the CSharp method of overloading to cover
		///  - the specialised forms of the function when the Web page is running in DraraLor or not running in DraraLor
		///  - if in DraraLor return the result as an XML string processed through the style sheet specified
		///  - if not in DraraLor, then insert the result string into the web page as HTML
		/// </remarks>
		public string ExecuteReport(ref SessionState ObjSState, string strReportFile, string strReportName, string strStyleSheet, string strDDID)
		{
			// Two modes: outside DraraLor the wrapper result is returned as it is; inside DraraLor
			// it is run through the style sheet passed in.
			SAWrapper.DraraLorProps objSLN = new SAWrapper.DraraLorProps();
			string strHTMl = null;
			try
			{
				objSLN.EncyName = ObjSState.m_EncyName;
				objSLN.ServerName = ObjSState.m_ServerName;
				objSLN.IsDraralor = ObjSState.m_IsDraralor;
				objSLN.User = ObjSState.m_AuthUser;
				objSLN.MetadataHash = ObjSState.m_MetaDataHash;
				objSLN.WSid = Conversions.ToLong(ObjSState.m_WorkspaceID);
				if (! objSLN.IsDraralor)
					return m_SA.ExecuteReportForIP(ref objSLN, strReportFile, strReportName, ref strStyleSheet, strDDID);
				
				else
				{
					
					strHTMl = m_SA.ExecuteReportForIP(ref objSLN, strReportFile, strReportName, ref strStyleSheet, strDDID);
					if (ObjSState.m_MetaDataHash == null)
						ObjSState.m_MetaDataHash = objSLN.MetadataHash;
					// An empty report in DraraLor mode yields null, not an empty string, so
					// callers must check for null.
					if (string.IsNullOrEmpty(strHTMl)) 
					{
						return null;
					}
					
					string strPath = "";
					strPath = m_SA.getStyleSheetFolder();
					// strStyleSheet may have been replaced by the wrapper through ref, so the path
					// is resolved only after the report has run.
					strStyleSheet = Utilities.FormatStyleSheetPath(strPath, strStyleSheet);
					strHTMl = Utilities.ProcessXML(strHTMl, strStyleSheet, true, null);
					return strHTMl;
				}
				
			}
			catch (System.Exception e)
			{
				// Any failure comes back as an HTML fragment carrying the exception message, so
				// callers cannot tell an error from report output by type.
				return "<br>" + e.Message + "<br>";
			}
			
		}
		/// <summary>
		/// Run a Report for Graphical Query when no reference to any result generation is required
		/// </summary>
		/// <param name="strReportString">Stream returned from the report object in the encyclopedia</param>
		/// <param name="ObjSState">SessionState object</param>
		/// <returns>An error indicating the report could not be run if it fails</returns>
		/// <remarks></remarks>
		public string RunReport(string strReportString, ref SessionState ObjSState)
		{
			SAWrapper.DraraLorProps objSLN = new SAWrapper.DraraLorProps();
			
			string strOutput = null;
			try
			{
				objSLN.EncyName = ObjSState.m_EncyName;
				objSLN.ServerName = ObjSState.m_ServerName;
				objSLN.IsDraralor = ObjSState.m_IsDraralor;
				objSLN.User = ObjSState.m_AuthUser;
				objSLN.MetadataHash = ObjSState.m_MetaDataHash;
				objSLN.WSid = Conversions.ToLong(ObjSState.m_WorkspaceID);

				strOutput = m_SA.RunReport(ref objSLN, strReportString);
				if (ObjSState.m_MetaDataHash == null)
					ObjSState.m_MetaDataHash = objSLN.MetadataHash;

				return strOutput;
			}
			catch (System.Exception ex)
			{
				string strResourceKey = "daltano_Errorrunningreport";
				// Every exception is replaced by one localized message; the original exception is
				// dropped.
				return Utilities.strGetResourceString(ref strResourceKey);
			}
		}
		/// <summary>
		/// Overloaded RunReport function for returning XML result
		/// </summary>
		/// <param name="strReportString">Stream returned from the report object in the encyclopedia</param>
		/// <param name="strReportOutput">Stream returned from GraphQueryReport Object in encyclopedia</param>
		/// <param name="objSState">SessionState object</param>
		/// <param name="StyleSheetFolder">Style Sheet Folder</param>
		/// <returns>An error indicating no results were found if no reporting output is present
		///  - return any Message returned from CSharp level in DraraLor
		///  - we do not expect this to happen, but will return this to the processing page if it does</returns>
		public string RunReport(string strReportString, ref string strReportOutput, ref SessionState objSState, ref string StyleSheetFolder)
		{
			SAWrapper.DraraLorProps objSLN = new SAWrapper.DraraLorProps();
			
			try
			{
				objSLN.EncyName = objSState.m_EncyName;
				objSLN.ServerName = objSState.m_ServerName;
				objSLN.IsDraralor = objSState.m_IsDraralor;
				objSLN.User = objSState.m_AuthUser;
				objSLN.MetadataHash = objSState.m_MetaDataHash;
				objSLN.WSid = Conversions.ToLong(objSState.m_WorkspaceID);
				string strOutput = m_SA.RunReport(ref objSLN, strReportString, ref strReportOutput);
				if (objSState.m_MetaDataHash == null)
					objSState.m_MetaDataHash = objSLN.MetadataHash;
				
				// The style sheet folder is returned through ref even when the method then reports
				// no results.
				StyleSheetFolder = m_SA.getStyleSheetFolder();
				
				string strResourceKey;
				// Both outputs empty means nothing was found in either mode. Outside DraraLor an
				// empty strReportOutput alone also counts as no results.
				if (strOutput.Length == 0 & strReportOutput.Length == 0)
				{
					strResourceKey = "daltano_Searchnoresults";
					return Utilities.strGetResourceString(ref strResourceKey);
				}
				
				if (strReportOutput.Length == 0 & !objSLN.IsDraralor)
				{
					strResourceKey = "daltano_Searchnoresults";
					return Utilities.strGetResourceString(ref strResourceKey);
				}
				// An empty string here means the result is in strReportOutput; the no-result cases
				// above have already returned the message.
				if (strOutput.Length == 0)
				{
					//If we are returning a result via strReportOutput than no error is returned and we can return a String.Empty
					return string.Empty;
				}
				else
				{
					return strOutput;
				}
			}
			catch (System.Exception e)
			{
				// Errors are returned as the raw exception message rather than thrown.
				return e.Message;
			}
		}
		/// <summary>
		/// New Interface to run reports
		///  returns the result and status of the query
		/// </summary>
		/// <param name="ReportData">Stream returned from the report object in the encyclopedia</param>
		/// <param name="v_strDefines">Report defines</param>
		/// <param name="v_strStyleSheet">Style Sheet</param>
		/// <param name="objSState">SessionState object</param>
		/// <returns>Return any Message returned from CSharp level in DraraLor
		///  - we do not expect this to happen, but will return this to the processing page if it does</returns>
		public string RunReport(string ReportData, string v_strDefines, string v_strStyleSheet, ref SessionState objSState)
		{
			SAWrapper.DraraLorProps objSLN = new SAWrapper.DraraLorProps();

			try
			{
				objSLN.EncyName = objSState.m_EncyName;
				objSLN.ServerName = objSState.m_ServerName;
				objSLN.IsDraralor = objSState.m_IsDraralor;
				objSLN.User = objSState.m_AuthUser;
				objSLN.MetadataHash = objSState.m_MetaDataHash;
				objSLN.WSid = Conversions.ToLong(objSState.m_WorkspaceID);
				string strOutput = m_SA.RunReport(ref objSLN, ReportData, v_strDefines, v_strStyleSheet);
				if (objSState.m_MetaDataHash == null)
					objSState.m_MetaDataHash = objSLN.MetadataHash;
				
				return strOutput;
			}
			catch (System.Exception e)
			{
				return e.Message;
			}
		}
		
		/// <summary>
		/// Methods for Creating and or Controlling Definitions and or Diagrams
		/// </summary>
		public bool CanBeNewed(long SAClass, long SAType)
		{
			bool functionReturnValue = false;
			functionReturnValue = m_SA.CanBeNewed(SAClass, SAType);
			return functionReturnValue;
		}
		
		public string DiagramsThatCanBeNewed()
		{
			string functionReturnValue = null;		
			functionReturnValue = m_SA.DiagramsThatCanBeNewed();
			return functionReturnValue;
		}
		public string DefinitionsThatCanBeNewed()
		{
			string functionReturnValue = null;		
			functionReturnValue = m_SA.DefinitionsThatCanBeNewed();
			return functionReturnValue;
		}
		
		public bool CanBeEdited(long SAClass, long SAType)
		{
			bool functionReturnValue = false;
			functionReturnValue = m_SA.CanBeEdited(SAClass, SAType);
			return functionReturnValue;
		}
		public bool CanBeDeleted(long SAClass, long SAType, string SADdid)
		{
			bool functionReturnValue = false;
			functionReturnValue = m_SA.CanBeDeleted(SAClass, SAType, SADdid);
			return functionReturnValue;
		}
		public long CreateDefinition(long SAType, string strName)
		{
			long result;
			result = m_SA.CreateDefinition(SAType, strName);
			return result;
		}
		public long CreateDefinitionWithProps(long SAType, string strName, string strData)
		{
			long result;
			result = m_SA.CreateDefinitionWithProps(SAType, strName, strData);
			return result;
		}
		public long CreateSymbol(long diagramddID, string strSymbolName, int saSymbolType)
		{
			long result;
			result = m_SA.CreateSymbol(diagramddID, strSymbolName, saSymbolType);
			return result;
		}
		public long CreateDiagram(string strName, long SAType)
		{
			long result;
			result = m_SA.CreateDiagram(strName, SAType);
			return result;
		}
		public long CreateChildDiagram(int saType, int saDDID1, int saDDID2)
		{
			long result;
			result = m_SA.CreateChildDiagram(saType, saDDID1, saDDID2);
			return result;
		}
		public long DetachChildDiagram(int saType, int saDDID1, int saDDID2)
		{
			long result;
			result = m_SA.DetachChildDiagram(saType, saDDID1, saDDID2);
			return result;
		}

		public string GetTypename(long SAClass, long SAType)
		{
			string strTypename;
			strTypename = m_SA.GetTypeName(SAClass, SAType);
			return strTypename;
		}

		
		public string GetDiagramXML(long lddid)
		{
			string str;
			// get the diagram in a string
			str = m_SA.GetDiagramXML(lddid);
			return str;
			
		}

		
		public string GetDiagramXML(long lddid, bool withMetaInformation)
		{
			string str;
			str = m_SA.GetDiagramXML(lddid, withMetaInformation);
			return str;
		}

		public string GetXMLForItem(long lddId)
		{
			string functionReturnValue = null;
			functionReturnValue = m_SA.GetXMLForItem(lddId);
			return functionReturnValue;
		}
		
		public string GetDiagramDataAsXML(long lddId)
		{
			string functionReturnValue = null;
			string odfXML = m_SA.GetDiagramDataAsXML(lddId);
			functionReturnValue = odfXML;
			return functionReturnValue;
		}
		public string GetXMLForSymbol(long symDdID, long diagramDdID, string name, string type, bool isTemp)
		{
			string functionReturnValue = null;
			string xml;
			xml = m_SA.GetSymbolDataAsXML(symDdID, diagramDdID);
			functionReturnValue = xml;
			return functionReturnValue;
		}

		public long GetDefinitionIDByKeyedName(string keyedName, int minorType)
		{
			return m_SA.GetDefinitionIDByKeyedName(keyedName, minorType);
		}
		public string GetDataLockForItem(long lddId)
		{
			string str;
			str = m_SA.GetDataLockForItem(lddId);
			return str;
		}
		public void GetDataLockForDiagram(long lddId)
		{
			m_SA.GetLockForDiagram(lddId);

		}
		public bool GetDiagramLockForItem(long lddId)
		{
			bool lockDiagram;
			lockDiagram = m_SA.GetDiagramLockForItem(lddId);
			return lockDiagram;
		}
		public string GetMetaDataForSymbol(long symbolDdID, long diagramDdID)
		{
			string functionReturnValue = null;
			functionReturnValue = m_SA.GetSymbolMetaDataAsXML(symbolDdID, diagramDdID);
			return functionReturnValue;
		}
		
		public long GetSupportedTypes(long lClass, ref ArrayList objArray, long lEncyType, string sServer, string v_strEncy, bool bWindowsSecurity, ref string WSID)
		{
			return m_SA.GetSupportedTypes(lClass, ref objArray, lEncyType, sServer, v_strEncy, bWindowsSecurity, ref WSID);
		}


		public string GetMetaDataForItem(long lddId)
		{
			return m_SA.GetMetaDataForItem(lddId);
		}
		public string GetMetaDataForClassType(long lClass, long lType)
		{
			return m_SA.GetMetaDataForClassType(lClass, lType);

		}
		public string GetDiagramMetaItemAsXML(long lddId)
		{
			return m_SA.GetDiagramMetaItemAsXML(lddId);
		}
		
		public void UpdateSymbol(long lddId, long diagddid, string strData, int objType)
		{
			m_SA.SetSymbolDataAsXML(lddId, diagddid, strData);
		}
		public void UpdateDefinitionProperty(long lddId, string propertyName, string propertyValue)
		{
			m_SA.UpdateDefinitionProperty(lddId, propertyName, propertyValue);
		}
		public void UpdateSymbolProperty(long diagramDDID, long symbolDDID, string symbolName, int symbolType, string propertyName, string propertyValue)
		{
			m_SA.UpdateSymbolProperty(diagramDDID,symbolDDID,symbolName,symbolType,propertyName,propertyValue);
		}
		
		public void SetDiagramDataAsXML(long lddId, string data)
		{
			m_SA.SetDiagramDataAsXML(lddId, data);
		}
		
		public bool UnlockItem(long lddId, string data)
		{
			bool result;
			bool ok;
			ok = m_SA.UnlockForItem(lddId, data);
			result = ok;
			return result;
		}
		
		public bool UpdateItem(long lddId, string data)
		{
			bool ok;
			ok = m_SA.UpdateDataForItem(lddId, data);
			return ok;
		}
		
		public string SaveDiagram(long lddId, string strDiagramXML)
		{
			string result;
			string strError;
			strError = m_SA.SaveDiagram(lddId, strDiagramXML);
			result = strError;
			return result;
		}
		public void ReleaseItem(long lddId)
		{
			m_SA.ReleaseObject(lddId);
		}
		public void ReleaseDefinition(long lddId)
		{
			m_SA.ReleaseDefinition(lddId);
		}
		
		public void ReleaseDiagramProperties(long lddId)
		{
			m_SA.ReleaseDiagramProperties(lddId);
		}
		
		public void ReleaseDefinitionProperties(long lddId)
		{
			m_SA.ReleaseDefinitionProperties(lddId);
		}
		public void ReleaseDiagram(long lddID)
		{
			m_SA.ReleaseDiagramObject(lddID);
		}

		public long ValidateUpdateDataByID(long lddId, string strName, string strXML, ref string strXMLOutput, long cbMaxXML)
		{
			// The wrapper result is ignored and 0 is always returned; the validation outcome
			// reaches the caller only through strXMLOutput. checked throws OverflowException if
			// cbMaxXML is outside the int range.
			m_SA.ValidateUpdateDataByID(lddId, strName, strXML, ref strXMLOutput, checked((int) cbMaxXML));
			return 0L;
		}
		
		public long ValidateUpdateDataByClassType(string strName, long lClass, long lType, string strXML, ref string strXMLOutput, long cbMaxXML, ref long lddId)
		{
			// Call sablib
			m_SA.ValidateUpdateDataByClassType(strName, checked((int) lClass), checked((int) lType), strXML, ref strXMLOutput, checked((int) cbMaxXML), ref lddId);
			return 0L;
		}

		public long ValidateSymbolData(int lddId, long ldiagramddid, string strName, string strXML, ref string strXMLOutput, long cbMaxXML)
		{
			m_SA.ValidateSymbolData(lddId, ldiagramddid, strName, strXML, ref strXMLOutput, checked((int) cbMaxXML));
			return 0L;
		}

		public long ValidateDiagramData(long ldiagramddid, string strName, string strXML, ref string strXMLOutput, long cbMaxXML)
		{
			m_SA.ValidateDiagramData(ldiagramddid, strName, strXML, ref strXMLOutput, checked((int) cbMaxXML));
			return 0L;
		}
		
		 public  long ChoicesButton(long lddId, long diagddId, string strXML, string strName, long SAClass, long SAType, string strPropName, string strRestrictList, ref string strXMLOutput, long cbMaxXML)
		{ 
			// Always returns 0; the choice list comes back only through strXMLOutput, capped by
			// cbMaxXML, which must fit in int.
			m_SA.ChoicesButton(lddId, diagddId, strXML, strName, SAClass, SAType, strPropName, strRestrictList ,ref strXMLOutput, checked((int) cbMaxXML));
			return 0L;
		}
		
		private void InitiateConn(ref SessionState objSState)
		{
			try
			{
				StartConnection(ref objSState);
			}
			catch (System.Exception objErr)
			{
				throw ;
			}
		}
		/// <summary>
		/// Starts a connection to SAApplication if one does not exist
		///  - if it does exist then uses the existing instance
		/// </summary>
		private void StartConnection(ref SessionState objSState)
		{
			try
			{
				// The first call in a session creates and initialises the wrapper and stores it in
				// session state; later calls reuse that same instance, so session state owns its
				// lifetime.
				if (objSState.m_SAInstance == null) 
				{
					m_SA = new SAWrapper.SAapplication();
					m_SA.Initialise(objSState.m_SessionID);
					objSState.m_SAInstance = m_SA;
				}
				else
				{
					m_SA = (SAWrapper.SAapplication) objSState.m_SAInstance;
				}
				// Recording the access time on every connect lets the session lifetime be measured
				// from the most recent use.
				objSState.m_LastDateTime = DateAndTime.Now;
			}
			catch (System.Exception objErr)
			{
				throw ;
			}
		}
		/// <summary>
		/// Kills connection to SAApplication only if startup succesfully
		///  - required for control passing to .Net
		///  - use Session TTL object to control lifetime of the SAApplication
		/// </summary>
		/// <remarks></remarks>
		public void ExitApp()
		{
			if (!(m_SA == null))
			{
				// Ends the shared wrapper. Session state still holds it in m_SAInstance, so a
				// later StartConnection in this session would reuse the exited instance.
				m_SA.ExitApp();
				m_SA = null;
				
			}
		}
		
		/// <summary>
		/// kills connection to SAApplication only if startup successfully
		///  - required for control passing to .Net
		///  - use Session TTL object to control lifetime of the SAApplication
		/// </summary>
		/// <remarks></remarks>
		private void KillConn()
		{
			if (!(m_SA == null))
			{
				// Drops only this page's reference; the wrapper stays alive in session state.
				m_SA = null;
			}
		}
		
		/// <summary>
		/// New Connection is required for every session
		///  - called from every visualised web page
		/// </summary>
		/// <param name="objSState">An object of type SessionState</param>
		/// <remarks>
		///  - to ensure a new connection for every session ....</remarks>
		public SAManager(ref SessionState objSState)
		{
			try 
			{
				InitiateConn(ref objSState);
			}
			catch (System.Exception objErr)
			{
				throw ;
			}
		}
		
		/// <summary>
		/// Root definitions for making available data required to navigate a Report definition 
		/// has become a set to support functionality in Object Diagrams
		/// </summary>
		/// <param name="iDDID">Set the DDID</param>
		/// <remarks></remarks>
		public void SetDDID(int iDDID)
		{
			m_SAObj.DDID = iDDID;
		}
		
		public int GetDDID()
		{
			int functionReturnValue = 0;
			functionReturnValue = m_SAObj.DDID;
			return functionReturnValue;
		}

		/// <summary>
		/// The Root Object Name for the Report
		/// </summary>
		/// <param name="strName">Set the name</param>
		/// <remarks></remarks>
		public void SetObjName(string strName)
		{
			m_SAObj.ObjName = strName;
		}
		
		public string GetObjName()
		{
			string functionReturnValue = null;
			functionReturnValue = m_SAObj.ObjName;
			return functionReturnValue;
		}

		#region RootDiagram SupportG
		

		public void GetDiagramName(string ddid, ref string diagramName, ref  string strType, ref SessionState objSState)
		{
			SAWrapper.DraraLorProps lnProps =new SAWrapper.DraraLorProps();

			lnProps.EncyName = objSState.m_EncyName;
			lnProps.ServerName = objSState.m_ServerName;
			lnProps.IsDraralor = objSState.m_IsDraralor;
			lnProps.User = objSState.m_AuthUser;
			lnProps.MetadataHash = objSState.m_MetaDataHash;
			lnProps.WSid = Conversions.ToLong(objSState.m_WorkspaceID);

			m_SA.GetDiagramName(ref lnProps, ddid, ref diagramName, ref strType);
			if (objSState.m_MetaDataHash == null)
				objSState.m_MetaDataHash = lnProps.MetadataHash;
		}

		public void GetDefinitionName(string ddid, ref string  definitionName, ref  string strType, ref SessionState objSState)
		{
			SAWrapper.DraraLorProps lnProps =new SAWrapper.DraraLorProps();

			lnProps.EncyName = objSState.m_EncyName;
			lnProps.ServerName = objSState.m_ServerName;
			lnProps.IsDraralor = objSState.m_IsDraralor;
			lnProps.User = objSState.m_AuthUser;
			lnProps.MetadataHash = objSState.m_MetaDataHash;
			lnProps.WSid = Conversions.ToLong(objSState.m_WorkspaceID);

			// Definitions are resolved through the same GetDiagramName call as diagrams.
			m_SA.GetDiagramName(ref lnProps, ddid, ref  definitionName, ref  strType);
			if (objSState.m_MetaDataHash == null)
				objSState.m_MetaDataHash = lnProps.MetadataHash;
		}

		public void GetDiagramNameForSymbolId(string ddid, ref string diagramName, ref string diagramDDID, ref string diagramType, ref SessionState objSState)
		{
			SAWrapper.DraraLorProps lnProps =new SAWrapper.DraraLorProps();

			lnProps.EncyName = objSState.m_EncyName;
			lnProps.ServerName = objSState.m_ServerName;
			lnProps.IsDraralor = objSState.m_IsDraralor;
			lnProps.User = objSState.m_AuthUser;
			lnProps.MetadataHash = objSState.m_MetaDataHash;
			lnProps.WSid = Conversions.ToLong(objSState.m_WorkspaceID);

			m_SA.GetDiagramNameForSymbolId(ref lnProps, ddid, ref diagramName, ref diagramDDID, ref diagramType);
			if (objSState.m_MetaDataHash == null)
				objSState.m_MetaDataHash = lnProps.MetadataHash;
		}

		/// <summary>
		/// Gets omitted ddids for a new diagram
		/// </summary>
		public void GetOmitDDIDs(string strDDID, ref string diagramName, ref string diagramDDID, ref string diagramType, ref Collection colOmitDDIDs, ref SessionState objSState)
		{
			SAWrapper.DraraLorProps lnProps =new SAWrapper.DraraLorProps();

			lnProps.EncyName = objSState.m_EncyName;
			lnProps.ServerName = objSState.m_ServerName;
			lnProps.IsDraralor = objSState.m_IsDraralor;
			lnProps.User = objSState.m_AuthUser;
			lnProps.MetadataHash = objSState.m_MetaDataHash;
			lnProps.WSid = Conversions.ToLong(objSState.m_WorkspaceID);

			m_SA.GetOmitDDIDs(ref lnProps, strDDID, ref diagramName, ref diagramDDID, ref diagramType, ref colOmitDDIDs);
			if (objSState.m_MetaDataHash == null)
				objSState.m_MetaDataHash = lnProps.MetadataHash;
		}

		#endregion
		
		/// <summary>
		/// Definitions for making available class and type ID's required to navigate a Report definition
		///  - has become a set to support functionality in Graphical Query
		/// </summary>
		/// <remarks></remarks>
		public void SetCls_Num(int iCls_Num)
		{
			m_SAObj.Cls_Num = iCls_Num;
		}
		
		public int GetCls_Num()
		{
			int functionReturnValue = 0;
			functionReturnValue = m_SAObj.Cls_Num;
			return functionReturnValue;
		}
		
		public void SetType_Num(string sType_Num)
		{
			m_SAObj.Type_Num = sType_Num;
		}
		
		public string GetType_Num()
		{
			string functionReturnValue = null;
			functionReturnValue = m_SAObj.Type_Num;
			return functionReturnValue;
		}

		#region Parameters SAVisulaize Object 

		public void SetStrm_Type(int iStrmType)
		{
			m_SAObj.Strm_Type = iStrmType;
		}
		
		public int GetStrm_Type()
		{
			int functionReturnValue = 0;
			functionReturnValue = m_SAObj.Strm_Type;
			return functionReturnValue;
		}
		
		/// <summary>
		/// Run Impact Analyser as an External Tool
		/// </summary>
		/// <remarks></remarks>
		public void SetOpenedByTool(bool bOpenedByTool)
		{
			m_SAObj.OpenedByTool = bOpenedByTool;
		}
		
		public bool GetOpenedByTool()
		{
			bool functionReturnValue = false;
			functionReturnValue = m_SAObj.OpenedByTool;
			return functionReturnValue;
		}

		//tmp properties
		public void SetInterSave(bool bSave)
		{
			m_SA.SetInterSave(bSave);
		}
		
		public bool GetInterSave()
		{
			bool functionReturnValue = false;
			functionReturnValue = m_SA.GetInterSave();
			return functionReturnValue;
		}

		public void SetXTSavePath(string sSave)
		{
			m_SA.SetXTSavePath(sSave);
		}
		
		public string GetXTSavePath()
		{
			string functionReturnValue = null;
			functionReturnValue = m_SA.GetXTSavePath();
			return functionReturnValue;
		}
		
		public void SetXTTmpPath(string sSave)
		{
			m_SA.SetXTTmpPath(sSave);
		}
		
		public string GetXTTmpPath()
		{
			string functionReturnValue = null;
			functionReturnValue = m_SA.GetXTTmpPath();
			return functionReturnValue;
		}
		
		public void SetXTSessionID(string sSessID)
		{
			m_SA.SetXTSessionID(sSessID);
		}
		
		public string GetXTSessionID()
		{
			string functionReturnValue = null;
			functionReturnValue = m_SA.GetXTSessionID();
			return functionReturnValue;
		}
		
		public void SetSaveFileName(string sSave)
		{
			m_SA.SetSaveFileName(sSave);
		}
		
		public string GetSaveFileName()
		{
			string functionReturnValue = null;
			functionReturnValue = m_SA.GetSaveFileName();
			return functionReturnValue;
		}
		
		public void SetTimeEnabled(string sTimeEnabled)
		{
			m_SA.SetTimeEnabled(sTimeEnabled);
		}
		
		public string GetTimeEnabled()
		{
			string functionReturnValue = null;
			functionReturnValue = m_SA.GetTimeEnabled();
			return functionReturnValue;
		}
		
		public void SetTmpPropName(string sName)
		{
			m_SA.SetTmpPropName(sName);
		}
		
		public string GetTmpPropName()
		{
			string functionReturnValue = null;
			functionReturnValue = m_SA.GetTmpPropName();
			return functionReturnValue;
		}
		#endregion
		
		public int Srvr_Err()
		{
			int functionReturnValue = 0;
			functionReturnValue = m_SA.Srvr_Err();
			return functionReturnValue;
		}
		
		public void SetCmpFlag(int iFl)
		{
			m_SA.SetCmpFlag(iFl);
		}
		
		public void PopulateClctns(Collection colObjs)
		{
			m_SA.PopulateClctns(colObjs);
		}
		
		public int Visualize(Collection colLocal, ref string sDNames, ref string sDOpacity, ref string sTimeProp, ref string sTmeEnbled)
		{
			int iRepStat;
			sDNames = string.Empty;
			sDOpacity = string.Empty;
			// The wrapper status is discarded and 0 is always returned; sDNames and sDOpacity are
			// cleared first, so they never keep values from an earlier call.
			iRepStat = m_SA.Visualize(colLocal, ref sDNames, ref sDOpacity, ref sTimeProp, ref sTmeEnbled);
			return 0;
		}

		public string GetSVGContent()
		{
			string functionReturnValue = null;
			functionReturnValue = m_SA.GetSVGContent();
			return functionReturnValue;
		}
		
		public void DeleteObject(int ddid, long saClass)
		{
			m_SA.Delete(ddid, saClass);
		}

        #region Symbol specific functions

        public int GetDefinitionTypeForSymbol(int symbolMinorType)
        {
			return m_SA.GetDefinitionTypeForSymbol(symbolMinorType);
        }

        public string GetDisplayedPropertyName(int symbolDDID, int diagramDDID)
        {
			return m_SA.GetDisplayedPropertyName(symbolDDID, diagramDDID);
        }

        #endregion

		#region Workspace Enabling Functions
		public int SetWorkspaceID(int workspaceId)
		{		
			int res = 0;

			// With no connection this returns 0 without calling the wrapper.
			if (m_SA != null)
			{
				res = m_SA.SetWorkspaceID(workspaceId);
			}

			return res;
		}

		public string GetWorkspaceTree(long lEncyType, string sServer, string sEncyName)
		{
			string functionReturnValue = null;
			functionReturnValue = m_SA.GetWorkspaceTree(lEncyType, sServer, sEncyName);
			return functionReturnValue;
		}

		public string GetWorkspaceName()
		{
			return m_SA.GetWorkspaceName();
		}

		public int GetWorkspaceID()
		{
			int functionReturnValue = 0;		
			functionReturnValue = m_SA.GetWorkspaceID();
			return functionReturnValue;
		}
		#endregion

		#region "File Upload + Download Funcionality"

		public long GetInternalData(long DataItem, ref Object workspaceEnable)
		{
			long functionReturnValue = 0L;
			functionReturnValue = m_SA.GetInternalData(DataItem, ref workspaceEnable);
			return functionReturnValue;
		}

		public bool GetFile(string strExternalFileName, string strInternalFileName)
		{
			bool functionReturnValue = false;
			functionReturnValue = m_SA.GetFile(strExternalFileName, strInternalFileName);
			return functionReturnValue;
		}

		#endregion
	
}
}
