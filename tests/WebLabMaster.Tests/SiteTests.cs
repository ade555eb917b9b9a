/*
 * Runs HTTP tests against a live copy of the site. Through the xUnit class fixture, every
 * SiteTests test shares one SiteHost, so the site starts once per class. Each test fetches a page
 * or posts a script or SOAP call and checks for fragments of the response. The debug-flag test
 * changes marker files inside the site copy and reads the flag through the probe page, so it
 * relies on each Get opening a new session.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

// Runs start.sh on free loopback ports over a temporary copy of the site (src/ with bin/), to which a
// probe page that shows the debug flag is added; stops it by process id when the tests are done.
public class SiteHost : IDisposable
{
    /// <summary>
    /// A new GUID keeps each run's folder separate, and Dispose deletes the folder.
    /// </summary>
    public readonly string Site = Path.Combine(Path.GetTempPath(), "weblab site-" + Guid.NewGuid().ToString("N"));
    public readonly string Url;
    readonly Process start;
    readonly StringBuilder log = new StringBuilder();

    public SiteHost()
    {
        string root = AppDomain.CurrentDomain.BaseDirectory;
        // Walks up from the test output folder until it finds the folder that holds start.sh. The
        // trailing slash is trimmed so that GetDirectoryName moves to the parent.
        while (!File.Exists(Path.Combine(root, "start.sh")))
            root = Path.GetDirectoryName(root.TrimEnd('/'));
        Copy(Path.Combine(root, "src"), Site);
        // The probe page prints the flag, so the tests read it back as the text "True" or "False".
        File.WriteAllText(Path.Combine(Site, "probe.aspx"), "<%@ Page Language=\"C#\" %><%= AISWebCommon.Common.ISINDEBUGMODE %>");
        int port = FreePort(), fastCgiPort = FreePort();
        Url = "http://127.0.0.1:" + port + "/";
        // The script path is quoted so that a path with spaces stays a single argument.
        ProcessStartInfo info = new ProcessStartInfo("bash", "\"" + Path.Combine(root, "start.sh") + "\"")
        {
            UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
        };
        info.EnvironmentVariables["PORT"] = port.ToString();
        info.EnvironmentVariables["FASTCGI_PORT"] = fastCgiPort.ToString();
        info.EnvironmentVariables["SITE"] = Site;
        start = Process.Start(info);
        // Output handlers run on other threads, so writes to the log are locked. The log goes into
        // the error message if startup fails.
        start.OutputDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
        start.ErrorDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
        start.BeginOutputReadLine();
        start.BeginErrorReadLine();
        // Polls every half second for up to three minutes until test11.aspx answers.
        for (DateTime end = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
        {
            // A WebException is swallowed only while time remains and start.sh is still running.
            // Any other failure, or a WebException after the deadline or after the process exits,
            // stops the host and throws with the collected log.
            try { Get("test11.aspx"); return; }
            catch (WebException) when (DateTime.Now < end && !start.HasExited) { }
            catch (Exception e) { Dispose(); throw new Exception("The site did not start:\n" + log, e); }
        }
    }

    static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from))
            File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        // obj folders are not copied.
        foreach (string dir in Directory.GetDirectories(from))
            if (Path.GetFileName(dir) != "obj")
                Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
    }

    static int FreePort()
    {
        // Port 0 lets the system choose a free loopback port, which is read back and then released
        // for start.sh to bind.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    // A new WebClient keeps no cookie, so each request starts a new session.
    public string Get(string path)
    {
        return new WebClient().DownloadString(Url + path);
    }

    public string Post(string path, string contentType, string body, string soapAction = null)
    {
        WebClient client = new WebClient();
        client.Headers[HttpRequestHeader.ContentType] = contentType;
        // The SOAPAction header is sent only for SOAP calls.
        if (soapAction != null)
            client.Headers["SOAPAction"] = soapAction;
        return client.UploadString(Url + path, body);
    }

    public void Dispose()
    {
        if (!start.HasExited)
        {
            // Stops start.sh by process id, then waits up to 30 seconds for it to exit before the
            // copy is deleted.
            Process.Start("kill", start.Id.ToString()).WaitForExit();
            start.WaitForExit(30000);
        }
        // Deletes the site copy recursively, including any marker files that the tests leave
        // behind.
        Directory.Delete(Site, true);
    }
}

public class SiteTests : IClassFixture<SiteHost>
{
    readonly SiteHost host;

    public SiteTests(SiteHost host)
    {
        this.host = host;
    }

    [Fact]
    public void Test11_ShowsItsForm()
    {
        Assert.Contains("id=\"form1\"", host.Get("test11.aspx"));
    }

    [Fact]
    public void SessionEndPage_ShowsItsMessageLabel()
    {
        string page = host.Get("Forms/frmSessionEnd.aspx");
        Assert.Contains("id=\"form1\"", page);
        Assert.Contains("<span id=\"lblMsg\">Your session has ended. Please log in again.</span>", page);
    }

    [Fact]
    public void MultiPatientPage_ShowsTheUserControl()
    {
        string page = host.Get("Forms/frmMultiPatient.aspx");
        Assert.Contains("id=\"form1\"", page);
        Assert.Contains("<div class=\"ucMultiplePatient\">", page);
    }

    [Fact]
    public void HelloWorld_AnswersAScriptCall()
    {
        // A script call returns the method's result wrapped in a JSON object under "d".
        Assert.Equal("{\"d\":\"Hello World\"}", host.Post("Logins.asmx/HelloWorld", "application/json; charset=utf-8", "{}"));
    }

    [Fact]
    public void HelloWorld_AnswersASoapCall()
    {
        string answer = host.Post("Logins.asmx", "text/xml; charset=utf-8",
            "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">"
            + "<soap:Body><HelloWorld xmlns=\"http://tempuri.org/\" /></soap:Body></soap:Envelope>",
            "\"http://tempuri.org/HelloWorld\"");
        Assert.Contains("<HelloWorldResult>Hello World</HelloWorldResult>", answer);
    }

    [Fact]
    public void SessionStart_SetsTheDebugFlagFromMarkerFiles()
    {
        // The expected results trace the rule: a start marker alone gives True, no markers keeps
        // the last value, both markers give False, and no markers again keeps False.
        string start = Path.Combine(host.Site, "StartDebug.txt"), end = Path.Combine(host.Site, "EndDebug.txt");
        File.WriteAllText(start, "");
        Assert.Equal("True", host.Get("probe.aspx"));
        File.Delete(start);
        Assert.Equal("True", host.Get("probe.aspx"));
        File.WriteAllText(start, "");
        File.WriteAllText(end, "");
        Assert.Equal("False", host.Get("probe.aspx"));
        File.Delete(start);
        File.Delete(end);
        Assert.Equal("False", host.Get("probe.aspx"));
    }
}
