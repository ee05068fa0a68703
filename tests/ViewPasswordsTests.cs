/*
 * Runs the real site: SiteFixture starts it once for the test class and waits until the page
 * answers. The tests then replay WebForms postbacks built from the hidden fields of the previous
 * response, and read the audit log on disk.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

// Starts ./run.sh (Mono's FastCGI server behind nginx) and stops it with its whole process tree.
public class SiteFixture : IDisposable
{
    public const string PageUrl = "http://127.0.0.1:8080/passwords/Shared/viewpasswords.aspx";
    public readonly string Root;
    public readonly HttpClient Client = new HttpClient();
    readonly Process host;

    public SiteFixture()
    {
        Root = AppContext.BaseDirectory;
        // Walks up from the test output folder to the folder holding run.sh; TrimEnd matters
        // because GetDirectoryName of "/repo/bin/" gives "/repo/bin" itself, not "/repo".
        while (!File.Exists(Path.Combine(Root, "run.sh")))
            Root = Path.GetDirectoryName(Root.TrimEnd('/'));
        host = Process.Start(new ProcessStartInfo(Path.Combine(Root, "run.sh")) { WorkingDirectory = Root });
        // Polls up to 120 times, 500 ms apart (about a minute); refused connections during startup
        // arrive from .Result as AggregateException and are retried.
        for (var tries = 0; tries < 120; tries++)
        {
            try
            {
                if (Client.GetAsync(PageUrl).Result.IsSuccessStatusCode) return;
            }
            catch (AggregateException) { }
            Thread.Sleep(500);
        }
        // A constructor that throws leaves no fixture to dispose, so the started processes are
        // stopped here.
        Dispose();
        throw new TimeoutException(PageUrl + " did not answer");
    }

    public void Dispose()
    {
        host.Kill(true);
        host.WaitForExit();
    }
}

public class ViewPasswordsTests : IClassFixture<SiteFixture>
{
    readonly SiteFixture site;

    public ViewPasswordsTests(SiteFixture site) => this.site = site;

    async Task<string> PostBack(string page, string target, string passwordId = "", string theValue = "")
    {
        // Reads a hidden input's value by id, expecting the id attribute before value; if there is
        // no match, the result is an empty string.
        string Hidden(string id) => Regex.Match(page, "id=\"" + id + "\" value=\"([^\"]*)\"").Groups[1].Value;
        // __EVENTTARGET names the control whose event runs, as __doPostBack would send it;
        // __VIEWSTATE and __EVENTVALIDATION from the last response let ASP.NET accept the
        // postback.
        var form = new Dictionary<string, string>
        {
            ["__EVENTTARGET"] = target,
            ["__EVENTARGUMENT"] = "",
            ["__VIEWSTATE"] = WebUtility.HtmlDecode(Hidden("__VIEWSTATE")),
            ["__EVENTVALIDATION"] = WebUtility.HtmlDecode(Hidden("__EVENTVALIDATION")),
            ["PasswordID"] = passwordId,
            ["TheValue"] = theValue,
        };
        var response = await site.Client.PostAsync(SiteFixture.PageUrl, new FormUrlEncodedContent(form));
        var html = await response.Content.ReadAsStringAsync();
        Assert.True(response.IsSuccessStatusCode, html);
        return html;
    }

    [Fact]
    public async Task GetRendersTheWholeForm()
    {
        // Decoding lets the quotes inside __doPostBack compare as plain text even when the markup
        // encodes them.
        var html = WebUtility.HtmlDecode(await site.Client.GetStringAsync(SiteFixture.PageUrl));

        foreach (var id in new[] { "form1", "RadFilter1", "outerPageContainer", "MainPanel", "UserName_Visible", "GenericField1_Label",
                                   "GenericField10FieldType", "TheValue", "GetValueButton", "hiddenPasswordField" })
            Assert.Contains("id=\"" + id + "\"", html);
        Assert.Contains("__doPostBack('AddAuditLink','')", html);
        Assert.EndsWith("</html>", html.TrimEnd());
    }

    [Fact]
    public async Task AddAuditLinkPostBacksAppendOneEscapedLineEachAndOtherPostBacksDoNot()
    {
        var log = Path.Combine(site.Root, "site", "App_Data", "Auditing.log");
        // The log outlives test runs, so only lines past this count are checked.
        var before = File.Exists(log) ? File.ReadAllLines(log).Length : 0;

        var page = await site.Client.GetStringAsync(SiteFixture.PageUrl);
        page = await PostBack(page, "AddAuditLink", "7", "Password copied <to clipboard>");
        page = await PostBack(page, "AddAuditLink", "8", "Password viewed");
        page = await PostBack(page, "AddAuditLink", "9", "Copied\tfirst line\r\nsecond line");
        await PostBack(page, "GetValueButton", "10", "Not audited");

        // Splitting on real tabs gives three fields for the third event only because its tab and
        // line break were escaped.
        var added = File.ReadAllLines(log).Skip(before).Select(line => line.Split('\t')).ToArray();
        Assert.Equal(3, added.Length);
        Assert.Equal(new[] { "7", "Password copied <to clipboard>" }, added[0].Skip(1));
        Assert.Equal(new[] { "8", "Password viewed" }, added[1].Skip(1));
        Assert.Equal(new[] { "9", @"Copied\tfirst line\r\nsecond line" }, added[2].Skip(1));
        Assert.All(added, fields => DateTime.Parse(fields[0]));
    }
}
