/// <summary>
/// Shows a posted matrix table in a page, or hands a request with a query string on to another
/// page. Page_Load is attached to the Load event in the constructor. When the query string is
/// empty, it copies the posted MatrixTab field into the inner HTML of the matrixtable element. It
/// also copies the posted MatrixTitle field into the public strTitle field, where the page markup
/// can read it. Any query string instead redirects to getpage.aspx with that same query string, and
/// the true argument ends the current response right away.
/// </summary>
public class IP_popMatrix : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {

    private System.Web.UI.HtmlControls.HtmlGenericControl _matrixtable;
    private DALTANO.Footer _Footer1;
    private System.Web.UI.HtmlControls.HtmlForm _form1;

    public IP_popMatrix() {
        this.Load += new System.EventHandler(Page_Load);
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl matrixtable {
        get {
            return this._matrixtable;
        }
        set {
            this._matrixtable = value;
        }
    }
    
    protected virtual DALTANO.Footer Footer1 {
        get {
            return this._Footer1;
        }
        set {
            this._Footer1 = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlForm form1 {
        get {
            return this._form1;
        }
        set {
            this._form1 = value;
        }
    }

	public string strTitle;
	private System.Xml.XmlDocument xmlTitle;
    
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    protected DALTANO.Global ApplicationInstance {
        get {
            return ((DALTANO.Global)(this.Context.ApplicationInstance));
        }
    }
    
    protected void Page_Load(object sender, System.EventArgs e) {
        if (Request.QueryString.ToString() == string.Empty)
        {
            matrixtable.InnerHtml = Request.Form.Get("MatrixTab");
            strTitle = Request.Form.Get("MatrixTitle");
        }else{
            Response.Redirect("getpage.aspx?" + Request.QueryString.ToString(), true);
        }
    }
	
}
