using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

// The tests share one running site, which some restart (a rebuild or a touched Web.config drops
// every session), so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the running site (start.sh) as a browser does: keeps the cookies and posts back the
/// hidden fields of the last page with the fields a test fills in.
/// </summary>
public class Browser : IDisposable
{
    public static readonly string Url = File.ReadAllText(System.IO.Path.Combine(Root.Path, ".run/url")).Trim();

    readonly HttpClient client_;

    public string Html { get; private set; }
    public string Path { get; private set; }
    public HttpResponseMessage Response { get; private set; }

    public Browser()
    {
        client_ = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Url), Timeout = TimeSpan.FromMinutes(3) };
    }

    public static Browser LoggedIn(string id = "admin", string password = "admin1234")
    {
        var browser = new Browser();
        browser.Get("Account/Login.aspx");
        browser.Post(new Dictionary<string, string> { { "TextBox_ID", id }, { "TextBox_PW", password } }, "Button_Login");
        return browser;
    }

    /// <summary>
    /// The site reads its reference rows only at start. Unless sees() is true already, the site is
    /// restarted (Web.config touched) and sees() asked again until it is; it should log in anew,
    /// since a restart ends every session.
    /// </summary>
    public static void RestartUntil(Func<bool> sees)
    {
        if (Try(sees)) return;
        File.SetLastWriteTimeUtc(System.IO.Path.Combine(Root.Path, "002_GameData/site/Web.config"), DateTime.UtcNow);
        for (DateTime until = DateTime.Now.AddMinutes(3); !Try(sees); System.Threading.Thread.Sleep(1000))
        {
            if (DateTime.Now > until) throw new TimeoutException("the site did not load the reference rows");
        }
    }

    static bool Try(Func<bool> sees)
    {
        try { return sees(); }
        catch (Exception) { return false; }
    }

    public string Get(string path)
    {
        return Read(client_.GetAsync(path).Result);
    }

    /// <summary>
    /// The full name of the form field whose name is or ends with $suffix.
    /// </summary>
    public string Name(string suffix)
    {
        var names = Regex.Matches(Html, "name=\"([^\"]+)\"|__doPostBack\\(&#39;([^&]+)&#39;|__doPostBack\\('([^']+)'").Cast<Match>()
            .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value + m.Groups[2].Value + m.Groups[3].Value));
        return names.FirstOrDefault(n => n == suffix || n.EndsWith("$" + suffix)) ?? throw new InvalidOperationException("no field " + suffix + " in " + Path);
    }

    /// <summary>
    /// Posts the page back: its hidden fields and kept values, the given fields, and the button
    /// (or __EVENTTARGET for a link when button starts with "link:"); with file, as multipart/form-data
    /// with the bytes in the file field whose name ends with $file.
    /// </summary>
    public string Post(IDictionary<string, string> fields, string button = null, string file = null, byte[] bytes = null, string fileName = "upload")
    {
        var form = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(Html, "<input[^>]*>"))
        {
            string tag = m.Value;
            string name = Attr(tag, "name"), type = (Attr(tag, "type") ?? "text").ToLower();
            if (name == null || type == "submit" || type == "image" || type == "button" || type == "file") continue;
            if ((type == "checkbox" || type == "radio") && !tag.Contains("checked")) continue;
            form[name] = Attr(tag, "value") ?? (type == "checkbox" ? "on" : "");
        }
        foreach (Match m in Regex.Matches(Html, "<select[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            var selected = Regex.Match(m.Groups[2].Value, "<option[^>]*selected[^>]*value=\"([^\"]*)\"|<option[^>]*value=\"([^\"]*)\"[^>]*selected");
            var first = Regex.Match(m.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"");
            // A list box (size above 1) with nothing selected, or a list without options, sends nothing.
            if (!selected.Success && (!first.Success || Regex.IsMatch(m.Value.Substring(0, m.Value.IndexOf('>')), "\\ssize=\"([2-9]|\\d\\d)"))) continue;
            string value = selected.Success ? selected.Groups[1].Value + selected.Groups[2].Value : first.Groups[1].Value;
            form[WebUtility.HtmlDecode(m.Groups[1].Value)] = WebUtility.HtmlDecode(value);
        }
        foreach (Match m in Regex.Matches(Html, "<textarea[^>]*name=\"([^\"]+)\"[^>]*>\r?\n?(.*?)</textarea>", RegexOptions.Singleline))
            form[WebUtility.HtmlDecode(m.Groups[1].Value)] = WebUtility.HtmlDecode(m.Groups[2].Value);
        foreach (var field in fields)
        {
            if (field.Value == null) form.Remove(Name(field.Key));
            else form[Name(field.Key)] = field.Value;
        }
        if (button != null && button.StartsWith("link:"))
        {
            form["__EVENTTARGET"] = Name(button.Substring(5));
            form["__EVENTARGUMENT"] = "";
        }
        else if (button != null)
        {
            form[Name(button)] = "x";
        }
        var action = WebUtility.HtmlDecode(Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value);
        var target = new Uri(new Uri(new Uri(Url), Path), action.Length > 0 ? action : Path);
        HttpContent body = new StringContent(string.Join("&", form.Select(f => WebUtility.UrlEncode(f.Key) + "=" + WebUtility.UrlEncode(f.Value))),
            System.Text.Encoding.UTF8, "application/x-www-form-urlencoded");
        if (file != null)
        {
            var multipart = new MultipartFormDataContent();
            foreach (var field in form) multipart.Add(new StringContent(field.Value), "\"" + field.Key + "\"");
            var part = new ByteArrayContent(bytes);
            part.Headers.Add("Content-Disposition", "form-data; name=\"" + Name(file) + "\"; filename=\"" + fileName + "\"");
            part.Headers.Add("Content-Type", "application/octet-stream");
            multipart.Add(part);
            body = multipart;
        }
        return Read(client_.PostAsync(target, body).Result);
    }

    /// <summary>
    /// A JSON post to a page method or script service, as the page's scripts do.
    /// </summary>
    public string Json(string path, string json)
    {
        var response = client_.PostAsync(path, new StringContent(json, System.Text.Encoding.UTF8, "application/json")).Result;
        return response.Content.ReadAsStringAsync().Result;
    }

    static string Attr(string tag, string name)
    {
        var m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    string Read(HttpResponseMessage response)
    {
        Response = response;
        Path = response.RequestMessage.RequestUri.PathAndQuery.TrimStart('/');
        Html = response.Content.ReadAsStringAsync().Result;
        return Html;
    }

    public void Dispose()
    {
        client_.Dispose();
    }
}
