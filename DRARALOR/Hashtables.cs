/*
 * Builds lookup tables on demand for report processing. It maps metric names to delegates that
 * return SQL expressions, and programmed metric names to delegates that run queries. It also maps
 * class names to numeric codes and back, and holds the set of accepted comparison operators. Every
 * method takes the table by ref and fills it only when the caller's variable is null. A caller can
 * therefore keep one table and pass it in again without it being rebuilt.
 */
using System.Collections;

namespace DRARALOR
{
	/// <summary>
	/// Summary description for Hashtables.
	/// </summary>
	class Hashtables
	{
		#region ProgrammedMetrics	
		/// <summary>
		/// This is the implementation of the ProgrammedMetric Hashtable
		/// The left varable is the identifier
		/// The identifer of the ProgrammedMetric is the title of the metric
		///   with all terms lowercase. Also the terms calls need to be
		///   in lower case.
		/// 
		/// </summary>
		public void GetProgrammedMetricHash(ref Hashtable ProgMetricHash)
		{
			// An existing table is returned untouched, even if it is empty; only a null reference
			// triggers construction.
			if (ProgMetricHash != null)
			{
				return ;
			}
			else
			{
				ProgrammedMetrics pmets;
				// Assigning through the ref parameter replaces the caller's null variable, so the
				// caller holds the new table after the call.
				ProgMetricHash = new Hashtable();

				// All three delegates are bound to this one ProgrammedMetrics instance, which has
				// no fields, so no state passes between calls through it.
				pmets = new ProgrammedMetrics() ;

				// Keys are lowercase and Hashtable string keys compare case-sensitively, so a
				// lookup must lowercase the name first: "Top" finds nothing, while "top" finds
				// PTopFunction. These three names also appear in the metric table, which maps them
				// to methods returning SQL text rather than running queries.
				ProgMetricHash.Add("reference", new ProgrammedMetricFunction(pmets.PReferenceFunction)) ;
				ProgMetricHash.Add("bottom", new ProgrammedMetricFunction(pmets.PBottomFunction)) ;				
				ProgMetricHash.Add("top",new ProgrammedMetricFunction(pmets.PTopFunction));

			}
		}

		#endregion

