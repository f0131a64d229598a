namespace DALTANO
{
	using Microsoft.VisualBasic;

	public partial class TreeSupport
	{
		/// <summary>
		/// Tells whether the children of a node store the field v_strField of type v_strType. A node lists the
		/// fields its children's values hold, in order, under its "store" key as "field type" entries separated
		/// by commas (for example "store=DDID int,Name char"); r_lngIndex gets the field's position among them.
		/// </summary>
		private bool IsValueStoredInChildNode(string v_strField, string v_strType, string v_strNodeValue, ref long r_lngIndex)
		{
			string[] fields = Strings.Split(GetValueForKey(v_strNodeValue, STORE), ",", -1, CompareMethod.Binary);
			for (int index = 0; index < fields.Length; index++)
			{
				if (string.Compare(fields[index].Trim(), v_strField + " " + v_strType, true) == 0)
				{
					r_lngIndex = index;
					return true;
				}
			}
			return false;
		}
	}
}
