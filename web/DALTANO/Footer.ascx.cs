namespace DALTANO
{
    /// <summary>
    /// The page footer user control (Footer.ascx) that the pages place as Footer1.
    /// </summary>
    public class Footer : System.Web.UI.UserControl
    {
    }
}
