// Stand-in for the modelling tool's host library SAWrapper (not in the repository): DraraLor mode. When the site's
// web.config names the DRARALOR database connection, the report runs of SAapplication.Site.cs go to the project's own
// report engine DRARALOR.SAReportRunner, which writes the result XML to a file and hands back its path, the form that
// SAManager's DraraLor branches read.
using System;
using System.Collections;
using System.Configuration;
using System.IO;
using DRARALOR;

namespace SAWrapper
{
    public partial class SAapplication
    {
        /// <summary>The name of the DRARALOR database connection in the web.config's connectionStrings.</summary>
        internal const string CONFIG_DRARALOR_CONNECTION = "DRARALOR";

        /// <summary>The DRARALOR database connection the web.config names; null when it names none or leaves it empty.</summary>
        internal static string DraralorConnection()
        {
            ConnectionStringSettings objConn = ConfigurationManager.ConnectionStrings[CONFIG_DRARALOR_CONNECTION];
            return objConn == null || string.IsNullOrEmpty(objConn.ConnectionString) ? null : objConn.ConnectionString;
        }

        /// <summary>Runs a report through DRARALOR.SAReportRunner for the session the properties describe (its
        /// encyclopedia, server, user and workspace): the report text, or the report file (relative to the site's folder)
        /// and report name, with the defines ("name|value|...") and the style sheet named in the result. Returns the path
        /// of the result XML file ("" when the report found nothing); the metamodel the runner loads is handed back in
        /// MetadataHash. A failed run throws with the runner's error text.</summary>
        internal string RunDraralorReport(DraraLorProps objProps, string sReport, string sReportFile, string sReportName, string sDefines, string sStyleSheet)
        {
            // the runner joins its file names to the folder without a separator
            string sFolder = Path.Combine(Path.GetTempPath(), "DRARALOR") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(sFolder);

            SAReportRunner objRunner = new SAReportRunner();
            objRunner.StrConn_access = DraralorConnection();
            objRunner.server_str_access = objProps.ServerName ?? "";
            objRunner.encyc_str_access = objProps.EncyName ?? "";
            objRunner.user_access = objProps.User ?? "";
            objRunner.wsID_access = objProps.WSid;
            objRunner.rptText_access = sReport ?? "";
            // a report file named relative to the site is read from the site's folder
            if (!string.IsNullOrEmpty(sReportFile) && !Path.IsPathRooted(sReportFile))
                sReportFile = Path.Combine(SiteFolder(), sReportFile);
            objRunner.reportfile_access = sReportFile ?? "";
            objRunner.reportname_access = sReportName ?? "";
            objRunner.swgstr_access = sDefines ?? "";
            objRunner.xslfile_access = sStyleSheet ?? "";
            objRunner.fileCache_access = "";
            objRunner.tempfolder_access = sFolder;
            objRunner.LogFolder_access = sFolder;

            string sOut = null;
            string sErr = null;
            Hashtable objMetamodel = objProps.MetadataHash;
            bool bDone = objRunner.RunReport(ref sOut, ref sErr, ref objMetamodel);
            objProps.MetadataHash = objMetamodel;
            if (!bDone)
                throw new ApplicationException(sErr);
            return sOut ?? "";
        }
    }
}
