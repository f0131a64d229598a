/*
 * Turns each built-in metric into an SQL expression string for one row source. Every method
 * receives the table alias as curtable and returns text that its caller splices into a query; none
 * runs a query itself. Most read a column, or a named property from the PropertiesXML column.
 * Bottom, Top and Reference return an empty literal when gl.wsid is positive, and the rest return
 * the quoted literal Constants.NOTIMPLEMENTED.
 */
namespace DRARALOR
{
	/// <summary>
	///  This class contains all of the SQl Built-in Metric methods.
	/// </summary>

	class Metrics
	{
		/// <summary>
		/// The alias is concatenated as given: with curtable "e" the result is
		/// dbo.SF_SA_get_RelationName(e.relation).
		/// </summary>
		public string RelationNameFunction(string curtable, Globals gl)
		{
			return "dbo.SF_SA_get_RelationName(" + curtable +".relation)";
		}
        /// <summary>
        /// Passes the class and type columns, in that order, to the database function.
        /// </summary>
        public string TypeNameFunction(string curtable, Globals gl)
		{
			return "dbo.SF_SA_get_TypeName(" + curtable +".class, " +curtable + ".type)";
		}
        /// <summary>
        /// The XQuery selects the P element under R whose N attribute is "Description", and value()
        /// reads the V attribute of the first match as nvarchar(max); the word count runs on that
        /// text.
        /// </summary>
        public string WordCountFunction(string curtable, Globals gl)
		{
			return "dbo.SF_SA_WordCount(  " + curtable +  ".PropertiesXML.query('(/R/P[@N=\"Description\"])').value('(/P/@V)[1]','nvarchar(max)'))";
		}
        public string CharCountFunction(string curtable, Globals gl)
		{
            // LEN ignores trailing blanks, and the result is NULL when the row has no Description
            // property, because value() then yields NULL.
            return "LEN(" + curtable + ".PropertiesXML.query('(/R/P[@N=\"Description\"])').value('(/P/@V)[1]','nvarchar(max)'))";
		}
        public string AnnotationFunction(string curtable, Globals gl)
		{
			return "dbo.SF_SA_Annotation(" + curtable +".class, "+ curtable+ ".type)";
		}
        public string BottomFunction(string curtable, Globals gl)
		{
			//if the report is in a workspace return empty
			if (gl.wsid > 0)
			{
				// '' is an SQL empty-string literal, so the column still appears in the result but
				// holds no text.
				return "''";
			}
			// Passes the id, class and type columns of the current row, in that order.
			return "dbo.SF_SA_bottom(" + curtable + ".id, " + curtable + ".class, " + curtable + ".type)";
		}
        public string TopFunction(string curtable, Globals gl)
		{
			//if the report is in a workspace return empty
			if (gl.wsid > 0)
			{
				return "''";
			}
			// Unlike BottomFunction, only id and class are passed, not type.
			return "dbo.SF_SA_diagramTop(" + curtable + ".id, " + curtable + ".class)";

		}
        /// <summary>
        /// Reuses the Description extraction as input to SF_SA_LineCount.
        /// </summary>
        public string LineCountFunction(string curtable, Globals gl)
		{
            return "dbo.SF_SA_LineCount(" + curtable + ".PropertiesXML.query('(/R/P[@N=\"Description\"])').value('(/P/@V)[1]','nvarchar(max)'))";
        }
        public string ReferenceFunction(string curtable, Globals gl)
		{
			// Gives '' whenever gl.wsid is positive; a wsid of zero or below uses the database
			// function.
			if (gl.wsid > 0)
			{
				return "''";
			}
            return " dbo.SF_SA_Reference("+curtable + ".ID) ";
		}
		public string ConnectorFunction(string curtable, Globals gl)
		{
			return "dbo.SF_SA_Connector(" + curtable + ".class, " + curtable + ".type)";
		}
		
        public string LockFunction(string curtable, Globals gl)
		{
			// Property metrics like this one differ only in the N value they match; a missing
			// property yields NULL rather than an empty string.
			return curtable + ".PropertiesXML.query('(/R/P[@N=\"Lock\"])').value('(/P/@V)[1]','nvarchar(max)')";
		}
        public string DesciptionFunction(string curtable, Globals gl)
		{
			return curtable + ".PropertiesXML.query('(/R/P[@N=\"Description\"])').value('(/P/@V)[1]','nvarchar(max)')";
		}

