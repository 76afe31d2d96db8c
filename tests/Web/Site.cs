// The running site, as test.sh starts it: NWGL_URL is its address, NWGL_SITE the folder it
// runs from. A Browser keeps its session cookie and posts forms back as a browser does.
namespace Tests.Web
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Text.RegularExpressions;
    using Mono.Data.Sqlite;

    public static class Site
    {
        public static readonly string Url = (Environment.GetEnvironmentVariable("NWGL_URL") ?? "http://127.0.0.1:8090").TrimEnd('/') + "/";
        public static readonly string Folder = Environment.GetEnvironmentVariable("NWGL_SITE") ?? "";

        // Adds a student, as the README's INSERT does; returns the new Id.
        public static long AddStudent(string status, IDictionary<string, object> more = null)
        {
            // Author and AuthorCode each take 8 hex characters from their own Guid, so repeated
            // calls make distinct students.
            var values = new Dictionary<string, object>
            {
                { "Author", "学生" + Guid.NewGuid().ToString("N").Substring(0, 8) },
                { "AuthorPass", "pw" },
                { "AuthorCode", Guid.NewGuid().ToString("N").Substring(0, 8) },
                { "Status", status },
                { "PaperType", "设计" },
            };
            // Entries in 'more' replace these defaults or add further columns; each key is used
            // both as a column name and as a parameter name.
            if (more != null)
                foreach (var pair in more)
                    values[pair.Key] = pair.Value;
            using (var connection = Open())
            {
                var command = connection.CreateCommand();
                // Keys and parameters come from the same dictionary, so they line up, e.g. "insert
                // into main(Author,AuthorPass,...) values(@Author,@AuthorPass,...)".
                command.CommandText = "insert into main(" + string.Join(",", values.Keys) + ") values("
                    + string.Join(",", values.Keys.Select(k => "@" + k)) + "); select last_insert_rowid();";
                foreach (var pair in values)
                    command.Parameters.Add(new SqliteParameter("@" + pair.Key, pair.Value));
                // The select after the insert returns the new row's rowid as a long.
                return (long)command.ExecuteScalar();
            }
        }

        public static object Read(long id, string column)
        {
            using (var connection = Open())
            {
                var command = connection.CreateCommand();
                // The column is placed into the text as given, so any column of main can be read;
                // null comes back when no row has this Id.
                command.CommandText = "select " + column + " from main where Id=" + id;
                return command.ExecuteScalar();
            }
        }

        private static SqliteConnection Open()
        {
            // Each call opens a new connection to App_Data/nwgl.Mdb under Folder, and the caller's
            // using block disposes it.
            var connection = new SqliteConnection("Data Source=" + System.IO.Path.Combine(Folder, "App_Data", "nwgl.Mdb"));
            connection.Open();
            return connection;
        }
    }

    public class Page
    {
        public HttpStatusCode Status;
        public string Location;
        public string Body;
        public HttpResponseMessage Response;

        public string Text(string id)
        {
            // The \1 backreference makes the closing tag match the opening one, and the lazy match
            // ends at the first such closing tag.
            var m = Regex.Match(Body, "<(span|textarea)[^>]*id=\"" + id + "\"[^>]*>(.*?)</\\1>", RegexOptions.Singleline);
            if (m.Success)
                return WebUtility.HtmlDecode(m.Groups[2].Value).Trim();
            m = Regex.Match(Body, "<input[^>]*id=\"" + id + "\"[^>]*>");
            var v = Regex.Match(m.Value, "value=\"([^\"]*)\"");
            // An input found without a value attribute gives an empty string; null means no span,
            // textarea or input has this id.
            return m.Success ? WebUtility.HtmlDecode(v.Groups[1].Value) : null;
        }
    }

    public class Browser
    {
        /// <summary>
        /// Redirects are not followed, so Status and Location show what the server answered, and
        /// the cookie container keeps the session for this Browser's later requests.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler
        {
            AllowAutoRedirect = false,
            CookieContainer = new CookieContainer(),
        });

        public Page Get(string path, string range = null)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, Site.Url + path);
            // The range is sent as written, e.g. "bytes=0-9", without header validation.
            if (range != null)
                request.Headers.TryAddWithoutValidation("Range", range);
            return Read(client.SendAsync(request).Result);
        }

        // Posts the page's form back with every field as shown, changed by 'fields'; a
        // button is named in 'fields' as a browser names the one that was clicked.
        public Page PostBack(string path, Page page, IDictionary<string, string> fields)
        {
            var form = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(page.Body, "<input[^>]*>"))
            {
                var type = Attribute(input.Value, "type");
                var name = Attribute(input.Value, "name");
                // An input without a type attribute is kept as a text field; submit, button and
                // file inputs are dropped, so only a button named in 'fields' is posted.
                if (name != null && type != "submit" && type != "file" && type != "button")
                    form[name] = WebUtility.HtmlDecode(Attribute(input.Value, "value") ?? "");
            }
            // Leading line breaks are removed from a textarea's content before decoding.
            foreach (Match area in Regex.Matches(page.Body, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
                form[area.Groups[1].Value] = WebUtility.HtmlDecode(area.Groups[2].Value.TrimStart('\r', '\n'));
            foreach (Match select in Regex.Matches(page.Body, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                // A selected option is taken when its selected attribute comes before value;
                // otherwise the first option with a value is used, or an empty string if there is
                // none.
                var chosen = Regex.Match(select.Groups[2].Value, "<option[^>]*selected[^>]*value=\"([^\"]*)\"");
                if (!chosen.Success)
                    chosen = Regex.Match(select.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"");
                form[select.Groups[1].Value] = WebUtility.HtmlDecode(chosen.Groups[1].Value);
            }
            // The given fields are applied last, so they override anything read from the page.
            foreach (var pair in fields)
                form[pair.Key] = pair.Value;
            return Read(client.PostAsync(Site.Url + path, new FormUrlEncodedContent(form)).Result);
        }

        public Page Login(string user, string password)
        {
            // The page is fetched first so its form fields and session cookie exist before the
            // credentials and button are posted.
            return PostBack("default.aspx", Get("default.aspx"),
                new Dictionary<string, string> { { "txtUser", user }, { "txtPass", password }, { "btnLogin", "登录" } });
        }

        private static string Attribute(string tag, string name)
        {
            // The leading whitespace keeps "name" from matching inside a longer attribute name;
            // only double-quoted values are found.
            var m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return m.Success ? m.Groups[1].Value : null;
        }

        private static Page Read(HttpResponseMessage response)
        {
            // The body is read synchronously, and the response is kept for its headers.
            return new Page
            {
                Status = response.StatusCode,
                Location = response.Headers.Location == null ? null : response.Headers.Location.OriginalString,
                Body = response.Content.ReadAsStringAsync().Result,
                Response = response,
            };
        }
    }
}
