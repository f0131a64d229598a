/*
 * A one-line yes/no field: a check box with a label cell, an error-text cell and a text box
 * holding a tag value. Its value goes in and out as the strings "T" and "F", and IsReadOnly maps
 * onto the check box's Enabled flag.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DALTANO;

namespace DALTANO
{
    public class onelineboolean : System.Web.UI.UserControl
    {
        protected CheckBox ctlCheckBox;
        protected TextBox ctlTag;
        protected TableCell ctlCheckBoxlbl;
        protected TableCell ctlErr;
        protected Table Table1;

        private const long MAXTEXTBOXWIDTH = 75;

        public string Text
        {
            // An unchecked box returns "F", so an unset field cannot be told apart from an
            // explicit false.
            get
            {
                if (this.ctlCheckBox.Checked)
                {
                    return "T";
                }
                else if (!this.ctlCheckBox.Checked)
                {
                    return "F";
                }
                else
                {
                    return "";
                }
            }
            set
            {
                // Matching is case-insensitive, so "t" also checks the box. Any other string,
                // including "", unchecks it. A null value throws at ToUpper.
                if (value.ToUpper() == "T")
                {
                    this.ctlCheckBox.Checked = true;

                }
                else
                {
                    this.ctlCheckBox.Checked = false;
                }
            }
        }
        public string Label
        {
            get
            {
                return Server.HtmlDecode(this.ctlCheckBoxlbl.Text);
            }
            set
            {
                this.ctlCheckBoxlbl.Text = Server.HtmlEncode(value);
            }
        }
        public bool IsReadOnly
        {
            get
            {
                // Read-only is the inverse of Enabled, so a disabled check box reports true.
                return !this.ctlCheckBox.Enabled;
            }
            set
            {
                this.ctlCheckBox.Enabled = !value;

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
        public string Err
        {
            get
            {
                // Unlike Label, the error text is neither encoded nor decoded, so any markup in it
                // renders as HTML.
                return ctlErr.Text;
            }
            set
            {
                this.ctlErr.Text = value;
            }
        }
    }
}
