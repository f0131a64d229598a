/*
 * Named integer codes for entity classes, relation numbers and definition types used when building
 * queries, plus two SQL string literals that already include their quotes.
 */
using System.Resources;


namespace DRARALOR
{
	/// <summary>
	/// Summary description for Constants.
	/// </summary>
	class Constants
	{
		public const string NOTIMPLEMENTED = "'Not Implemented'";
		public const string EMPTY = "''";

		public const int MAJDIAGRAM = 1;
		public const int MAJENTITY = 2;
		public const int MAJDEFINE = 3;

		public const int RELSHOWTO   = 4;
		public const int RELDFEELEMENT = 14;

		public const int DFXDATASTRUCT = 7;
		public const int DFXELEMENT    = 5;

		public const int RELSHOWFROM = 5;

	}// End Class
}
