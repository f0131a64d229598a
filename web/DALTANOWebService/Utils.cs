using System;
using System.Configuration;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Microsoft.VisualBasic;

	public static class Utils
	{
		
		public static bool Utils_bAppLogging;
		
		// Each terminal session requires about 37KB of desktop heap space. 
		// So the greater the size of desktop heap (in KB) we have for the 
		// Windows terminal service session (i.e. winsta0), the merrier.
		public const int DESKTOP_HEAP_PER_SESSION = 37;
		
		public const string CONFIG_DESKTOP_HEAP_NAME = "MaxDesktopHeap";
		public const string CONFIG_TEMP_FOLDER = "TempFolder";
		public const string CONFIG_APP_LOGGING = "AppLogging";
		public const string CONFIG_SESSION_TIME_OUT = "SessionTimeOut";
		public const string CONFIG_CHECK_SESSION_TIMER = "CheckSessionTimer";
		public const string SAWS_SESSIONCOLLECTION = "SAWS_Sessions";
		public const string SAWS_APPSTARTTIME = "SAWS_AppStartTime";
		public const string SAWS_THREADCLEANUP = "SAWS_ThreadCleanUp";
		
		public const long IME_OK = 0L;
		public const long IME_ERROR = -1L;
		public const long IMFERR_BASE = -2147217408L;
		public const long IMFERR_DEFNOACCESS = -2147217151L;
		public const long IMFERR_NONWSENCY = -2146785027L;
		public const long SAERR_OBJECTISLOCKED = -2147213299L;
		public const long IMFERR_NOPERMISSION = -2147217301L;
		
		public static void WriteEventLogInfo(string sText)
		{
			if (Utils.Utils_bAppLogging == true)
			{
				EventLog oAppLog = new EventLog();
				
				oAppLog.Source = "Application";
				oAppLog.WriteEntry(sText, EventLogEntryType.Information);
			}
		}

		// Function intGetMaxSessions returns the maximum number of terminal sessions
		// we can allow ourselves. This calculation depends on the accuracy of the 
		// following formula: User sessions have their own desktops with My Computer, 
		// My Documents, Recycle Bin and Start Menu. Because the shell has been 
		// streamlined (multiple subdirectories are combined into one directory), the
		// desktop.ini and the torn-off Start Menu (named Start in Windows Home and XP 
		// Professional)take up 36 KB. Another 20 KB is needed to hold the windows, menus,
		// and data structures associated with each session.

		public enum enuSessionState : long
		{
			SAServerStarted = 1,
			SAEncyOpen = SAServerStarted + 1,
			SAServerStopped = SAEncyOpen + 1
		}

		public static int intGetMaxSessions()
		{
			object oDesktopHeapSetting;
			int intMaxDesktopHeap = 0;
			int intMaxSessions = 0;
			
			oDesktopHeapSetting = ConfigurationManager.AppSettings[CONFIG_DESKTOP_HEAP_NAME];
			try
			{
				checked
				{
				intMaxDesktopHeap = Conversions.ToInteger(oDesktopHeapSetting);
				
				// one session is kept back as overhead
				if (intMaxDesktopHeap > 0)
					intMaxSessions = (int)Math.Round(Conversion.Int(intMaxDesktopHeap / (double)Utils.DESKTOP_HEAP_PER_SESSION) - 1.0);
				}
			}
			catch (Exception excep)
			{
				ProjectData.SetProjectError(excep);
				ProjectData.ClearProjectError();
			}
			
			return intMaxSessions;
			
		}
		
		// Function intGetUserCount returns the number of users curently logged
		// into SAWS in the current application domain / process / IIS worker process.
		public static int intGetUserCount(ref Collection oSessionColl)
		{
			int intUserCount = 0;
			SessionState oSessionState;
			
			if (oSessionColl == null)
				return intUserCount;
				
			foreach (SessionState oSessionState_loopVariable in oSessionColl)
			{
				oSessionState = oSessionState_loopVariable;
				if (oSessionState.m_eState == enuSessionState.SAEncyOpen || 
					oSessionState.m_eState == enuSessionState.SAServerStarted)
						intUserCount = checked(intUserCount + 1);
			}
			return intUserCount;
		}
		public static string strGetResourceString(ref string strResName)
		{
			string strResValue = Conversions.ToString(HttpContext.GetGlobalResourceObject("Resource", strResName));
			
			// The not-found message is itself looked up as a resource and given the missing name
			// as argument {0}.
			if (Operators.CompareString(strResValue, null, false) == 0)
			{
				string strNotFoundName = "SAWS_Stringresourcenotfound";
				strResValue = strFormatLocalString(strGetResourceString(ref strNotFoundName), strResName);
			}
					
			return strResValue;
		
		}
		
		// Function strFormatLocalString creates a string from Source String and 
		// additional formatting or substitution arguments.
		// Use ResourceManager Version 2.0 or later to do this when localizing webapps.
		public static string strFormatLocalString(string SrcStr, params string[] Args)
		{
			return StringFormat(SrcStr, Args);
		}

		private static string StringFormat(string aString, object anArgArray)
		{
			if (Object.ReferenceEquals(anArgArray, null))
				return aString;
			return ReplaceFormatParameters(aString, RuntimeHelpers.GetObjectValue(anArgArray));
		}
		
		/// <summary>
		/// Placeholders are replaced in index order, "{0}" first. Replacement text that contains a
		/// later placeholder such as "{1}" is replaced again in a later pass.
		/// </summary>
		private static string ReplaceFormatParameters(string aString, object anArgArray)
		{
			string strRslt = aString;
			int i;
			int loopTo = Information.UBound(((Array)anArgArray), 1);
			for (i = 0; i <= loopTo; i++)
				strRslt = ReplaceFormatParameter(strRslt, i, Conversions.ToString(NewLateBinding.LateIndexGet(anArgArray, new object[] {i}, null)));
			return strRslt;
		}
		
		private static string ReplaceFormatParameter(string aString, int anIndex, string aReplacementString)
		{
			return aString.Replace(getFormatParameter(anIndex), aReplacementString);
		}

		private static string getFormatParameter(int anIndex)
		{
			string strFPar = "{index}";
			return strFPar.Replace("index", Conversions.ToString(anIndex));
		}
		
		/// <summary>
		/// Returns true only when the token occurs as a whole word, matched without regard to case.
		/// The token must be bounded by whitespace or by the start or end of the buffer.
		/// </summary>
		public static bool bFindToken(string sBuffer, string sToken)
		{
			bool bFound = true;
			int intLen;
			int intStart;
			int intEnd = 0;
			string sSection;

			while (bFound == true)
			{
				intEnd = sBuffer.IndexOf(sToken, intEnd, StringComparison.OrdinalIgnoreCase);
				if (intEnd == -1)
					bFound = false;
				else
				{
					// The section takes the token plus one character on each side, with one side
					// dropped wherever the match touches the start or end of the buffer.
					intLen = 2;

					if (intEnd > 0)
						intStart = intEnd - 1;
					else
					{
						intStart = 0;
						intLen = intLen - 1;
					}

					if ((intEnd + sToken.Length) == sBuffer.Length)
						intLen = intLen - 1;

					sSection = sBuffer.Substring(intStart, sToken.Length + intLen);

					// Trim removes only whitespace. With the token "cat", " cat " matches, but "
					// cats" and "xcat" do not.
					if (String.Compare(sSection.Trim(), sToken, StringComparison.OrdinalIgnoreCase) == 0)
						break;

					// The search resumes after this match, so overlapping occurrences are not
					// tried.
					intEnd = intEnd + sToken.Length;
				}
			}
			return bFound;
		}
	}
