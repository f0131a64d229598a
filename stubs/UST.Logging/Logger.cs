// Replacement for the outside logging library UST.Logging (namespace UST.Logging.Logger), which is
// not available. Written from its only caller, DRARALOR's SQLcreator: a Logger made with a log
// folder, whose LogError appends a time-stamped line to a log file in that folder.
using System;
using System.IO;

namespace UST.Logging.Logger
{
  /// <summary>
  /// Appends error messages to the file UST_&lt;month&gt;_&lt;day&gt;_&lt;year&gt;.log in the
  /// folder given to the constructor. The folder is used as a prefix, as the callers pass it, so it
  /// ends with a separator. A null or empty folder turns logging off.
  /// </summary>
  public class Logger
  {
    private string m_strPath;

    public Logger(string path)
    {
      m_strPath = path;
    }

    public void LogError(string message)
    {
      if (m_strPath == null || m_strPath.Length == 0)
        return;

      DateTime dtToday = DateTime.Today;
      string strFile = m_strPath + "UST_" + dtToday.Month + "_" + dtToday.Day + "_" + dtToday.Year + ".log";
      using (StreamWriter sw = new StreamWriter(new FileStream(strFile, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)))
      {
        sw.WriteLine();
        sw.Write(DateTime.Now + " ");
        sw.WriteLine(message);
      }
    }
  }
}
