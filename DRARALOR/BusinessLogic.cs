/*
 * Streams the parser-output XML at gl.parserout and rewrites it into gl.businessLogicFile, copying
 * each element and attribute while adding SQL metadata: a Table name on each Level,
 * FieldType/FieldName/DataType/DisplayName on Select and Property elements, and valuesql on each
 * ValueItem. Per-report hashtables collect Param definitions for XML-sourced fields. A per-level
 * select lookup maps lower-cased field names to the display names assigned in Selects, so OrderBy
 * properties can reuse them. Default columns are appended when an entity Selects closes, or
 * injected in their own Selects if Wheres or OrderBy comes first. Failures are logged to
 * gl.logfolder and rethrown as SQLGeneratorException, except UserException.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Xml;
using System.Collections;

namespace DRARALOR
{
	internal class BusinessLogic
	{
		/// <summary>
		/// Set from a Level's Diagram attribute and reset to 0 at each Level Type attribute; it is
		/// how RunBusinessLogicXML tells AddDefaultFields to add the Diagram select, which happens
		/// only when the value is 1.
		/// </summary>
		int diagram = 0;
		/// <summary>
		/// Returns true once the whole input has been read and written; every failure reaches the
		/// caller as an exception rather than false. Needs gl.parserout, gl.businessLogicFile and
		/// gl.logfolder set, and refills gl.wherelookup and gl.MetricHash before reading.
		/// </summary>
		public bool RunBusinessLogicXML(ref Globals gl){
			// Hash Tables for parameters
			System.Collections.Hashtable SPParams = null;
			// Like SPParams, these are keyed by the Name of the enclosing Field and recreated at
			// each Report element, so Param definitions do not carry from one report to the next.
			System.Collections.Hashtable SPLegend = null;
			System.Collections.Hashtable SPType = null;
			System.Collections.Hashtable SPLength = null;
			// report level
			int count = 0;
			// XmlTextWriter 
			System.Xml.XmlTextWriter writer = null;
			// xml node names
			string inname = null;
			// paramName is the attribute being read; paramValue keeps the last Name attribute seen
			// on any element and is the field name every Select, Property and Param test uses.
			string paramName = null;
			string paramLegend = null;
			string paramValue = null;
			// value attribute of the current node
			string attrValue = null;
			// selects field displayname
			string seldisplay = null;
			// Entity Select Table Counter
			int entitycount = 1; 
			// Relation Select Table Counter
			int relationshipcount = 1;
			// explicit level names flag
			bool useSelectHash = true;
			// section type of the current level
			string cursec = null;

			// Set by an Operator of "starts with" (bwild) or "like" (wild) and cleared only at a
			// Where end tag, so they shape the valuesql of every ValueItem inside that Where.
			bool bwild = false;
			bool wild = false;
			// to check whether the select table is ever used
			bool select = true;

			// True between OrderBy start and end tags; only then does a Property copy a
			// DisplayName out of select_lookup_hash.
			bool order_by = false;

			// Replaced by an empty table at each Level Type attribute, so display names are looked
			// up within one level only.
			System.Collections.Hashtable select_lookup_hash;

			try{
				
				Hashtables hashtables_obj = new Hashtables();
				
				// Both lookups are filled before reading starts; getWhereValue reads
				// gl.wherelookup and the metric branch reads gl.MetricHash.
				hashtables_obj.GetWhereLookup(ref gl.wherelookup);
				new Hashtables().GetMetricHash(ref gl.MetricHash);
								
				select_lookup_hash = null;

				// Open the XML file
				XmlTextReader reader = new XmlTextReader(gl.parserout);
				// With no resolver the reader does not fetch external resources such as a
				// referenced DTD.
				reader.XmlResolver = null;
				FileInfo finfo_obj = new FileInfo(gl.parserout);				
				writer = new XmlTextWriter(gl.businessLogicFile, System.Text.Encoding.UTF8);

				writer.WriteStartDocument();
				while (reader.Read()){
					switch(reader.NodeType){
						case XmlNodeType.Element: // The node is an element.
							// A Report resets level, counters, Explicit flag and Param tables, so
							// each report numbers its tables from Ent1 and Rel1 again.
							if(reader.Name.Equals("Report")){								
								count = 0;
								useSelectHash = true;

								SPParams = new System.Collections.Hashtable();
								SPLegend = new System.Collections.Hashtable();
								SPType = new System.Collections.Hashtable();
								SPLength = new Hashtable();
								entitycount =1;
								relationshipcount = 1;
								cursec = "NOTYPE";
							}
							// Taken before the attribute loop, which moves the reader off the
							// element; an empty element gets no EndElement node, so it is closed
							// by hand after its attributes are written.
							bool empty;
							if(reader.IsEmptyElement){ empty = true;}
							else{ empty= false;}
							inname = reader.Name;
							// An entity level that reaches Wheres or OrderBy without a Selects of
							// its own gets the default columns in a generated Selects here;
							// setting select stops a second insertion in the same level.
							if(inname.Equals("Wheres") || inname.Equals("OrderBy")){
								if (cursec.Equals("Entity") && !select) {
									AddDefaultFields (writer, count, true, ref select_lookup_hash);
									select = true;
								}
							}
							if(inname.Equals("OrderBy")){
								order_by = true;
							}
							// The element is opened first so the copied and the added attributes
							// all land on it.
							writer.WriteStartElement(reader.Name);
							while (reader.MoveToNextAttribute()){ // Read the attributes.
								paramName = reader.Name;

								// Operators are checked against gl.validOperators; "starts with"
								// is written as "like" with a trailing '%' added later, "like" has
								// '*' turned into '%', and every other attribute is copied
								// unchanged.
								if (reader.Name.Equals("Operator") && !validOperator(ref gl, reader.Value)){
									throw new UserException(string.Format(new LocalizedString().getResourceStr("InvalidOperator"),reader.Value));
								} else if (reader.Value.ToLower().Equals("starts with") && reader.Name.Equals("Operator")){
									// change starts with to like
									writer.WriteAttributeString(reader.Name,"like");
									bwild = true;
								} else if (reader.Value.ToLower().Equals("like") && (reader.Name.Equals("Operator"))){
									writer.WriteAttributeString(reader.Name,"like");
									wild = true;
								} else {
									writer.WriteAttributeString(reader.Name, reader.Value);
								}

								// get the explicit level names property
								if (inname.Equals("Explicit") && paramName.Equals("Value") && reader.Value.Equals("Off")){
									// With Explicit Off, a name that is no column, Param alias or
									// metric becomes a calculated char(100) select instead of
									// raising UnknownTag.
									useSelectHash = false;									
								}

								// Loop through section names
								if (inname.Equals("Level") && paramName.Equals("Type")){
									// A Level Type starts a new section: cursec decides the Table
									// prefix and field resolution, and the select lookup and
									// diagram flag start empty.
									cursec = reader.Value;
									if (select_lookup_hash!=null) {
										select_lookup_hash.Clear ();
										select_lookup_hash = null;
									}
									select_lookup_hash = new System.Collections.Hashtable ();
									diagram = 0;
								}
								// Loop through level Numbers
								if (inname.Equals("Level") && paramName.Equals("Number")){
									
									// A non-numeric Number makes Convert.ToInt32 throw, which the
									// general catch turns into SQLGeneratorException.
									count = Convert.ToInt32(reader.Value);
								}

								if (inname.Equals("Level") && paramName.Equals ("Diagram")) {
									diagram= Convert.ToInt32(reader.Value);
								}



								// These keep the latest Name, Legend and Value; only seldisplay is
								// cleared after each element, so the others stay visible to later
								// elements that lack the attribute.
								if (paramName.Equals("Name")){
									paramValue = reader.Value;
								}
								if (paramName.Equals("Legend")){
									seldisplay = reader.Value;
								}
								if(paramName.Equals("Value")){
									attrValue = reader.Value;
								}

								// Construct the SP parameters in a Hashtable
								if (paramName.Equals("Name") && inname.Equals("Field")){
									paramLegend =reader.Value;
								}
								if (paramValue.Equals("SourceProperty") && paramName.Equals("Value") && inname.Equals("Param")){
									SPParams.Add(paramLegend, attrValue);
								}
								if (paramValue.Equals("Legend") && paramName.Equals("Value") && inname.Equals("Param")){
									SPLegend.Add(paramLegend, attrValue);
								}
								if (paramValue.Equals("Type") && paramName.Equals("Value") && inname.Equals("Param")){
									SPType.Add(paramLegend, attrValue);
								}
								if (paramValue.Equals("Length") && paramName.Equals("Value") && inname.Equals("Param")){
									SPLength.Add(paramLegend, attrValue);
								}
							}
							
							if (inname.Equals ("Level")) {
								// select tracks whether the current entity level has had a
								// Selects; it is false from each Level until a Selects opens or
								// defaults are injected.
								select = false;
							}
							if (inname.Equals("Selects") && cursec.Equals ("Entity")) {
								select = true;
							}
							if(inname.Equals("Level") && (cursec.Equals("Entity"))){
								// The Table name is the first three letters of the section plus a
								// running counter, e.g. the second entity level of a report gets
								// "Ent2"; relation levels get "Rel1", "Rel2" only when their
								// Number is above 0.
								writer.WriteAttributeString("Table", String.Concat(cursec.Substring(0,3),entitycount++));
							}
							if(inname.Equals("Level") && (cursec.Equals("Relation"))){
								if(count>0)
									writer.WriteAttributeString("Table", String.Concat(cursec.Substring(0,3),relationshipcount++));
							}
							// Select and Property fields resolve in order: built-in column from
							// GetFieldValues, Param alias, metric function, then, only with
							// Explicit Off, a calculated field; anything else raises UnknownTag.
							if((inname.Equals("Select") && cursec.Equals("Entity")) || (inname.Equals("Property") && cursec.Equals("Entity")) ||
								(inname.Equals("Select") &&       cursec.Equals("Relation")) || (inname.Equals("Property") && cursec.Equals("Relation"))){
								int FDATAType;
								//returns the columns
								String ret = GetFieldValues(paramValue, cursec, out FDATAType);
								if (ret != null){
									writer.WriteAttributeString("FieldType", "Col");
									writer.WriteAttributeString("FieldName", ret);
									writer.WriteAttributeString("DataType", FDATAType.ToString());

									if (inname.Equals("Select")) {
										if (seldisplay == null) {
											seldisplay = paramValue;
										}
										// Display names take the form L<level>_<legend>_D_<name>;
										// at level 2 with Legend "Owner" and Name "owner" this
										// gives "L2_Owner_D_owner". docheck keeps default-column
										// names out of the lookup so AddDefaultFields fills those
										// keys.
										writer.WriteAttributeString ("DisplayName", "L" + count + "_" + seldisplay + "_D_" + paramValue);
										AddtoSelectsHash (ref select_lookup_hash, paramValue, "L" + count + "_" + seldisplay + "_D_" + paramValue, true);
									} else if (order_by && select_lookup_hash [paramValue.ToLower()] != null) {
										writer.WriteAttributeString("DisplayName",select_lookup_hash[paramValue.ToLower()].ToString ());
									}
								} else {
									// see if its an alias
									string val = null;
									// The name is tried first as a Field name, giving that Field's
									// SourceProperty; failing that, a name equal to some Field's
									// SourceProperty is used as is.
									if (SPParams[paramValue] != null) {
										val = SPParams[paramValue].ToString();
									}
									if (val == null)
									{
										if (SPParams.ContainsValue(paramValue))
											val = paramValue;
									}

									// Without a Legend attribute, the Field's Legend Param is
									// used, and then the field name itself.
									if (seldisplay == null) {
										seldisplay = (SPLegend[paramValue] != null)? SPLegend[paramValue].ToString(): null;
									}
									if (seldisplay == null) {
										seldisplay = paramValue;
									}

									if(val!=null){
										// XML values default to STRING_TYPE; a Type Param of date,
										// time or numeric (any case) switches the DataType to
										// INT_TYPE, while MetaDataType keeps the Param's text.
										FDATAType = (int) DataTypes.STRING_TYPE;
										writer.WriteAttributeString("FieldType", "XML");
										writer.WriteAttributeString("XMLValue", val);
										if(SPType[paramValue] !=null){
											String xmltype = SPType[paramValue].ToString();
											if(xmltype !=null){
												writer.WriteAttributeString("MetaDataType", xmltype);
												if(xmltype.ToLower().Equals("date") || xmltype.ToLower().Equals("time") ||  xmltype.ToLower().Equals("numeric")) 
													FDATAType = (int) DataTypes.INT_TYPE;
											}
										}
										writer.WriteAttributeString("DataType", FDATAType.ToString());
										if(SPLength[paramValue]!=null){
											String xmllen = SPLength[paramValue].ToString();
											if(xmllen != null){
												writer.WriteAttributeString("MetaDataLength", xmllen);
											}
										}
										if (inname.Equals("Select")) {
											
											writer.WriteAttributeString ("DisplayName", "L" + count + "_" + seldisplay + "_D_" + paramValue);
											AddtoSelectsHash (ref select_lookup_hash, paramValue, "L" + count + "_" + seldisplay + "_D_" + paramValue, false);
										} else if (order_by) {
											if (select_lookup_hash [paramValue.ToLower()] != null) {
												writer.WriteAttributeString("DisplayName", select_lookup_hash[paramValue.ToLower()].ToString ());
											} else if (SPParams.ContainsValue (paramValue)) {
												foreach (System.Collections.DictionaryEntry de in SPParams) {
													string tval = (string) de.Value;
													if (tval.Equals (paramValue) && select_lookup_hash [((string) de.Key).ToLower ()] != null) {
														writer.WriteAttributeString ("DisplayName", select_lookup_hash [((string) de.Key).ToLower ()].ToString ());
													}
												}
											}
										}
									} else {
										// Metric functions are looked up by lower-cased name;
										// wordcount, relation number, linecount and charcount are
										// typed INT_TYPE, every other metric STRING_TYPE, and the
										// lower-cased name goes out as Function.
										MetricFunction val2 =(MetricFunction)gl.MetricHash [paramValue.ToLower ()];
										if (val2 != null) {
											if (paramValue.ToLower ().Equals ("wordcount") || paramValue.ToLower ().Equals ("relation number") || paramValue.ToLower ().Equals ("linecount") || paramValue.ToLower ().Equals ("charcount")) {
												int dataTypeMetric = (int)DataTypes.INT_TYPE;
												writer.WriteAttributeString ("FieldType", "XML");
												writer.WriteAttributeString ("Function", paramValue.ToLower());
												writer.WriteAttributeString ("DataType", dataTypeMetric.ToString ());
											} else {
												int datatype = (int)DataTypes.STRING_TYPE;
												writer.WriteAttributeString ("FieldType", "XML");
												writer.WriteAttributeString ("Function", paramValue.ToLower());
												writer.WriteAttributeString ("DataType", datatype.ToString ());
											}

											if (inname.Equals ("Select")) {
												if (seldisplay == null || seldisplay == "") {
													seldisplay = paramValue;
												}
												writer.WriteAttributeString ("DisplayName", "L" + count + "_" + seldisplay + "_D_" + paramValue);
												AddtoSelectsHash (ref select_lookup_hash, paramValue, "L" + count + "_" + seldisplay + "_D_" + paramValue, false);
											} else if (order_by && select_lookup_hash [paramValue.ToLower()] != null) {
												writer.WriteAttributeString ("DisplayName", select_lookup_hash [paramValue.ToLower()].ToString ());
											}
										} else {
											if(!useSelectHash){
												//set up metadata for calculated select
												int datatype = (int) DataTypes.STRING_TYPE;
												// The field name itself becomes the XMLValue, with
												// fixed char metadata of length 100.
												writer.WriteAttributeString("FieldType", "XML");
												writer.WriteAttributeString("XMLValue", paramValue );
												writer.WriteAttributeString("DataType", datatype.ToString());
												writer.WriteAttributeString("MetaDataType", "char");
												writer.WriteAttributeString("MetaDataLength", "100");
												if (seldisplay == null || seldisplay == "") {
													seldisplay = paramValue;
												}
												if (inname.Equals("Select")){
													writer.WriteAttributeString ("DisplayName", "L" + count + "_" + seldisplay + "_D_" + paramValue);
													AddtoSelectsHash (ref select_lookup_hash, paramValue, "L" + count + "_" + seldisplay + "_D_" + paramValue, false);
												}else if (order_by && select_lookup_hash [paramValue.ToLower()] != null){
													writer.WriteAttributeString("DisplayName", select_lookup_hash [paramValue.ToLower()].ToString ());
												}
											}else{
												throw new UserException(string.Format(new LocalizedString().getResourceStr("UnknownTag"),paramValue));
											}
										}
									}
								}
							}
							// Expand the where value into sql values
							if (inname.Equals("ValueItem")){
								// The ValueItem's Value goes through gl.wherelookup and falls back
								// to itself when not a key.
								string val2 = getWhereValue(attrValue, gl.wherelookup);
								// Under "starts with", "Ab" becomes "Ab%"; under "like", "A*b"
								// becomes "A%b".
								if (bwild) {
									writer.WriteAttributeString("valuesql", val2+"%");
								}else if (wild) {
									writer.WriteAttributeString("valuesql", val2.Replace("*", "%"));
								}else{
									// A lookup result "A,B,C" puts A on this ValueItem, closes it,
									// and writes sibling ValueItems with the same Value for B and
									// C; the last one stays open for the normal close at the end
									// tag or the empty-element close below.
									string[] val3 = val2.Split(',');
									int i= 0;
									if (val3.GetLength(0)>1) {
										writer.WriteAttributeString ("valuesql", val3 [i]);
										i++;
										for (; i<val3.GetLength(0); i++) {
											writer.WriteEndElement ();
											writer.WriteStartElement ("ValueItem");
											writer.WriteAttributeString ("Value", attrValue);
											writer.WriteAttributeString ("valuesql", val3 [i]);
										}	
									} else {
										writer.WriteAttributeString ("valuesql", val2);
									}
								}
							}
							// For a split ValueItem this closes the last sibling written.
							if(empty){writer.WriteEndElement();}
							// Cleared so one element's Legend is never used as another element's
							// display name.
							seldisplay = null;
							break;
						case XmlNodeType.EndElement:
							if(reader.Name.Equals("Where")){
								// Wildcard handling ends with the Where whose Operator set it.
								wild = false;
								bwild = false;
							}
							if(reader.Name.Equals("Selects") && cursec.Equals("Entity")){
								// Defaults go in before the Selects is closed at the end of this
								// case, so they are written inside it.
								AddDefaultFields (writer, count, false, ref select_lookup_hash);
							}
							if (reader.Name.Equals("Selects") && cursec.Equals("Relation")){
								// Relation levels get one Relation column as their default select,
								// registered in the lookup for OrderBy.
								int datatype = (int) DataTypes.INT_TYPE;
								writer.WriteStartElement("Select");
								writer.WriteAttributeString("Name", "Relation" );
								writer.WriteAttributeString("FieldType", "Col");
								writer.WriteAttributeString("FieldName", "Relation");
								writer.WriteAttributeString("DisplayName", "L"+count+"_Relation_ND");
								writer.WriteAttributeString("DataType", datatype.ToString());
								AddtoSelectsHash(ref select_lookup_hash, "Relation", "L"+count+"_Relation_ND", false);
								writer.WriteEndElement();
							}
							if (reader.Name.Equals("OrderBy")) {
								// Properties after the OrderBy no longer copy display names.
								order_by = false;
							}
							// Each end tag closes the element opened for it in the output, keeping
							// input and output nesting in step.
							writer.WriteEndElement();
							break;
						case XmlNodeType.Attribute: // The node is an attribute.
							break;
						case XmlNodeType.Text:
							break;
						default:
							break;
					}
				}
				writer.WriteEndDocument();
				writer.Close();

				if (reader!=null){
					reader.Close();	
					reader = null;
				}

				if(SPParams!=null){
					SPParams.Clear();
					SPParams = null;
				}
				if(SPLegend!=null){
					SPLegend.Clear();
					SPLegend = null;
				}
				if(SPType!=null){
					SPType.Clear();
					SPType = null;
				}
				if(SPLength!=null){
					SPLength.Clear();
					SPLength = null;
				}

				if (select_lookup_hash!=null) {
					select_lookup_hash.Clear ();
					select_lookup_hash = null;
				} 
				return true;
				
			}catch(IOException io){
				Logger log = new Logger(gl.logfolder);
				log.LogError(io.Message+"\n"+io.StackTrace);
				throw new SQLGeneratorException(io.Message+"\n"+io.StackTrace);
			}catch (UserException e){
				// User errors pass on their CustomMessage without being logged.
				throw new UserException(e.CustomMessage);
			}catch(SQLGeneratorException e){
				Logger log = new Logger(gl.logfolder);
				log.LogError(e.Message+"\n"+e.StackTrace);
				throw new SQLGeneratorException(e.Message+"\n"+e.StackTrace);
			}catch(Exception e){
				Logger log = new Logger(gl.logfolder);
				log.LogError(e.Message+"\n"+e.StackTrace);
				throw new SQLGeneratorException(e.Message+"\n"+e.StackTrace);
			}finally{
				// Closes the output on the error paths too.
				if (writer!=null){
					writer.Close(); 
					writer = null;
				} 
			}
		}

		//if display name is there don't over write it
		private void AddtoSelectsHash (ref System.Collections.Hashtable select_lookup, string name, string displayname, bool docheck)
		{
			// Stores lower-cased name to displayname only if the key is absent, so the first
			// display name recorded for a name at a level wins. With docheck, the names name,
			// identity, type, class, type number, relation and relateditem are skipped, so a user
			// Select does not claim them before the default columns do.
			if (docheck) {
				if (!name.ToLower().Equals("name") && !name.ToLower().Equals ("identity") && !name.ToLower().Equals ("type")
					&& !name.ToLower().Equals ("class") && !name.ToLower().Equals ("type number") && !name.ToLower().Equals ("relation")
					&& !name.ToLower().Equals ("relateditem") ) {
					if (select_lookup [name.ToLower()] == null) {
						select_lookup.Add (name.ToLower(), displayname);
					}
				}
			} else {
				if (select_lookup [name.ToLower()] == null) {
					select_lookup.Add (name.ToLower(), displayname);
				}
			}
		}

		//L is lowercased in displayname"
		private void AddDefaultFields (System.Xml.XmlTextWriter writer, int level, Boolean selectslevel, ref System.Collections.Hashtable select_lookup)
		{
			// Writes fixed Selects for an entity level: Name, Identity (ID), Class, Type Number
			// (Type column), Type (type function) and RelatedItem (relateditemxml), plus Diagram
			// when diagram is 1, and records each display name. With selectslevel true they get
			// their own Selects element; otherwise they go into the one open.
			if (selectslevel) {
				writer.WriteStartElement("Selects");
			}
			int datatype = (int) DataTypes.STRING_TYPE;
			writer.WriteStartElement("Select");
			writer.WriteAttributeString("Name", "Name" );
			writer.WriteAttributeString("FieldType", "Col");
			writer.WriteAttributeString("FieldName", "Name");
			// Default display names end in _ND instead of _D_<name>; at level 3 this writes
			// "L3_Name_ND".
			writer.WriteAttributeString("DisplayName", "L" + level + "_Name_ND");
			writer.WriteAttributeString("DataType", datatype.ToString());
			writer.WriteEndElement();
			AddtoSelectsHash (ref select_lookup, "Name", "L" + level + "_Name_ND", false);

			datatype = (int) DataTypes.INT_TYPE;
			writer.WriteStartElement("Select");
			writer.WriteAttributeString("Name", "Identity" );
			writer.WriteAttributeString("FieldType", "Col");
			writer.WriteAttributeString("FieldName", "ID");
			writer.WriteAttributeString("DisplayName", "L"+level+"_ID_ND");
			writer.WriteAttributeString("DataType", datatype.ToString());
			writer.WriteEndElement();
			AddtoSelectsHash(ref select_lookup, "Identity", "L"+level+"_ID_ND", false);

			datatype = (int) DataTypes.INT_TYPE;
			writer.WriteStartElement("Select");
			writer.WriteAttributeString("Name", "Class" );
			writer.WriteAttributeString("FieldType", "Col");
			writer.WriteAttributeString("FieldName", "Class");
			writer.WriteAttributeString("DisplayName", "L"+level+"_Class_ND");
			writer.WriteAttributeString("DataType", datatype.ToString());
			writer.WriteEndElement();
			AddtoSelectsHash(ref select_lookup, "Class", "L"+level+"_Class_ND", false);

			datatype = (int) DataTypes.INT_TYPE;
			writer.WriteStartElement("Select");
			writer.WriteAttributeString("Name", "Type Number" );
			writer.WriteAttributeString("FieldType", "Col");
			writer.WriteAttributeString("FieldName", "Type");
			writer.WriteAttributeString("DisplayName", "L"+level+"_TypeNumber_ND");
			writer.WriteAttributeString("DataType", datatype.ToString());
			writer.WriteEndElement();
			AddtoSelectsHash(ref select_lookup, "Type Number", "L"+level+"_TypeNumber_ND", false);

			datatype = (int) DataTypes.STRING_TYPE;
			writer.WriteStartElement("Select");
			writer.WriteAttributeString("Name", "Type" );
			writer.WriteAttributeString("FieldType", "XML");
			writer.WriteAttributeString("Function", "type");
			writer.WriteAttributeString("DisplayName", "L"+level+"_Type_ND");
			writer.WriteAttributeString("DataType", datatype.ToString());
			writer.WriteEndElement();
			AddtoSelectsHash(ref select_lookup, "Type", "L"+level+"_Type_ND", false);

			datatype = (int) DataTypes.STRING_TYPE;
			writer.WriteStartElement("Select");
			writer.WriteAttributeString("Name", "RelatedItem" );
			writer.WriteAttributeString("FieldType", "Col");
			writer.WriteAttributeString("FieldName", "relateditemxml");
			writer.WriteAttributeString("DisplayName", "L"+level+"_RelatedItemXML_ND");
			writer.WriteAttributeString("DataType", datatype.ToString());
			writer.WriteEndElement();
			// The lookup key is "relateditemxml", not the "RelatedItem" written as the Select's
			// Name.
			AddtoSelectsHash(ref select_lookup, "RelatedItemXML", "L"+level+"_RelatedItemXML_ND", false);
			if (diagram == 1) {

				datatype = (int)DataTypes.STRING_TYPE;
				writer.WriteStartElement ("Select");
				writer.WriteAttributeString ("Name", "Diagram");
				writer.WriteAttributeString ("FieldType", "XML");
				// The Diagram column reads the "DGX File Name" XML property.
				writer.WriteAttributeString ("XMLValue", "DGX File Name");
				writer.WriteAttributeString ("DisplayName", "L" + level + "_Diagram_ND");
				writer.WriteAttributeString ("DataType", datatype.ToString ());
				writer.WriteEndElement ();
				AddtoSelectsHash (ref select_lookup, "Diagram", "L" + level + "_Diagram_ND", false);
			}
			if (selectslevel) {
				writer.WriteEndElement();
			}
		}


		// Get Finder Sytems Field values
		private string GetFieldValues(string name, string type, out int datatype){
			// Matches the section name in any case, so "ENTITY" and "Entity" both resolve; other
			// section names throw.
			if (type.ToLower().Equals("entity")){
				return getEntityFieldValues(name, out datatype);
			}else if(type.ToLower().Equals("relation")){
				return getRelationFieldValues(name, out datatype);
			}else{
				throw new Exception("Invalid Type");
			}
		}

		// List of Finder Systems field values
		private string getEntityFieldValues(string name, out int datatype){
 
			// Maps entity field names in any case to a column and type: name and class return the
			// caller's spelling, saqualifiedname and class number map to name and class, identity
			// to ID; "type number" and "type" both give column type, as INT_TYPE and STRING_TYPE.
			// Anything else returns null with INVALID_TYPE, sending the caller to the alias and
			// metric checks.
			if(name.ToLower().Equals("name")){
				datatype =  (int) DataTypes.STRING_TYPE;
				return name;
			}
			else if(name.ToLower().Equals("saqualifiedname")){
				datatype =  (int) DataTypes.STRING_TYPE;
				return "name";
			}
			else if(name.ToLower().Equals("identity")){
				datatype =  (int) DataTypes.INT_TYPE;
				return "ID";
			}
 			else if(name.ToLower().Equals("class")){
				datatype =  (int) DataTypes.INT_TYPE;
				return name;
			} else if(name.ToLower().Equals("class number")){
				datatype =  (int) DataTypes.INT_TYPE;
				return "class";
			} else if(name.ToLower().Equals("type number")){
				datatype =  (int) DataTypes.INT_TYPE;
				return "type";
			} else if(name.ToLower().Equals("type")){
				datatype=  (int) DataTypes.STRING_TYPE;
				return "type";
			} 
			datatype =  (int) DataTypes.INVALID_TYPE;
			return null;
		}

		// List of Finder Systems field values
		private string getRelationFieldValues(string name, out int datatype){
			// Only "relation number" is a built-in relation column, as the INT_TYPE relation
			// column; every other name returns null.
			if(name.ToLower().Equals("relation number")){
				datatype =  (int) DataTypes.INT_TYPE;
				return "relation";
			}
			datatype =  (int) DataTypes.INVALID_TYPE;
			return null;
		}


		// Validate Like and so forth.
		private Boolean validOperator(ref Globals gl, String operatorstr){
			// Refills gl.validOperators on every call, then accepts the operator if its
			// lower-cased form is a key, so "LIKE" and "like" are treated alike.
			Hashtables hashtables_obj = new Hashtables();
			hashtables_obj.GetValidOperators(ref gl.validOperators);
			
			if(gl.validOperators[operatorstr.ToLower()] == null){
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns the lookup's value for name as a string, or name unchanged when the lookup has
		/// no entry for it.
		/// </summary>
		private String getWhereValue(String name, System.Collections.Hashtable ht){
			Object val = ht[name];
			if(val!=null){
				return val.ToString();
			}
			return name;
		}
	}
}