		#region Metrics
		/// <summary>
		/// The following Methods are used to return the metric Hashtables
		/// </summary>
		public void GetMetricHash(ref Hashtable MetricHash)
		{
			// Same lazy pattern as GetProgrammedMetricHash: a non-null table is left as it is.
			if (MetricHash!= null)
			{
				return ;
			}
			else
			{
				Metrics mets ;
				MetricHash  = new Hashtable() ;
		
				// One Metrics instance backs every delegate in this table.
				mets = new Metrics() ;

				// Keys may contain spaces, as in "update date", and must be unique, since
				// Hashtable.Add throws ArgumentException on a repeated key and that would abort
				// the whole build. Given a table alias, each delegate returns an SQL expression
				// for that metric.
				MetricHash.Add("relation",new MetricFunction(mets.RelationNameFunction));
				MetricHash.Add("wordcount",new MetricFunction(mets.WordCountFunction));
				MetricHash.Add("type",new MetricFunction(mets.TypeNameFunction));
				MetricHash.Add("charcount",new MetricFunction(mets.CharCountFunction));
				MetricHash.Add("connector",new MetricFunction(mets.ConnectorFunction));
				MetricHash.Add("annotation",new MetricFunction(mets.AnnotationFunction));
				MetricHash.Add("bottom",new MetricFunction(mets.BottomFunction));
				MetricHash.Add("top",new MetricFunction(mets.TopFunction));
				MetricHash.Add("linecount",new MetricFunction(mets.LineCountFunction));
				MetricHash.Add("reference",new MetricFunction(mets.ReferenceFunction));
				MetricHash.Add("lock",new MetricFunction(mets.LockFunction));
				MetricHash.Add("description",new MetricFunction(mets.DesciptionFunction));
				MetricHash.Add("update date",new MetricFunction(mets.UpdateDateFunction));
				MetricHash.Add("update time",new MetricFunction(mets.UpdateTimeFunction));
				MetricHash.Add("frozen by",new MetricFunction(mets.FrozenByFunction));
				MetricHash.Add("freeze date",new MetricFunction(mets.FreezeDateFunction));
				MetricHash.Add("freeze time",new MetricFunction(mets.FreezeTimeFunction));
				MetricHash.Add("from association number",new MetricFunction(mets.FromAssociationNumberFunction));
				MetricHash.Add("to association number",new MetricFunction(mets.ToAssociationNumberFunction));
				MetricHash.Add("audit",new MetricFunction(mets.AuditFunction));
				MetricHash.Add("relation number",new MetricFunction(mets.RelationNumberFunction));
				MetricHash.Add("checked out by",new MetricFunction(mets.CheckOutByFunction));
				MetricHash.Add("checkout date",new MetricFunction(mets.CheckOutDateFunction));
				MetricHash.Add("checkout time",new MetricFunction(mets.CheckOutTimeFunction));
				MetricHash.Add("icomdest",new MetricFunction(mets.ICOMDESTFunction));
				MetricHash.Add("icomsource",new MetricFunction(mets.ICOMSourceFunction));
				MetricHash.Add("sadoorsprop",new MetricFunction(mets.DoorsPropFunction));
				MetricHash.Add("initial audit",new MetricFunction(mets.InitialAuditPropFunction));
				MetricHash.Add("saallprops",new MetricFunction(mets.AllPropsFunction));
				// From "balance" onward every mapped method returns Constants.NOTIMPLEMENTED, so
				// these metrics yield the literal text 'Not Implemented' in the query.
				MetricHash.Add("balance",new MetricFunction(mets.BalanceFunction));
				MetricHash.Add("cellfillcolor",new MetricFunction(mets.CellFillColorFunction));
				MetricHash.Add("cellfilllistvalue",new MetricFunction(mets.CellFillListValueFunction));
				MetricHash.Add("cellfontcolor",new MetricFunction(mets.CellFontColorFunction));
				MetricHash.Add("cellfontlistvalue",new MetricFunction(mets.CellFontListValueFunction));
				MetricHash.Add("current",new MetricFunction(mets.CurrentFunction));
				MetricHash.Add("elementlist",new MetricFunction(mets.ElementListFunction));
				MetricHash.Add("inputlist",new MetricFunction(mets.InputListFunction));
				MetricHash.Add("is foreign key",new MetricFunction(mets.IsForeignKeyFunction));
				MetricHash.Add("keycompnbr",new MetricFunction(mets.KeyCompNbrFunction));
				MetricHash.Add("levelnbr",new MetricFunction(mets.LevelNbrFunction));
				MetricHash.Add("levelnbrsort",new MetricFunction(mets.LevelNbrSortFunction));
				MetricHash.Add("outputlist",new MetricFunction(mets.OutputListFunction));
				MetricHash.Add("parentslashdata",new MetricFunction(mets.ParentSlashDataFunction));
				MetricHash.Add("saqualifiedname",new MetricFunction(mets.QualifiedNameFunction));
				MetricHash.Add("rules",new MetricFunction(mets.RulesFunction));
				MetricHash.Add("selected",new MetricFunction(mets.SelectedFunction));
				MetricHash.Add("seqinparentlist",new MetricFunction(mets.SeqInParentListFunction));
				MetricHash.Add("synchronize",new MetricFunction(mets.SynchronizeFunction));
				MetricHash.Add("definecount",new MetricFunction(mets.DefineCountFunction));
				MetricHash.Add("sausrprops",new MetricFunction(mets.UsrPropsFunction));
				MetricHash.Add("unclecount",new MetricFunction(mets.UncleCountFunction));
				MetricHash.Add("undefined",new MetricFunction(mets.UndefinedFunction));
				// Many names share UndefinedFunction: they are recognised as metrics, but all
				// produce the same 'Not Implemented' column.
				MetricHash.Add("sequence",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("icomrole",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("level",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("levelsort",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("memo",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("normalize1",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("normalize23",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("unmarkedlist",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("depth",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("key component number",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("sabrowsername",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("statetable",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("matrixcellfillcolor",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("matrixcellfontcolor",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("matrixcellfilllistvalue",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("matrixcellfontlistvalue",new MetricFunction(mets.UndefinedFunction));
				MetricHash.Add("slash data",new MetricFunction(mets.UndefinedFunction));

			}// end If
		} // end GetMetricHash() method


		#endregion
		#region WHERE
		/// <summary>
		/// The following Methods are used to return the where Hashtables
		/// </summary>
        public void GetWhereLookup(ref Hashtable wherelookup)
		{
			if (wherelookup!= null)
			{
				return ;
			}
			else
			{
				// Left untouched when already built, like the other tables here.
				wherelookup = new Hashtable();


				// Values are the strings "1", "2" and "3", the same numbers as
				// Constants.MAJDIAGRAM, MAJENTITY and MAJDEFINE. Because they are strings, not
				// ints, matching them against an int code needs a conversion.
				wherelookup.Add("Diagram","1");
				wherelookup.Add("Symbol","2");
				wherelookup.Add("Definition","3");
			}
		}// End GetWhereLookup Method

		#endregion

		#region CLASSMAP
		/// <summary>
		/// The following Methods are used to return the class map Hashtables
		/// </summary>
        public void GetClassMap(ref Hashtable classmap)
		{
			if (classmap != null)
			{
				return;
			}
			classmap = new Hashtable();		


			// The exact inverse of GetWhereLookup: "1" gives "Diagram" here and "Diagram" gives
			// "1" there, so the two tables must be changed together to stay consistent.
			classmap.Add("1","Diagram");
			classmap.Add("2","Symbol");
			classmap.Add("3","Definition");

		}	 // End GetClassMap()	
		#endregion
		#region Operator Backward mapping
		/// <summary>
		/// The following Methods are used to return the valid operators Hashtables
		/// </summary>
        public void GetValidOperators(ref Hashtable validOperators)
		{
			if (validOperators != null)
			{
				return;
			}
			validOperators = new Hashtable();		


			// Only the keys carry information; every value is an empty string, so the table works
			// as a set of accepted operator spellings.
			validOperators.Add("=","");
			validOperators.Add("<>","");
			validOperators.Add(">","");
			validOperators.Add(">=","");
			validOperators.Add("<","");
			validOperators.Add("<=","");
			// The word operators are lowercase, and several contain spaces, so a caller must match
			// the whole lowercase phrase: "IS NULL" is not a key, while "is null" is.
			validOperators.Add("like","");
			validOperators.Add("starts with","");
			validOperators.Add("is null","");
			validOperators.Add("is not null","");
		}	 // End GetValidOperators()	


		#endregion
	}
}
