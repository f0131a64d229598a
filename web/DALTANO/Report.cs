/*
 * Base class for report user controls, holding HTML placed before and after, plus XML text.
 */
using System.Web;
using System.Web.Caching;
using Microsoft.VisualBasic;

namespace DALTANO
{
    public abstract class Report : System.Web.UI.UserControl
	{
		public string myhtml_before;
		public string myhtml_after;
        public string xml = null;        
	}
}
