using System;
using System.Collections;
using System.Data.SqlClient;

namespace DRARALOR
{
	// Stores copies of the common variables used between the classes.
	public class Globals
	{
		// Report Name
		public String reportname;
		// Selects fields collection metadata(all)
		public Hashtable selectfieldsmetadata;
		// Program Metrics
		public Hashtable progMetricHash;
		// hash table with values for where clause lookup
		public Hashtable wherelookup;
		//hashtable with metric functions
		public Hashtable MetricHash;
		// hashtable with sa header info
		public Hashtable saheader;
		// hashtable with Java Class Map
		public Hashtable classmap;
		// hashtable with metamodel
		public Hashtable metamodel;
		// hashtable with Relationship Map
		public Hashtable RelationShipMap;
		// hastable with where clause lookup ops
		public Hashtable validOperators;
		// SQLGenerator Temporary Folder
		public String tempfolder;
		// BusinessLogic File generated for a particular report.
		public String businessLogicFile;
		// rpt Text File generated for a particular report.
		public String rptText;
		// xsl file name
		public String xslfile;
		// Report specific xmloutput file
		public string xmloutfile;
		// Database connection
		public String conn_str;
		//User Name
		public String user;
		// parse file
		public String parserout;
		// max number of partial tables
		public int maxpartialtables;
		// Error file name
		public String errtext;
		// Logfolder name
		public String logfolder;
		// report file name 
		public String reportfile;
		// server name
		public string server;
		// Encyclopedia name
		public string encyclopedia;
		// Debug flag
		public int debug;
		// SWG File
		public String swgstr ;
		// Database connection
		public SqlConnection db;
		// Cache file name
		public String fileCache;
		// Database Transaction
		public SqlTransaction transaction;
		// WorkSpace ID
		public long wsid;
	}

}
