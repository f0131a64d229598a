/*
 * A read-only field display for a web form, with a label cell, a value cell, a text box that holds
 * a tag value, and a repeater that renders a list of hyperlinks. Text and Label HTML-encode on set
 * and decode on get, so callers work with plain strings. For Text, line breaks become <BR/> tags
 * in the cell and turn back into CRLF on read. The repeater's item handler is attached during
 * Init, so RepeatLink must be assigned after Init for its per-link URL rewriting to run.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DALTANO;
using Microsoft.VisualBasic;

namespace DALTANO
{
    public class ctlreadonly : System.Web.UI.UserControl
    {
        protected TableCell cellLabel;
        protected TextBox ctlTag;
        protected Repeater ctlRepeat;
        protected TableCell cellValue;
        protected Table Table1;

        public ctlreadonly()
        {
            this.Init += new EventHandler(Page_Init);
        }

        private void Page_Init(object sender, EventArgs e)
        {
            this.ctlRepeat.ItemDataBound += new RepeaterItemEventHandler(ctlRepeat_ItemDataBound);
        }

        public string Text
        {
            get
            {
                // Reverses the setter's steps in the opposite order: <BR/> goes back to CRLF
                // first, then the rest is decoded.
                return Server.HtmlDecode(this.strReplace(this.cellValue.Text, "<BR/>", "\r\n"));
            }
            set
            {
                // Encoding runs before the newline swap, so the inserted <BR/> tags stay as markup
                // while any tags in the value are escaped.
                this.cellValue.Text = this.strReplace(Server.HtmlEncode(value), "\r\n", "<BR/>");
            }
        }
        public string Label
        {
            get
            {
                return Server.HtmlDecode(this.cellLabel.Text);
            }
            set
            {
                this.cellLabel.Text = Server.HtmlEncode(value);
            }
        }
        public bool IsReadOnly
        {
            get
            {
                return true;
            }
            set
            {
                //Do nothing
            }
        }
        public string Tag
        {
            get
            {
                return this.ctlTag.Text;
            }
            set
            {
                this.ctlTag.Text = value;
            }
        }
        public string[] RepeatLink
        {
            set
            {
                this.ctlRepeat.DataSource = value;
                // Binding raises ItemDataBound once for each string in the array.
                this.ctlRepeat.DataBind();
            }
        }
        /// <summary>
        /// Replaces every occurrence of str_Comp using 1-based InStr positions. For example,
        /// "a\r\nb" with "\r\n" to "&lt;BR/&gt;" gives a match at 2, producing "a&lt;BR/&gt;b". The
        /// next search then starts at 2+5=7, so inserted text is never matched again. Checked
        /// arithmetic throws OverflowException on overflow.
        /// </summary>
        private string strReplace(string str_In, string str_Comp, string str_Replace)
        {
            int num = Strings.InStr(str_In, str_Comp, CompareMethod.Binary);
            if (num == 0)
            {
                return str_In;
            }
            string text = str_In;
            while (num != 0)
            {
                text = checked(text.Substring(0, num - 1) + str_Replace + text.Substring(num - 1 + Strings.Len(str_Comp)));
                num = Strings.InStr(checked(num + Strings.Len(str_Replace)), text, str_Comp, CompareMethod.Binary);
            }
            return text;
        }

        protected void ctlRepeat_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            HyperLink ctlLink = new HyperLink();
            ctlLink = (HyperLink)e.Item.FindControl("ctlLink");
            ctlLink.NavigateUrl = ctlLink.NavigateUrl;
            ctlLink.TemplateSourceDirectory.Replace("/editcontrols", "/");

            // Relative names are served through GetFile.aspx, so "report.pdf" becomes
            // "../ip/GetFile.aspx?filename=report.pdf". Web-style addresses open in a new window.
            if (ctlLink.NavigateUrl != "")
            {
                if (!ctlLink.NavigateUrl.Contains("http") && !ctlLink.NavigateUrl.Contains("www.") && !ctlLink.NavigateUrl.Contains(":\\")
                    && !ctlLink.NavigateUrl.StartsWith("\\\\"))
                {
                    ctlLink.NavigateUrl = "../ip/GetFile.aspx?filename=" + ctlLink.NavigateUrl;

                }
                else
                {
                    ctlLink.Target = "_blank";
                }
                // Drive or UNC paths such as "C:\docs\a.pdf" lose their URL and underline, so they
                // show as plain text.
                if ((ctlLink.NavigateUrl.Contains(":\\") || ctlLink.NavigateUrl.StartsWith("\\\\")) && !ctlLink.NavigateUrl.Contains("http"))
                {
                    ctlLink.NavigateUrl = "";
                    ctlLink.Style.Add(HtmlTextWriterStyle.TextDecoration, "none");
                }
            }

        }
    }
}
