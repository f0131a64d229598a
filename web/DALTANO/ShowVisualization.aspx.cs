/*
 * Builds a diagram viewer page from query-string values, application settings and the caller's
 * stored session state. Page_Load first finds this session's SessionState in the application-wide
 * "Sessions" collection and wraps it in an SAManager. GetParms then loads the diagram-name and
 * default-opacity lists from the query string and builds a fixed set of opacity choices. It also
 * fills the time fields. InsertMaxMemory writes a JVM heap flag into two argument elements.
 * Finally, the same SVG content is written into the value attributes of two SVG elements.
 */
namespace DALTANO
{
    public class ShowVisualization : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
    {
        private System.Web.UI.WebControls.Label _DiagramName;
        private System.Web.UI.WebControls.Label _Opacity;
        private System.Web.UI.HtmlControls.HtmlSelect _lstDgmNames;
        private System.Web.UI.HtmlControls.HtmlSelect _lstSetOpacity;
        private System.Web.UI.HtmlControls.HtmlSelect _lstDefOpacity;
        private System.Web.UI.HtmlControls.HtmlInputText _TmpProp;
        private System.Web.UI.HtmlControls.HtmlInputText _TimeEnabled;
        private System.Web.UI.HtmlControls.HtmlGenericControl _svgFileF;
        private System.Web.UI.HtmlControls.HtmlGenericControl _java_arguments_ff;
        private System.Web.UI.HtmlControls.HtmlGenericControl _svgFile;
        private System.Web.UI.HtmlControls.HtmlGenericControl _java_arguments_ie;
        private DALTANO.Footer _Footer1;

        public ShowVisualization()
        {
            this.Load += new System.EventHandler(Page_Load);
        }

        protected virtual System.Web.UI.WebControls.Label DiagramName
        {
            get
            {
                return this._DiagramName;
            }
            set
            {
                this._DiagramName = value;
            }
        }

        protected virtual System.Web.UI.WebControls.Label Opacity
        {
            get
            {
                return this._Opacity;
            }
            set
            {
                this._Opacity = value;
            }
        }

        protected virtual System.Web.UI.HtmlControls.HtmlSelect lstDgmNames
        {
            get
            {
                return this._lstDgmNames;
            }
            set
            {
                this._lstDgmNames = value;
            }
        }

        protected virtual System.Web.UI.HtmlControls.HtmlSelect lstSetOpacity
        {
            get
            {
                return this._lstSetOpacity;
            }
            set
            {
                this._lstSetOpacity = value;
            }
        }

        protected virtual System.Web.UI.HtmlControls.HtmlSelect lstDefOpacity
        {
            get
            {
                return this._lstDefOpacity;
            }
            set
            {
                this._lstDefOpacity = value;
            }
        }

        protected virtual System.Web.UI.HtmlControls.HtmlInputText TmpProp
        {
            get
            {
                return this._TmpProp;
            }
            set
            {
                this._TmpProp = value;
            }
        }

        protected virtual System.Web.UI.HtmlControls.HtmlInputText TimeEnabled
        {
            get
            {
                return this._TimeEnabled;
            }
            set
            {
                this._TimeEnabled = value;
            }
        }

        protected virtual System.Web.UI.HtmlControls.HtmlGenericControl svgFileF
        {
            get
            {
                return this._svgFileF;
            }
            set
            {
                this._svgFileF = value;
            }
        }

        protected virtual System.Web.UI.HtmlControls.HtmlGenericControl java_arguments_ff
        {
            get
            {
                return this._java_arguments_ff;
            }
            set
            {
                this._java_arguments_ff = value;
            }
        }

        protected virtual System.Web.UI.HtmlControls.HtmlGenericControl svgFile
        {
            get
            {
                return this._svgFile;
            }
            set
            {
                this._svgFile = value;
            }
        }

        protected virtual System.Web.UI.HtmlControls.HtmlGenericControl java_arguments_ie
        {
            get
            {
                return this._java_arguments_ie;
            }
            set
            {
                this._java_arguments_ie = value;
            }
        }

