// Test helper: runs a copy of one of the web sites (markup, web.config, App_GlobalResources, Global.asax, bin)
// in its own ASP.NET application domain and sends it requests, keeping the session cookie between them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.Hosting;

// starting several ASP.NET hosts at once fails under Mono: the tests of one assembly run one after the other
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

public sealed class WebHost : IDisposable
{
    // the runner may shadow-copy the test assembly: its code base is where it was built
    static readonly string TestBin = Path.GetDirectoryName(new Uri(typeof(WebHost).Assembly.CodeBase).LocalPath);

    public static readonly string RepoRoot = FindRoot();
    public readonly string SiteDir;
    readonly WebProxy m_Proxy;
    public string Cookie = "";
    /// <summary>The user the requests come from, as the web server names it after authenticating (REMOTE_USER).</summary>
    public string User;

    static string FindRoot()
    {
        var d = new DirectoryInfo(TestBin);
        while (d != null && !File.Exists(Path.Combine(d.FullName, "DALTANO.slnx"))) d = d.Parent;
        return d.FullName;
    }

    /// <summary>Copies web/&lt;site&gt; to a temporary folder, lets the test change the copy, and starts it.</summary>
    public WebHost(string site, Action<string> prepare = null)
    {
        SiteDir = Path.Combine(Path.GetTempPath(), "webhost-" + Guid.NewGuid().ToString("N"));
        Copy(Path.Combine(RepoRoot, "web", site), SiteDir);
        string bin = Path.Combine(SiteDir, "bin");
        foreach (var f in Directory.GetFiles(TestBin, "*.dll"))
            if (!File.Exists(Path.Combine(bin, Path.GetFileName(f)))) File.Copy(f, Path.Combine(bin, Path.GetFileName(f)));
        prepare?.Invoke(SiteDir);
        m_Proxy = (WebProxy)ApplicationHost.CreateApplicationHost(typeof(WebProxy), "/", SiteDir);
        // the first request starts the application (Application_Start), after which Call sees its state
        m_Proxy.Process("GET", "start.axd", "", null, null, null, "");
    }

    static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (var f in Directory.GetFiles(from)) File.Copy(f, Path.Combine(to, Path.GetFileName(f)));
        foreach (var d in Directory.GetDirectories(from))
            if (Path.GetFileName(d) != "obj") Copy(d, Path.Combine(to, Path.GetFileName(d)));
    }

    public WebResponse Get(string page, string query = "") => Send("GET", page, query, null, null, null);

    public WebResponse Post(string page, string body, string contentType = "application/x-www-form-urlencoded", string soapAction = null)
        => Send("POST", page, "", body, contentType, soapAction);

    /// <summary>Posts a form built from name/value pairs.</summary>
    public WebResponse PostForm(string page, params string[] nameValues)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < nameValues.Length; i += 2)
            sb.Append(i == 0 ? "" : "&").Append(HttpUtility.UrlEncode(nameValues[i])).Append('=').Append(HttpUtility.UrlEncode(nameValues[i + 1]));
        return Post(page, sb.ToString());
    }

    WebResponse Send(string verb, string page, string query, string body, string contentType, string soapAction)
    {
        var r = m_Proxy.Process(verb, page, query, body, contentType, soapAction, Cookie, User);
        foreach (var c in r.SetCookies)
            if (c.StartsWith("ASP.NET_SessionId=")) Cookie = c.Split(';')[0];
        return r;
    }

    /// <summary>Runs a public static method of the tests inside the site's application domain, with an HttpContext
    /// whose Application state is the site's, and returns its result as text.</summary>
    public string Call(Type type, string method, params string[] args) => m_Proxy.Call(type.AssemblyQualifiedName, method, args);

    public void Dispose()
    {
        // unloaded here and now: domains left to unload at process exit can hang Mono there
        try { AppDomain.Unload(m_Proxy.Domain); } catch (Exception) { }
        try { Directory.Delete(SiteDir, true); } catch (Exception) { }
    }
}

[Serializable]
public sealed class WebResponse
{
    public int Status;
    public string Body = "";
    public string Location;
    public List<string> SetCookies = new List<string>();
    public override string ToString() => Status + " " + Location + "\n" + Body;
}

