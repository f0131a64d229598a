namespace DALTANO
{
    /// <summary>
    /// The header user control (header_new.ascx) of the information page.
    /// </summary>
    public class header_new : System.Web.UI.UserControl
    {
    }
}