        public string UpdateDateFunction(string curtable, Globals gl)
		{
			// Style 101 formats the date as mm/dd/yyyy.
			return "convert(varchar, " + curtable + ".UpdateDate,101)";
		}
        public string UpdateTimeFunction(string curtable, Globals gl)
		{
			// Style 100 gives "mon dd yyyy hh:miAM"; right(...,7)
			// takes the last 7 characters, the time.
			return "right(convert(varchar, " +  curtable +".UpdateDate,100),7)";
		}
        public string FrozenByFunction(string curtable, Globals gl)
		{
			return curtable + ".PropertiesXML.query('(/R/P[@N=\"Frozen By\"])').value('(/P/@V)[1]','nvarchar(max)')";
		}
        public string FreezeDateFunction(string curtable, Globals gl)
		{
			return curtable + ".PropertiesXML.query('(/R/P[@N=\"Freeze Date\"])').value('(/P/@V)[1]','nvarchar(max)')";
		}
        public string FreezeTimeFunction(string curtable, Globals gl)
		{
			return curtable + ".PropertiesXML.query('(/R/P[@N=\"Freeze Time\"])').value('(/P/@V)[1]','nvarchar(max)')";
		}
        public string FromAssociationNumberFunction(string curtable, Globals gl)
		{
			// A plain column reference: with curtable "r" this returns r.FromAssc.
			return curtable +".FromAssc";
		}
        public string ToAssociationNumberFunction(string curtable, Globals gl)
		{
			return curtable +".ToAssc";
		}
        public string AuditFunction(string curtable, Globals gl)
		{
			return curtable + ".Audit";
		}
        public string RelationNumberFunction(string curtable, Globals gl)
		{
			return curtable +".Relation";
		}
		public string CheckOutDateFunction(string curtable, Globals gl)
		{
			return curtable + ".PropertiesXML.query('(/R/P[@N=\"Check Out Date\"])').value('(/P/@V)[1]','nvarchar(max)')";
		}
		public string CheckOutTimeFunction(string curtable, Globals gl)
		{
			return curtable + ".PropertiesXML.query('(/R/P[@N=\"Check Out Time\"])').value('(/P/@V)[1]','nvarchar(max)')";
		}
		public string CheckOutByFunction(string curtable,Globals gl)
		{
			return curtable + ".PropertiesXML.query('(/R/P[@N=\"Check Out By\"])').value('(/P/@V)[1]','nvarchar(max)')";
		}
        public string ICOMDESTFunction(string curtable, Globals gl)
		{
			return curtable+".PropertiesXML.query('(/R/P[@N=\"Destination Role\"])').value('(/P/@V)[1]','nvarchar(max)')";
		}
        public string ICOMSourceFunction(string curtable, Globals gl)
		{
			return curtable + ".PropertiesXML.query('(/R/P[@N=\"Source Role\"])').value('(/P/@V)[1]','nvarchar(max)')";
		}
        public string DoorsPropFunction(string curtable, Globals gl)
		{
			return curtable +".PropertiesXML.query('(/R/P[@N=\"Doors Property\"])').value('(/P/@V)[1]','nvarchar(max)')";
		}
        public string InitialAuditPropFunction(string curtable, Globals gl)
		{
			return curtable + ".PropertiesXML.query('(/R/P[@N=\"Initial Audit\"])').value('(/P/@V)[1]','nvarchar(max)')";
		}
        public string UsrPropsFunction(string curtable, Globals gl)
		{
            // The text ends in "AS ", so whatever the caller appends next becomes the column
            // alias; the whole PropertiesXML document is returned as nvarchar text.
            return "CAST(" + curtable + ".PropertiesXML AS nvarchar(MAX)) AS ";
		}
        public string AllPropsFunction(string curtable, Globals gl)
		{
            // Produces exactly the same text as UsrPropsFunction.
            return "CAST(" + curtable + ".PropertiesXML AS nvarchar(MAX)) AS ";
		}
		//inverted Report Metrics
        public string BalanceFunction(string curtable, Globals gl)
		{
			// Constants.NOTIMPLEMENTED already carries its quotes, so it drops into the query as a
			// string literal; curtable and gl are ignored.
			return Constants.NOTIMPLEMENTED ;
		}
        public string CellFillColorFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string CellFillListValueFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string CellFontColorFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string CellFontListValueFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string CurrentFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string ElementListFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string InputListFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string IsForeignKeyFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string KeyCompNbrFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string LevelNbrFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string LevelNbrSortFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string OutputListFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string ParentSlashDataFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string QualifiedNameFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string RulesFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string SelectedFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string SeqInParentListFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string SynchronizeFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string DefineCountFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string UncleCountFunction(string curtable, Globals gl)
		{
			return Constants.NOTIMPLEMENTED ;
		}
        public string UndefinedFunction(string curtable, Globals gl)
		{
			// Shared by every metric name registered without a method of its own.
			return Constants.NOTIMPLEMENTED ;
		}
	}
}
