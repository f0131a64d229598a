// Tests of DraraLor mode: with the DRARALOR connection named in web.config a search goes through the
// SAWrapper stand-in to DRARALOR.SAReportRunner; without it the stand-in runs it. The record is logged in as
// default.aspx leaves it after the licence check, m_IsDraralor taken from GetDraralor.
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using DALTANO;
using Xunit;

public class DraralorTests
{
    // --- run inside the site's application domain ---

    public static string LogIn(string sessionId)
    {
        SiteTests.LogIn(sessionId, "false");
        SessionState ss = (SessionState)((Collection)HttpContext.Current.Application["Sessions"])[sessionId];
        ss.m_IsDraralor = Conversions.ToBoolean(new SAManager(ref ss).GetDraralor());
        return ss.m_IsDraralor.ToString();
    }

    // --- tests ---

    [Fact]
    public void SearchInDraralorModeEndsInTheReportEnginesConnectionError()
    {
        // this machine, on a port where nothing listens
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        string conn = "Data Source=127.0.0.1," + port + ";Initial Catalog=Enterprise;User ID=alice;Password=x;Connect Timeout=2";
        string expected = "";
        try { new SqlConnection(conn).Open(); } catch (SqlException e) { expected = e.Message; }
        Assert.NotEqual("", expected);

        using (var h = new WebHost("DALTANO", dir =>
        {
            string config = Path.Combine(dir, "web.config");
            File.WriteAllText(config, File.ReadAllText(config).Replace("name=\"DRARALOR\" connectionString=\"\"", "name=\"DRARALOR\" connectionString=\"" + conn + "\""));
        }))
        {
            h.Get("default.aspx");
            Assert.Equal("True", h.Call(typeof(DraralorTests), "LogIn", SiteTests.Id(h)));
            var r = h.PostForm("searchresults.aspx", "text_allofthesewords", "order");
            Assert.Contains(expected, r.Body);
            Assert.DoesNotContain("Order Handling", r.Body);
            // a report the engine cannot parse stops before the connection
            r = h.PostForm("searchresults.aspx", "text_reportstring", "SELECT");
            Assert.Contains("Error parsing report", r.Body);
        }
    }

    [Fact]
    public void SearchWithoutDraralorConnectionRunsOnTheStandIn()
    {
        using (var h = new WebHost("DALTANO"))
        {
            h.Get("default.aspx");
            Assert.Equal("False", h.Call(typeof(DraralorTests), "LogIn", SiteTests.Id(h)));
            var r = h.PostForm("searchresults.aspx", "text_allofthesewords", "order");
            Assert.Contains(">Order Handling<", r.Body);
        }
    }
}
