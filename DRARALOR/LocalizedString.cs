/*
 * Fetches a named string from the DRARALOR.SALIBstr resources of the running assembly, throwing a
 * UserException formatted from the StringNotFound resource when the value is empty.
 */
using System ;
using System.Resources;
using System.Reflection;


namespace DRARALOR
{
	/// <summary>
	/// Summary description for LocalizedString.
	/// </summary>
	class LocalizedString
	{
		public string getResourceStr(string resourcestring)
		{
			ResourceManager mani = new ResourceManager("DRARALOR.SALIBstr",   Assembly.GetExecutingAssembly());
			string value = mani.GetString(resourcestring);
			if (value.Length == 0)
			{
				throw new UserException(String.Format(new LocalizedString().getResourceStr("StringNotFound"),resourcestring));
			}
			return value;
		}

	}// End Class
}
