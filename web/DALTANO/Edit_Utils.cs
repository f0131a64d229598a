using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
 
using System.Xml.Xsl;

namespace DALTANO
{
	public sealed class Edit_Utils
	{
		public const string EDITCONTROLPATH = "editcontrols\\";
		
		public const string LOWER_CASE_TRUE = "true";
		
		/// <summary>
		/// Length limits for edit form values and choices XML; the choice limit is ten times the
		/// memo limit.
		/// </summary>
		public const long MAXMEMO = 32765;
		public const long MAX_CHOICES_XML = 327650;
		
		public const int MAJDIAGRAM = 1;
		public const int MAJENTITY = 2;
		public const int MAJDEFINE = 3;
		public const int MAXNAME = 80;
		/// <summary>
		/// Bit flags that are combined with OR, so every value is a distinct power of two.
		/// </summary>
		public enum OfFlags
		{
			OFBIT_NONE = 0x0,
			OFBIT_LISTFROM = 0x1,
			OFBIT_ASGRID = 0x2,
			OFBIT_COMPLETE = 0x4,
			OFBIT_ASCSVGRID = 0x8,
			OFBIT_ASPARMGRID = 0x10
		}

		public enum EditFlags
		{
			EDITFLAG_NONE = 0x0,
			EDITFLAG_RDONLY = 0x1,
			EDITFLAG_LIST = 0x2,
			EDITFLAG_LISTONLY = 0x4,
			EDITFLAG_DEFAULT = 0x8,
			EDITFLAG_HELPSTR = 0x10,
			EDITFLAG_INVISIBLE = 0x20,
			EDITFLAG_LABELSTR = 0x40,
			EDITFLAG_JUMPLIST = 0x80,
			EDITFLAG_ASGRID = 0x100,
			EDITFLAG_LISTRUNTIME = 0x200,
			EDITFLAG_REQUIRED = 0x400,
			EDITFLAG_INITIALUSER = 0x800,
			EDITFLAG_AUTOCREATE = 0x1000,
			EDITFLAG_ASCOMBO = 0x2000,
			EDITFLAG_ASCSVGRID = 0x4000,
			EDITFLAG_ASPARMGRID = 0x8000,
			EDITFLAG_USERPROP = 0x10000,
			EDITFLAG_PUBLISHERSHOW = 0x20000,
			EDITFLAG_UPDATEINIT = 0x40000
		}

		/// <summary>
		/// This function replaces characters for html special chars with their
		/// respective escape chars.
		/// </summary>
		public static string XMLEncode(string sStr)
		{
			// "&" must be replaced first; otherwise the "&" in the entities added later would be
			// escaped again, turning "&lt;" into "&amp;lt;". Apostrophes are left as they are.
			string strNew = strReplace(sStr, "&", "&amp;");
			
			strNew = strReplace(strNew, ">", "&gt;");
			strNew = strReplace(strNew, "<", "&lt;");
			
			string strja = strReplace(strNew, "\"", "&quot;");
			
			return strja;
		}
		
		public static string strReplace(string str_In, string str_Comp, string str_Replace)
		{
			
			// InStr is 1-based and returns 0 when there is no match, hence the "- 1" offsets
			// below.
			int intPos = Microsoft.VisualBasic.Strings.InStr(str_In, str_Comp, Microsoft.VisualBasic.CompareMethod.Binary);
			string functionReturnValue;
			if (intPos == 0)
			{
				functionReturnValue = str_In;
			}
			else
			{
				string str_out = str_In;
				while (intPos != 0)
				{
					str_out = str_out.Substring(0, intPos - 1) + str_Replace + str_out.Substring(intPos - 1 + Microsoft.VisualBasic.Strings.Len(str_Comp));
					// The search resumes after the inserted text, so a replacement that contains
					// str_Comp, such as "&amp;" for "&", is not matched again. Example: "a&b"
					// becomes "a&amp;b", and the next search starts at position 7, past the new
					// text. An empty str_Comp gives intPos 1 and is not handled by this loop.
					intPos = Microsoft.VisualBasic.Strings.InStr(intPos + Microsoft.VisualBasic.Strings.Len(str_Replace), str_out, str_Comp, Microsoft.VisualBasic.CompareMethod.Binary);
				}
				
				functionReturnValue = str_out;
			}
			return functionReturnValue;
		}

		
		public static XmlElement FindMetaNode(string sPropName, ref XmlDocument xmlDocMeta)
		{
			XmlNode xFindMetaPage;
			
			// The property name is placed inside the XPath literal as it is, so a name containing
			// an apostrophe makes the expression invalid. The cast returns null when no node
			// matches.
			xFindMetaPage = xmlDocMeta.SelectSingleNode(@"/MetaPages/MetaPage/MetaProperty[@Name='" + sPropName + @"']");
			
			return (XmlElement) xFindMetaPage;
		}
		
		public static string FormatCopyddID(ref string strFullName)
		{
			string result;
			
			int iPos;
			string sTmp;
			
			string functionReturnValue = "";
			
			// Only names ending in "T" are examined; the text between the last "(" and the last
			// ")" after it is returned. Example: "Item (42)T" gives "42". Any other name gives "".
			if (strFullName.EndsWith("T"))
			{
				iPos = strFullName.LastIndexOf("(");
				if (iPos > -1)
				{
					sTmp = strFullName.Substring(iPos + 1);
					iPos = sTmp.LastIndexOf(")");
					if (iPos > -1)
					{
						functionReturnValue = sTmp.Substring(0, iPos);
						result = functionReturnValue;
						return result;
					}
				}
			}
			result = functionReturnValue;
			return result;
		}
	}
	
	public abstract class MyLinkControl : System.Web.UI.UserControl
	{
		public string myhtml_before;
		public string myhtml_after;
		public string xml;
	}
}
