/*
 * Gives the tests a scripted browser for the ASP.NET WebForms pages, plus direct access to the
 * PostgreSQL database through Npgsql. PageSession keeps one HttpClient with its own cookie
 * container. Every response goes through Take, which replaces Html and rebuilds Fields from the
 * first form's inputs, selects and textareas, so edits made to Fields only last until the next
 * post. Controls are found by the ending of their posted name or rendered ID in the current HTML.
 * TestDb seeds a separate college per test with codes from a shared counter, and TestCollege opens
 * a page with that college chosen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Npgsql;

namespace QuestionBank.Tests
{
    /// <summary>
    /// A browser's view of one page: GETs it, keeps its form fields (__VIEWSTATE and the
    /// controls' values, as a browser would post them) and posts back as a browser does.
    /// </summary>
    public class PageSession
    {
        /// <summary>
        /// QB_URL overrides the site root. Page paths start with "/" and are appended directly.
        /// </summary>
        public static readonly string BaseUrl = Environment.GetEnvironmentVariable("QB_URL") ?? "http://127.0.0.1:8080";
        public const string AdditionPage = "/QuestionMOD/Question_addition.aspx";
        public const string PaperPage = "/QuestionMOD/question_paper_type_setting.aspx";

        /// <summary>
        /// The cookie container carries the server's session cookie across all posts of one
        /// PageSession. Each new PageSession starts without cookies.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        private readonly string url;
        public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();
        public string Html { get; private set; }
        public HttpResponseMessage Response { get; private set; }

        public PageSession(string path)
        {
            client.Timeout = TimeSpan.FromMinutes(3);
            url = BaseUrl + path;
            // The constructor GETs the page at once, so Html, Fields and Response are ready before
            // any helper is called.
            Take(client.GetAsync(url).Result);
        }

        /// <summary>The posted name of a control with this ID (e.g. ctl00$MainContent$ddlbatch).</summary>
        public string Name(string id)
        {
            // Takes the first control, in page order, whose name ends with "$" plus the ID, so a
            // name with no container prefix is not found. The name is HTML-decoded because
            // attribute values may carry entities.
            var m = Regex.Match(Html, "name=\"([^\"]*\\$" + Regex.Escape(id) + ")\"");
            if (!m.Success)
                throw new InvalidOperationException("No control " + id + " in the page");
            return WebUtility.HtmlDecode(m.Groups[1].Value);
        }

        public bool Has(string id)
        {
            // Checks rendered IDs ending in "_" plus the ID. A server control that is not rendered
            // gives false.
            return Regex.IsMatch(Html, "id=\"[^\"]*_" + Regex.Escape(id) + "\"");
        }

        public void Set(string id, string value)
        {
            Fields[Name(id)] = value;
        }

        /// <summary>
        /// Unticking removes the key because a browser posts nothing for an unticked box.
        /// </summary>
        public void Check(string id, bool on)
        {
            if (on)
                Fields[Name(id)] = "on";
            else
                Fields.Remove(Name(id));
        }

        /// <summary>Selects the option of a drop-down list that shows this text, and posts back for it.</summary>
        public void Choose(string id, string text)
        {
            // First throws if no option shows that text. The option's value, not its text, is what
            // gets posted.
            Set(id, Options(id).First(o => o.Value == text).Key);
            PostBack(Name(id));
        }

        /// <summary>The options of a drop-down list: value → shown text.</summary>
        public Dictionary<string, string> Options(string id)
        {
            // Reads the body of the select with this posted name. Options without a value
            // attribute are skipped, and a repeated value would make ToDictionary throw.
            var select = Regex.Match(Html, "<select[^>]*name=\"" + Regex.Escape(Name(id)) + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
            return Regex.Matches(select.Groups[1].Value, "<option[^>]*value=\"([^\"]*)\"[^>]*>([^<]*)</option>").Cast<Match>()
                .ToDictionary(m => WebUtility.HtmlDecode(m.Groups[1].Value), m => WebUtility.HtmlDecode(m.Groups[2].Value));
        }

        public string Selected(string id)
        {
            string value;
            // Gives null when the form has no such field, e.g. an unticked checkbox.
            Fields.TryGetValue(Name(id), out value);
            return value;
        }

        /// <summary>An auto-postback (__doPostBack) from the control with this posted name.</summary>
        public void PostBack(string name, string argument = "")
        {
            // The event target tells the server which control changed. No button is passed, so
            // Posted drops every submit button from the post.
            Post(new Dictionary<string, string> { { "__EVENTTARGET", name }, { "__EVENTARGUMENT", argument } });
        }

        public void Click(string id)
        {
            // Posts the button's own name with its value, its caption, and keeps it as the one
            // submit button in the post.
            Post(new Dictionary<string, string> { { Name(id), Fields.ContainsKey(Name(id)) ? Fields[Name(id)] : "" } }, Name(id));
        }

        /// <summary>Clicks a button by its posted name (for buttons inside grid rows).</summary>
        public void ClickName(string name)
        {
            string value;
            Fields.TryGetValue(name, out value);
            Post(new Dictionary<string, string> { { name, value ?? "" } }, name);
        }

        public void ClickImage(string id)
        {
            // An image button posts name.x and name.y click coordinates instead of a value. Any
            // point inside the image will do.
            Post(new Dictionary<string, string> { { Name(id) + ".x", "5" }, { Name(id) + ".y", "5" } });
        }

        /// <summary>Posts the form with a file in a file input, clicking the given button or image button.</summary>
        public void PostFile(string fileInputId, string fileName, byte[] content, string buttonId, bool imageButton = false)
        {
            var form = new MultipartFormDataContent();
            // For an image button the click is the coordinate pair and every submit button is
            // dropped. Otherwise the named button is sent with its value.
            var extra = imageButton
                ? new Dictionary<string, string> { { Name(buttonId) + ".x", "5" }, { Name(buttonId) + ".y", "5" } }
                : new Dictionary<string, string> { { Name(buttonId), Fields.ContainsKey(Name(buttonId)) ? Fields[Name(buttonId)] : "" } };
            foreach (var f in Posted(extra, imageButton ? null : Name(buttonId)))
                form.Add(new StringContent(f.Value), f.Key);
            // With null content no file part is added, so the server receives no file at all.
            if (content != null)
                form.Add(new ByteArrayContent(content), Name(fileInputId), fileName);
            Take(client.PostAsync(url, form).Result);
        }

        private IEnumerable<KeyValuePair<string, string>> Posted(Dictionary<string, string> extra, string button)
        {
            // Works on a copy so the extras do not change Fields. An extra with the same key
            // replaces the page's value.
            var all = new Dictionary<string, string>(Fields);
            foreach (var f in extra)
                all[f.Key] = f.Value;
            // Clicks and uploads post an empty event target, so the server treats the post as a
            // button submit rather than an auto-postback.
            if (!extra.ContainsKey("__EVENTTARGET"))
            {
                all["__EVENTTARGET"] = "";
                all["__EVENTARGUMENT"] = "";
            }
            // A browser sends only the pressed submit button, so every other submit input from the
            // page is left out.
            return all.Where(f => !submitButtons.Contains(f.Key) || f.Key == button);
        }

        private void Post(Dictionary<string, string> extra, string button = null)
        {
            Take(client.PostAsync(url, new FormUrlEncodedContent(Posted(extra, button))).Result);
        }

        /// <summary>
        /// Names of the submit inputs in the last response. Take refills this set, and Posted uses
        /// it to leave unpressed buttons out.
        /// </summary>
        private readonly HashSet<string> submitButtons = new HashSet<string>();

        private void Take(HttpResponseMessage response)
        {
            Response = response;
            Html = response.Content.ReadAsStringAsync().Result;
            // Fields starts empty for every response, so values typed before a post never carry
            // into the next page.
            Fields.Clear();
            submitButtons.Clear();
            // Only the first form in the page is read.
            var form = Regex.Match(Html, "<form.*?</form>", RegexOptions.Singleline).Value;
            foreach (Match m in Regex.Matches(form, "<input\\b[^>]*>"))
            {
                string type = Attr(m.Value, "type") ?? "text", name = Attr(m.Value, "name");
                // Nameless and disabled inputs are skipped, as a browser posts neither. File
                // inputs are added by PostFile, and image inputs only when clicked.
                if (name == null || Attr(m.Value, "disabled") != null || type == "file" || type == "image")
                    continue;
                // Unticked boxes and radios are skipped. A ticked one with no value attribute
                // posts "on".
                if ((type == "checkbox" || type == "radio") && Attr(m.Value, "checked") == null)
                    continue;
                if (type == "submit")
                    submitButtons.Add(name);
                // Hidden inputs such as __VIEWSTATE are kept here with their value, which is what
                // lets the server rebuild its controls on postback.
                Fields[name] = Attr(m.Value, "value") ?? (type == "checkbox" || type == "radio" ? "on" : "");
            }
            foreach (Match m in Regex.Matches(form, "<select\\b([^>]*)>(.*?)</select>", RegexOptions.Singleline))
            {
                string name = Attr(m.Groups[1].Value, "name");
                if (name == null || Attr(m.Groups[1].Value, "disabled") != null)
                    continue;
                var options = Regex.Matches(m.Groups[2].Value, "<option\\b[^>]*>").Cast<Match>().Select(o => o.Value).ToList();
                // A select posts its selected option or, if none is marked, its first. An empty
                // select posts nothing.
                var chosen = options.FirstOrDefault(o => Attr(o, "selected") != null) ?? options.FirstOrDefault();
                if (chosen != null)
                    Fields[name] = Attr(chosen, "value");
            }
            foreach (Match m in Regex.Matches(form, "<textarea\\b([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
            {
                string name = Attr(m.Groups[1].Value, "name");
                if (name != null && Attr(m.Groups[1].Value, "disabled") == null)
                    Fields[name] = WebUtility.HtmlDecode(m.Groups[2].Value.TrimStart('\r', '\n'));
            }
        }

        private static string Attr(string tag, string attribute)
        {
            // Matches the attribute after whitespace, with an optional double-quoted value. A bare
            // attribute such as disabled gives "", not null, so presence checks still work.
            var m = Regex.Match(tag, "\\s" + attribute + "(?:=\"([^\"]*)\")?[\\s/>]", RegexOptions.IgnoreCase);
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        /// <summary>The text of an element with this ID (tags removed), or null when it is not rendered.</summary>
        public string Text(string id)
        {
            // Takes the first element whose ID ends in "_" plus the ID, up to the first closing
            // tag of the same name. Inner tags become spaces and the result is trimmed.
            var m = Regex.Match(Html, "<(\\w+)[^>]*id=\"[^\"]*_" + Regex.Escape(id) + "\"[^>]*>(.*?)</\\1>", RegexOptions.Singleline);
            return m.Success ? WebUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, "<[^>]*>", " ")).Trim() : null;
        }
    }

    /// <summary>The module's database, for the rows a test makes and checks.</summary>
    public static class TestDb
    {
        public static readonly string ConnectionString = Environment.GetEnvironmentVariable("QB_DB")
            ?? "Host=127.0.0.1;Port=5432;Database=questionbank;Username=questionbank;Password=questionbank";
        /// <summary>
        /// Seeds the counter from the current millisecond modulo 10,000,000, times 100, so separate
        /// runs start far apart. At most 9,999,999 × 100 = 999,999,900, and adding 1,000,000 still
        /// fits in an int.
        /// </summary>
        private static int next = (int)(DateTime.UtcNow.Ticks / TimeSpan.TicksPerMillisecond % 10000000) * 100;

        /// <summary>A number no other test run has used (codes of the rows a test makes).</summary>
        public static int Unique()
        {
            // Interlocked keeps numbers distinct when test classes run in parallel. Every number
            // is above 1,000,000.
            return 1000000 + System.Threading.Interlocked.Increment(ref next);
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (var con = new NpgsqlConnection(ConnectionString))
            {
                con.Open();
                var cmd = new NpgsqlCommand(sql, con);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                // Returns the first column of the first row. For INSERT ... RETURNING that is the
                // new key, and College ignores the result of its multi-statement insert.
                return cmd.ExecuteScalar();
            }
        }

        public static List<object[]> Rows(string sql, params object[] values)
        {
            using (var con = new NpgsqlConnection(ConnectionString))
            {
                con.Open();
                var cmd = new NpgsqlCommand(sql, con);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                var rows = new List<object[]>();
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        // GetValues gives provider values, with DBNull for SQL NULL, which is what
                        // the tests compare against.
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                return rows;
            }
        }

        /// <summary>
        /// Makes a college of its own with one batch, course, branch (2 semesters), section "A",
        /// one subject for all sections in semester 1 and the given units; returns its codes.
        /// </summary>
        public static TestCollege College(params string[] units)
        {
            var c = new TestCollege { Code = Unique() };
            c.Name = "Test College " + c.Code;
            c.SubjectName = "Subject " + c.Code;
            // The college code is reused as the course, department and subject numbers. The two
            // seeded marks, 1 and 5, are what the marks test starts from.
            Scalar("INSERT INTO college VALUES (@p0, @p1); INSERT INTO batch VALUES (@p0, 2030); " +
                "INSERT INTO course VALUES (@p0, @p0, 'Course'); INSERT INTO department VALUES (@p0, @p0, 'Branch', 2); " +
                "INSERT INTO section VALUES (@p0, 2030, 'A'); INSERT INTO subject VALUES (@p0, @p0, 2030, 1, NULL, 'S1', @p2); " +
                "INSERT INTO question_mark VALUES (@p0, 1), (@p0, 5)", c.Code, c.Name, c.SubjectName);
            // Units are numbered from 1 in argument order, and Topics keeps that order, so
            // Topics[0] is the first unit.
            c.Topics = units.Select((u, i) => (int)Scalar(
                "INSERT INTO syllabus_unit (college_code, subject_no, unit_no, unit_name) VALUES (@p0, @p0, @p1, @p2) RETURNING topic_no",
                c.Code, i + 1, u)).ToArray();
            return c;
        }
    }

    public class TestCollege
    {
        public int Code;
        public string Name, SubjectName;
        public int[] Topics;

        /// <summary>Opens a page with this college chosen (the rest of the lists follow it).</summary>
        public PageSession Open(string path)
        {
            var page = new PageSession(path);
            // Choosing the college posts back, and the dependent lists are rebound for it.
            page.Choose("ddl_collegename", Name);
            return page;
        }
    }
}
