/*
 * Abstract user control base exposing three public string fields for derived controls.
 */
using System.Web;
using System.Web.UI;

namespace DALTANO
{
  public abstract class Browser : UserControl
  {
	public string myhtml_before;
	public string myhtml_after;
	public string xml;
  }
}
