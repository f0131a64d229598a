using System.IO;
using System.Resources;



namespace DRARALOR
{
	/// <summary>
	/// Summary description for ParserMain.
	/// </summary>
	class ParserMain
	{
		private string infile;
		private string sOutFilePath;


		/// <summary>
		/// The private constructor stops instances being created with new from outside this class.
		/// </summary>
		private ParserMain()
		{
		}


		/// <summary>
		/// This function sets the internal varable that 
		/// points to the Rpt File
		/// </summary>
		/// <param name="rptFile">absolute pathname of the Rpt File that needs to be
		///  parsed.</param>
		public bool passRptFile(string rptFile)
		{
			
			// A missing file leaves infile unchanged and returns false.
			if (!System.IO.File.Exists(rptFile) )
			{
                return false;
			}
			
			
			infile = rptFile;

			return true;
			
		} // passRpt File End method
		

		/// <summary>
		/// This function accesses the internal variable sOutFilePath.  This is the
		/// value of  the .XML file with the complete path.
		/// </summary>
		public string getOutputFile()
		{
			return sOutFilePath ;
		}

		/// <summary>
		/// This function Parses the file denoted in the infile variable.
		/// </summary>
		public bool ParseFile()
		{
			SAReport pp;
			bool result;

			System.IO.FileInfo file = new System.IO.FileInfo(infile);
			// The extension is swapped for ".xml" in the same folder, e.g. "C:\r\a.rpt" becomes
			// "C:\r\a.xml".
			sOutFilePath = file.FullName.Substring(0,file.FullName.Length - file.Extension.Length)+".xml";
			
            pp = new SAReport();
            pp.LoadText(infile);

            result = pp.Parse();
			

			if (result)
			{
                pp.SaveResult(sOutFilePath);
			}
			else
			{
				// A failed parse throws instead of returning false, so callers only ever see true.
				throw new SQLGeneratorException(pp.Error);
			}

			file = null;
			return result;
		}
	}
}
