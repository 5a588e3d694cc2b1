/*
 * Tests the page end to end over HTTP. A Site fixture, shared by one test class, starts the site
 * and waits until the page answers. One test checks the rendered control IDs and select options.
 * The other saves values twice, checks that they come back on a fresh GET, and then removes the
 * data file. The Save helper copies the page's hidden state into each post so it is handled as a
 * Save postback.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>The site as ./start runs it, for the tests of one class; stopped by the id of the process it started.</summary>
public sealed class Site : IDisposable
{
    public const string Page = "http://127.0.0.1:8080/PharmacyStore/StoreParameter.aspx";
    public readonly string Root = AppDomain.CurrentDomain.BaseDirectory;
    private readonly Process start;

    public Site()
    {
        // Walks up from the test binary's folder until it finds one that holds a file named start.
        while (!File.Exists(Path.Combine(Root, "start")))
            Root = Path.GetDirectoryName(Root);
        start = Process.Start(new ProcessStartInfo("bash", "start") { WorkingDirectory = Root, UseShellExecute = false });
        // Polls once a second. A WebException is swallowed while second is below 120; at 120 the
        // filter fails and the exception escapes the constructor.
        for (int second = 0; ; second++)
        {
            try { Get(); return; }
            catch (WebException) when (second < 120) { System.Threading.Thread.Sleep(1000); }
        }
    }

    public string Get()
    {
        using (WebClient web = new WebClient()) return web.DownloadString(Page);
    }

    public void Dispose()
    {
        // kill with no signal sends SIGTERM to the bash process, and the fixture then waits for
        // that process to end.
        Process.Start("kill", start.Id.ToString()).WaitForExit();
        start.WaitForExit();
    }
}

public class StoreParameterPageTests : IClassFixture<Site>
{
    private readonly Site site;

    public StoreParameterPageTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void OpeningThePageShowsEveryParameterControl()
    {
        string html = site.Get();
        foreach (string id in new[] { "Table6", "txtworkorderitem", "lblrem", "hdnworkorderitem", "chkPrateBasedonMargin", "chkCash", "chkCredit",
            "txtGRNFooterNote", "cmbGSTInPurchase", "btnSaveGrn", "cmbPOReqAuthorization", "chkPurchaseOrderApproval", "cmbPOGeneration",
            "cmbPOBulkGeneration", "chkPOQtyValidationinGRN" })
            Assert.Contains("id=\"" + id + "\"", html);
        // Expects an option with value S to be followed directly by one with value B, allowing
        // attributes such as selected before value.
        Assert.Matches("value=\"S\">Supplier Wise</option>\\s*<option [^>]*value=\"B\">", html);
    }

    [Fact]
    public void SavedValuesShowWhenThePageOpensAgain()
    {
        try
        {
            // Posting "on" checks chkCash. The second save leaves the field out, which the page
            // treats as unchecked.
            string html = Save(new NameValueCollection { { "txtworkorderitem", "Paracetamol 500" }, { "chkCash", "on" }, { "cmbPOGeneration", "B" } });
            Assert.Contains("value=\"Paracetamol 500\"", html);
            Assert.Matches("id=\"chkCash\"[^>]*checked", html);
            // HtmlSelect renders selected="selected" before value, and this exact string depends
            // on that order.
            Assert.Contains("selected=\"selected\" value=\"B\"", html);

            html = Save(new NameValueCollection { { "txtworkorderitem", "Paracetamol 500" }, { "cmbPOGeneration", "B" } });
            Assert.DoesNotMatch("id=\"chkCash\"[^>]*checked", html);
            Assert.Contains("selected=\"selected\" value=\"B\"", html);
        }
        finally
        {
            // Runs even when an assert fails, so later runs start from the markup defaults.
            File.Delete(Path.Combine(site.Root, "App_Data", "StoreParameter.xml"));
        }
    }

    /// <summary>Posts the form as the Save button does, with the page's hidden state, and opens the page afresh.</summary>
    private string Save(NameValueCollection form)
    {
        // Collects each hidden field whose name begins with two underscores, such as __VIEWSTATE,
        // together with its value. The pattern expects name, then id, then value.
        foreach (Match hidden in Regex.Matches(site.Get(), "name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\""))
            form.Add(hidden.Groups[1].Value, hidden.Groups[2].Value);
        // Posting the button's name with a value makes the page raise the button's Click event.
        form.Add("btnSaveGrn", "Save");
        using (WebClient web = new WebClient()) web.UploadValues(Site.Page, form);
        return site.Get();
    }
}
