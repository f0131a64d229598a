using System ;
using System.IO;
using System.Resources;



namespace DRARALOR
{
	/// <summary>
	/// Summary description for Logger.
	/// 
	/// Used for logging error messages.
	/// </summary>
	class Logger
	{
		//Constants Defined
		private const int REPORT_TRACK = 1;
		/// <summary>
		/// LogDebug writes only when debug equals this exactly, while LogReport writes whenever
		/// debug is at least REPORT_TRACK.
		/// </summary>
		private const int DEBUG_TRACK = 2;

		private string filename;

		/// <summary>
		/// Constructor
		/// </summary>
		public Logger(string path)
		{
			filename = path;
		}
		public Logger()
		{
			// With no path, logging is turned off.
			filename = "";
		}

		//Creates the filename of the log file
		private string getfilename(string path)
		{
			string newpath = null;
			if (path != null)
			{
				// The path is used as a prefix with no separator added, so it must end in a
				// separator. Example: "C:\logs\" on 3 July 2024 gives
				// "C:\logs\OptimizedXTReader_7_3_2024.log", one file per day.
				newpath = path + "OptimizedXTReader_"+System.DateTime.Today.Month + "_"+ System.DateTime.Today.Day +"_" + System.DateTime.Today.Year + ".log";
			}
			else
			{
				// Only reached when getfilename is called with null, which the logging methods
				// never do since they dereference filename first.
				newpath = "\\OptimizedXTReader_"+System.DateTime.Today.Month + "_"+ System.DateTime.Today.Day +"_" + System.DateTime.Today.Year + ".log";
			}
			return newpath;
		}

		
		/// <summary>
		/// Used for console based usage
		/// </summary>
		/// 
		public void LogError(String err)
		{
			// An empty path turns logging off.
			if (filename.Length == 0)
			{
				return;
			}

			// Append mode with shared read/write lets several writers add to the same daily file.
			FileStream fs = new FileStream(getfilename(filename), FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
			StreamWriter m_streamWriter = new StreamWriter(fs);
			m_streamWriter.WriteLine();
			m_streamWriter.Write(DateTime.Now + " ");
			m_streamWriter.WriteLine(err);
			m_streamWriter.Flush();
			m_streamWriter.Close();
		}
				
		/// <summary>
		/// Method used to log Erros encountered during Report Processing, but not enough to throw a 
		///  System.Exception
		/// </summary>
		public void LogError(String err, Globals gl)
		{
			if (filename.Length == 0)
			{
				return ;
			}

			FileStream fs = new FileStream(getfilename(filename), FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
			StreamWriter m_streamWriter = new StreamWriter(fs);
			m_streamWriter.WriteLine();
			
			m_streamWriter.Write(new LocalizedString().getResourceStr("ERRORON") + " " + DateTime.Now + " ");
			m_streamWriter.WriteLine(err);
			m_streamWriter.WriteLine(" " + new LocalizedString().getResourceStr("FORREPORT") + " ");
			// The report text is preferred; the report name and file are the fallback when it is
			// null or empty.
			if (gl.rptText != null && gl.rptText.Length > 0)
			{
				m_streamWriter.WriteLine(gl.rptText);
			}
			else
			{
				m_streamWriter.WriteLine(gl.reportname + " " + new LocalizedString().getResourceStr("INFILE") + gl.reportfile);
			}
			m_streamWriter.WriteLine(" " + new LocalizedString().getResourceStr("SERVER") + " "+gl.server + " " + new LocalizedString().getResourceStr("ANDENCYCLOPEDIA") + " "+gl.encyclopedia);
			m_streamWriter.Flush();
			m_streamWriter.Close();

		}

		/// <summary>
		/// Method to log internal variables such as sql statements for debugging purpose.
		/// When there are problems in the code, this will allow you to see the sql and 
		/// "exactly" where the problems are. 
		/// </summary>
		public void LogDebug(String message, Globals gl)
		{
			if (filename.Length == 0)
			{
				return;
			}

			// Written only at debug level 2 exactly.
			if (gl.debug == DEBUG_TRACK)
			{
				FileStream fs = new FileStream(getfilename(filename), FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
				StreamWriter m_streamWriter = new StreamWriter(fs);
				m_streamWriter.WriteLine();
				m_streamWriter.WriteLine(message);
				m_streamWriter.Flush();
				m_streamWriter.Close();
			}

		}

		/// <summary>
		/// Logs Header information on the log file.
		/// </summary>
		public void LogReport(Globals gl)
		{
			if (filename.Length == 0)
			{
				return;
			}

			// Written at debug level 1 or higher.
			if (gl.debug >= REPORT_TRACK)
			{

				FileStream fs = new FileStream(getfilename(filename), FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
				StreamWriter m_streamWriter = new StreamWriter(fs);
				m_streamWriter.WriteLine();
				m_streamWriter.WriteLine(DateTime.Now + " " + new LocalizedString().getResourceStr("RUNNINGREPORT") + " " );
				if (gl.rptText != null && gl.rptText.Length > 0)
				{
					m_streamWriter.WriteLine(gl.rptText);
				}
				else
				{
					m_streamWriter.WriteLine(gl.reportname  + " " + new LocalizedString().getResourceStr("INFILE") + " " + gl.reportfile);
				}
				m_streamWriter.WriteLine(new LocalizedString().getResourceStr("SERVER") + " "+gl.server + " " + new LocalizedString().getResourceStr("ANDENCYCLOPEDIA") + " "+gl.encyclopedia+" "+ new LocalizedString().getResourceStr("FORUSER")+" "+ gl.user);
				m_streamWriter.Flush();
				m_streamWriter.Close();
			}

		}
	} // End Class

}
