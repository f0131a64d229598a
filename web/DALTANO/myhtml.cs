/*
 * Abstract user control base exposing one public string field for derived controls.
 */
using System.Web;
using System.Web.UI;

namespace DALTANO
{
  public abstract class MyHtml : UserControl
  {
	  public string myhtml;
  }
}