        protected virtual DALTANO.Footer Footer1
        {
            get
            {
                return this._Footer1;
            }
            set
            {
                this._Footer1 = value;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected DALTANO.Global ApplicationInstance
        {
            get
            {
                return ((DALTANO.Global)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Key in the appSettings section whose integer value, in megabytes, becomes the -Xmx flag.
        /// </summary>
        const string APPLET_MAX_MEMORY = "JavaMaxMemory";

        protected void Page_Load(object sender, System.EventArgs e)
        {
            SessionState state;
            Microsoft.VisualBasic.Collection Sessions;

            SAManager mgr;
            // The application holds one collection of SessionState objects keyed by ASP.NET
            // session ID, so this page only sees the state stored under the current caller's ID.
            Sessions = (Microsoft.VisualBasic.Collection)(Application["Sessions"]);
            state = (SessionState)(Sessions[Session.SessionID]);
            // The state is passed by reference, so SAManager works on the instance found above
            // rather than on a separate lookup.
            mgr = new SAManager(ref state);

            GetParms();

            InsertMaxMemory();
            // GetSVGContent is called once for each element, so both elements get the content as
            // it is at the end of the page load.
            svgFile.Attributes["value"] = mgr.GetSVGContent();
            svgFileF.Attributes["value"] = mgr.GetSVGContent();
        }

        /// <summary>
        /// Fills the selection lists and the time inputs from the DNames, DOpacity, DTimeProp and
        /// DTimeEnabled query-string values.
        /// </summary>
        private void GetParms()
        {
            string[] DNames;
            int i;
            double op;
            string DOpacity;
            string DTimeProp;
            DTimeProp = Request.QueryString["DTimeProp"];
            string DTimeEnabled;
            DTimeEnabled = Request.QueryString["DTimeEnabled"];
            //split DNames
            DNames = Request.QueryString["DNames"].Split(',');
            //Loop through the Array of Names, load to select box
            for (i = 0; i <= DNames.Length - 1; i++)
            {
                // Each comma-separated name becomes one option, in query-string order; "A,B" gives
                // two options, A then B.
                lstDgmNames.Items.Add(DNames[i]);
            }
            // Split on a non-null string returns at least one element, so index 0 always exists
            // here, even for an empty DNames value.
            lstDgmNames.SelectedIndex = 0;

            //split DOpacity
            DOpacity = Request.QueryString["DOpacity"];
            // The names array is reused to hold the opacity values, so from here on DNames holds
            // opacities, not names.
            DNames = DOpacity.Split(',');
            for (i = 0; i <= DNames.Length - 1; i++)
            {
                // A trailing double quote is cut off before the value is added; for example 0.5"
                // becomes 0.5, while 0.5 is left as it is.
                if (Microsoft.VisualBasic.Strings.Right(DNames[i], 1) == "\"")
                {
                    //remove the appended quote (")
                    DNames[i] = Microsoft.VisualBasic.Strings.Left(DNames[i], DNames[i].Length - 1);
                }
                lstDefOpacity.Items.Add(DNames[i]);
            }
            lstDefOpacity.SelectedIndex = 0;

            //Default and Set Options
            op = 0.1d;
            // Each option is the running sum as it stands. The list starts at 0.1 and grows in
            // steps of 0.1 until the sum passes 1, and the test comes after the add, so 0.1 is
            // always listed.
            do
            {
                lstSetOpacity.Items.Add(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(op));
                op = op + 0.1d;
            } while (!(op > 1d));


            //Parse and set values
            if (Microsoft.VisualBasic.Strings.Right(DTimeProp, 1) == "\"")
            {
                // Left keeps all but the last character, so a value of 3" is stored as 3.
                TmpProp.Value = Microsoft.VisualBasic.Strings.Left(DTimeProp, DTimeProp.Length - 1);
            }
            else
            {
                TmpProp.Value = DTimeProp;
            }
            // The same trailing-quote removal as for DTimeProp, applied to the time-enabled flag.
            if (Microsoft.VisualBasic.Strings.Right(DTimeEnabled, 1) == "\"")
            {
                TimeEnabled.Value = Microsoft.VisualBasic.Strings.Left(DTimeEnabled, DTimeEnabled.Length - 1);
            }
            else
            {
                TimeEnabled.Value = DTimeEnabled;
            }
        }

        /// <summary>
        /// Both argument elements get the same heap flag only when the setting parses as an
        /// integer. If the setting is missing or not numeric, their value attributes are left as
        /// the markup set them.
        /// </summary>
        private void InsertMaxMemory()
        {
            int memory;
            if (int.TryParse(System.Configuration.ConfigurationManager.AppSettings[APPLET_MAX_MEMORY], out memory))
            {
                // For a setting of 256 this gives -Xmx256m, the JVM option for a 256 MB maximum
                // heap.
                java_arguments_ff.Attributes["value"] = "-Xmx" + memory + "m";
                java_arguments_ie.Attributes["value"] = "-Xmx" + memory + "m";
            }
        }
    }

}
