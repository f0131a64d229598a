/// <summary>
/// The page header user control (Header.ascx) of the search page, which declares it as global::Header.
/// </summary>
public class Header : System.Web.UI.UserControl
{
}