public sealed class WebProxy : MarshalByRefObject
{
    public override object InitializeLifetimeService() => null;

    public WebResponse Process(string verb, string page, string query, string body, string contentType, string soapAction, string cookie, string user = null)
    {
        var w = new StringWriter();
        var wr = new Request(verb, page, query, body, contentType, soapAction, cookie, user, w);
        HttpRuntime.ProcessRequest(wr);
        wr.Done.WaitOne(30000);
        wr.Response.Body = w.ToString();
        return wr.Response;
    }

    public string Call(string type, string method, string[] args)
    {
        var old = HttpContext.Current;
        HttpContext.Current = new HttpContext(new SimpleWorkerRequest("call.aspx", "", new StringWriter()));
        try
        {
            var m = Type.GetType(type, true).GetMethod(method, BindingFlags.Public | BindingFlags.Static);
            return Convert.ToString(m.Invoke(null, args.Cast<object>().Take(m.GetParameters().Length).ToArray()));
        }
        catch (TargetInvocationException e) { throw new Exception(e.InnerException.ToString()); }
        finally { HttpContext.Current = old; }
    }

    public AppDomain Domain => AppDomain.CurrentDomain;

    sealed class Request : SimpleWorkerRequest
    {
        readonly string m_Verb, m_ContentType, m_SoapAction, m_Cookie, m_User, m_Path, m_Query;
        readonly byte[] m_Body;
        public readonly WebResponse Response = new WebResponse();
        public readonly System.Threading.ManualResetEvent Done = new System.Threading.ManualResetEvent(false);

        public Request(string verb, string page, string query, string body, string contentType, string soapAction, string cookie, string user, TextWriter w)
            : base(page, query, w)
        {
            m_Verb = verb; m_ContentType = contentType; m_SoapAction = soapAction; m_Cookie = cookie; m_User = user;
            m_Path = "/" + page; m_Query = query;
            m_Body = body == null ? new byte[0] : Encoding.UTF8.GetBytes(body);
        }

        public override string GetHttpVerbName() => m_Verb;
        // pages in sub-folders: SimpleWorkerRequest alone takes what follows the first '/' as path info
        public override string GetUriPath() => m_Path;
        public override string GetFilePath() => m_Path;
        public override string GetPathInfo() => "";
        public override string GetFilePathTranslated() => Path.Combine(HttpRuntime.AppDomainAppPath, m_Path.Substring(1));
        public override string GetRawUrl() => m_Path + (string.IsNullOrEmpty(m_Query) ? "" : "?" + m_Query);
        public override byte[] GetPreloadedEntityBody() => m_Body;
        public override bool IsEntireEntityBodyIsPreloaded() => true;
        public override int GetPreloadedEntityBodyLength() => m_Body.Length;
        public override int GetTotalEntityBodyLength() => m_Body.Length;
        public override int ReadEntityBody(byte[] buffer, int size) => 0;
        public override string GetServerName() => "localhost";
        public override string GetServerVariable(string name) => name == "REMOTE_USER" ? m_User : base.GetServerVariable(name);

        public override string GetKnownRequestHeader(int index)
        {
            switch (index)
            {
                case HeaderContentType: return m_ContentType;
                case HeaderContentLength: return m_Body.Length.ToString();
                case HeaderCookie: return m_Cookie;
                case HeaderHost: return "localhost";
            }
            return base.GetKnownRequestHeader(index);
        }

        public override string GetUnknownRequestHeader(string name)
            => name == "SOAPAction" ? m_SoapAction : base.GetUnknownRequestHeader(name);

        public override string[][] GetUnknownRequestHeaders()
            => m_SoapAction == null ? null : new[] { new[] { "SOAPAction", m_SoapAction } };

        public override void SendStatus(int statusCode, string statusDescription) => Response.Status = statusCode;

        public override void SendKnownResponseHeader(int index, string value)
        {
            if (index == HeaderLocation) Response.Location = value;
            if (index == HeaderSetCookie) Response.SetCookies.Add(value);
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            if (name == "Set-Cookie") Response.SetCookies.Add(value);
            if (name == "Location") Response.Location = value;
        }

        public override void EndOfRequest() { Done.Set(); base.EndOfRequest(); }
    }
}
