/*
 * Lets the tests use the running site as a browser would. Site holds one HttpClient with a cookie
 * container, so every request made through one Site carries the cookies the site set. Get loads a
 * page, and PostBack or Click post that page's whole field dictionary back to its path, answering
 * with a new Page parsed from the reply. Page reads the form fields from the HTML in its
 * constructor, and Set and Check change only that dictionary, never Html. Db runs psql to read
 * what the site wrote, and parallel tests are switched off because all tests share one site and
 * database.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the running site as a browser does: GET a page, post its form back, read the HTML.</summary>
public sealed class Site
{
    public const string A = "/FinanceMod/TransferRefundSettgins.aspx";
    public const string B = "/transferrefundsettgins.aspx";
    public const string C = "/TransferRefundSettgins.2.aspx";

    /// <summary>
    /// SITE_URL overrides the local default.
    /// </summary>
    private static readonly string Root = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080";
    private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });

    public Page Get(string path)
    {
        return Read(path, client.GetAsync(Root + path).Result);
    }

    /// <summary>A postback raised by the control (AutoPostBack, link button).</summary>
    public Page PostBack(Page page, string id)
    {
        // The target is the control's form name taken from its __doPostBack call, which ASP.NET
        // uses to find the control whose event to raise.
        page.Fields["__EVENTTARGET"] = page.PostBackTarget(id);
        page.Fields["__EVENTARGUMENT"] = "";
        return Send(page);
    }

    /// <summary>A submit button's click.</summary>
    public Page Click(Page page, string id)
    {
        Match tag = page.Tag(id);
        // Cleared so that a target left by an earlier PostBack on this page is not taken as the
        // event's source; the button is found by its name and value pair instead.
        page.Fields["__EVENTTARGET"] = "";
        // Added here because the Page constructor skips submit inputs, as a browser posts only the
        // button that was clicked.
        page.Fields[Page.Attr(tag.Value, "name")] = Page.Attr(tag.Value, "value");
        return Send(page);
    }

    private Page Send(Page page)
    {
        var body = new FormUrlEncodedContent(page.Fields);
        return Read(page.Path, client.PostAsync(Root + page.Path, body).Result);
    }

    private static Page Read(string path, HttpResponseMessage response)
    {
        string html = response.Content.ReadAsStringAsync().Result;
        // Any status other than 200 fails the test with the reply body in the message.
        Assert.True(response.StatusCode == HttpStatusCode.OK, path + " answered " + response.StatusCode + ": " + html);
        return new Page(path, html);
    }

    /// <summary>Page methods: POST page/Method with JSON, as the autocomplete does.</summary>
    public string Suggest(string path, string method, string prefix)
    {
        // Posts the JSON shape the autocomplete script sends; the reply body is returned as it is,
        // without a status check.
        var content = new StringContent("{\"prefixText\":\"" + prefix + "\",\"count\":10}", System.Text.Encoding.UTF8, "application/json");
        return client.PostAsync(Root + path + "/" + method, content).Result.Content.ReadAsStringAsync().Result;
    }
}

/// <summary>One answered page: its HTML and the form fields a browser would post.</summary>
public sealed class Page
{
    /// <summary>
    /// Fields is keyed by form name, not client id; Set, Check and Value map an id to its name
    /// through Tag.
    /// </summary>
    public readonly string Path, Html;
    public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();

    public Page(string path, string html)
    {
        Path = path;
        Html = html;
        // In document order, as a browser posts them (the page raises change events in that order).
        foreach (Match field in Regex.Matches(html, "<input[^>]*>|(<select[^>]*>)(.*?)</select>|(<textarea[^>]*>)(.*?)</textarea>", RegexOptions.Singleline))
        {
            // Group 1 is a select: the option marked selected wins, otherwise the first, as a
            // browser posts a single select, and a select with no options posts an empty value.
            if (field.Groups[1].Success)
            {
                MatchCollection options = Regex.Matches(field.Groups[2].Value, "<option[^>]*>");
                Match chosen = options.Cast<Match>().FirstOrDefault(o => o.Value.Contains("selected")) ?? options.Cast<Match>().FirstOrDefault();
                Fields[Attr(field.Groups[1].Value, "name")] = chosen == null ? "" : Attr(chosen.Value, "value");
                continue;
            }
            if (field.Groups[3].Success)
            {
                Fields[Attr(field.Groups[3].Value, "name")] = WebUtility.HtmlDecode(field.Groups[4].Value);
                continue;
            }
            string type = Attr(field.Value, "type"), name = Attr(field.Value, "name");
            // Buttons, unnamed inputs and unticked check boxes and radios are left out, as a
            // browser leaves them out; a ticked check box without a value posts "on".
            if (name == null || type == "submit" || type == "button" || type == "image"
                || ((type == "checkbox" || type == "radio") && !field.Value.Contains("checked")))
                continue;
            Fields[name] = Attr(field.Value, "value") ?? (type == "checkbox" ? "on" : "");
        }
    }

    public static string Attr(string tag, string name)
    {
        // Only double-quoted attributes preceded by whitespace are found; the value is
        // HTML-decoded, and an absent attribute gives null. For <input type="text" name="a$b"> and
        // "name" it gives a$b.
        Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    /// <summary>The tag of the element whose client id ends with _id (or is id).</summary>
    public Match Tag(string id)
    {
        // The id may be the whole client id or the end of one after an underscore, so "txtroll"
        // matches "ctl00_txtroll"; the first such element in the page wins, and finding none fails
        // the test.
        Match tag = Regex.Match(Html, "<(input|select|textarea|span|a|table|div|td|img|fieldset)\\s[^>]*id=\"([^\"]*_)?" + Regex.Escape(id) + "\"[^>]*>");
        Assert.True(tag.Success, "no element " + id + " on " + Path);
        return tag;
    }

    public bool Has(string id)
    {
        // Unlike Tag, any element type counts, and absence gives false instead of failing.
        return Regex.IsMatch(Html, "id=\"([^\"]*_)?" + Regex.Escape(id) + "\"");
    }

    public string PostBackTarget(string id)
    {
        // The tag is decoded first because quotes in event attributes arrive as entities; the
        // pattern allows the escaped quote used when the call sits inside setTimeout and takes the
        // first argument up to the next quote or backslash.
        Match m = Regex.Match(WebUtility.HtmlDecode(Tag(id).Value), "__doPostBack\\(\\\\?'([^'\\\\]+)");
        Assert.True(m.Success, id + " does not post back");
        return m.Groups[1].Value;
    }

    private string Name(string id)
    {
        return Attr(Tag(id).Value, "name");
    }

    public Page Set(string id, string value)
    {
        // Html is not changed, so Value of an input on this page still shows the answered value
        // until the page is posted.
        Fields[Name(id)] = value;
        return this;
    }

    /// <summary>Ticks a check box or chooses a radio button.</summary>
    public Page Check(string id)
    {
        string tag = Tag(id).Value;
        // Radios of one group share a name, so choosing one replaces the other's value; nothing
        // here unticks a box.
        Fields[Attr(tag, "name")] = Attr(tag, "value") ?? "on";
        return this;
    }

    /// <summary>An input's value, a list's chosen value or a span's text.</summary>
    public string Value(string id)
    {
        Match tag = Tag(id);
        // Inputs are read from the answered HTML and selects from the fields, so a Set on a select
        // shows here; other tags give the text right after the opening tag up to the next tag,
        // trimmed.
        if (tag.Groups[1].Value == "input")
            return Attr(tag.Value, "value") ?? "";
        if (tag.Groups[1].Value == "select")
            return Fields[Attr(tag.Value, "name")];
        Match text = Regex.Match(Html.Substring(tag.Index + tag.Length), "^([^<]*)");
        return WebUtility.HtmlDecode(text.Groups[1].Value).Trim();
    }

    /// <summary>The option texts of a select, or the labels of a check box list.</summary>
    public List<string> Options(string id)
    {
        Match select = Regex.Match(Html, "<select[^>]*id=\"([^\"]*_)?" + Regex.Escape(id) + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
        if (select.Success)
            return Regex.Matches(select.Groups[2].Value, "<option[^>]*>([^<]*)").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();
        // Without a select, gives the check box list labels whose for attribute ends with _id_ and
        // a number, such as cbldegree_0, in page order.
        return Regex.Matches(Html, "<label for=\"[^\"]*_" + Regex.Escape(id) + "_\\d+\">([^<]*)").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();
    }

    /// <summary>The message of a client alert the page registered, or C's message box.</summary>
    public string Alert
    {
        get
        {
            // Only the first alert("...") in the page is read, with its backslash escapes undone;
            // without one the message box label is read, and null means neither is there.
            Match m = Regex.Match(Html, "alert\\(\"((?:[^\"\\\\]|\\\\.)*)\"\\)");
            if (m.Success)
                return Regex.Unescape(m.Groups[1].Value);
            return Has("lbl_alert") ? Value("lbl_alert") : null;
        }
    }
}

/// <summary>Reads the database the site writes, through psql.</summary>
public static class Db
{
    public static string Scalar(string sql)
    {
        // -t and -A print bare unaligned values, so a single value comes back as plain text after
        // Trim, while several rows would be separated by line breaks.
        var start = new ProcessStartInfo("psql", new[] { "-h", "127.0.0.1", "-U", "erp", "-d", "erp", "-tAc", sql })
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true
        };
        start.Environment["PGPASSWORD"] = "erp";
        using (Process psql = Process.Start(start))
        {
            // Standard output is read to its end before waiting so that a large result cannot
            // stall psql on a full pipe; a non-zero exit fails the test with psql's error text.
            string output = psql.StandardOutput.ReadToEnd().Trim();
            psql.WaitForExit();
            Assert.True(psql.ExitCode == 0, psql.StandardError.ReadToEnd());
            return output;
        }
    }
}
