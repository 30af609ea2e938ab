/*
 * Drives the schedules pages of the time-track portal with real HTTP requests and checks both the
 * returned html and the rows written. xUnit builds a new instance for each test, so the
 * constructor gives every test its own copy of the site, pointed at the fixture database, and its
 * own WebServer process on a free loopback port. Dispose kills that process and deletes the copy.
 * Open and Post go through Send, which keeps page and html set to the last response, and the
 * cookie container carries the session. Post rebuilds its form from that html, so each Post must
 * follow the request that produced the form. SignIn must come first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The daily-plan page of the time-track portal, run over HTTP: a copy of the site whose Web.config names the test
    /// database, served by the web server stand-in on a free port, its forms posted as a browser posts them.
    /// </summary>
    public class PortalTests : IClassFixture<Database>, IDisposable
    {
        /// <summary>
        /// Fixed ids posted as form values and compared with stored rows. Coffee is used as a break
        /// type, and Production and Sales as selected departments.
        /// </summary>
        const string Coffee = "5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a05";
        const string Production = "5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a12";
        const string Sales = "5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a13";
        /// <summary>
        /// Four folders above the fixture's AppFolder. The portal's source and the WebServer
        /// binaries are both found relative to it.
        /// </summary>
        static readonly string Root = Path.GetFullPath(Path.Combine(Database.AppFolder, "../../../.."));

        readonly Database db;
        /// <summary>
        /// A fresh folder per test instance ("N" drops the hyphens), so parallel or repeated runs
        /// never copy over one another.
        /// </summary>
        readonly string site = Path.Combine(Path.GetTempPath(), "obdetor-portal", Guid.NewGuid().ToString("N"));
        readonly Process server;
        readonly CookieContainer cookies = new CookieContainer();
        /// <summary>
        /// The address and body of the last response. Post sends the form back to page and reads
        /// its fields from html.
        /// </summary>
        Uri page;
        string html;

        public PortalTests(Database db)
        {
            this.db = db;
            string source = Path.Combine(Root, "001_Schedules/src/time.track.portal");
            // Files under obj and logs folders are left out, matched by "/"-separated paths.
            foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories).Where(f => !f.Contains("/obj/") && !f.Contains("/logs/")))
            {
                // The relative path is what follows the source folder and its separator, hence the
                // + 1.
                string copy = Path.Combine(site, file.Substring(source.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            string config = Path.Combine(site, "Web.config");
            // Everything from "Data Source=" up to the next double quote is replaced by the
            // fixture's connection string. This is assumed to be the whole value of the connection
            // string attribute in Web.config.
            File.WriteAllText(config, Regex.Replace(File.ReadAllText(config), "Data Source=[^\"]*", db.ConnectionString));

            // Port 0 lets the OS pick a free port. It is read and then released so that the server
            // can bind to it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string bin = Path.Combine(Root, "stubs/WebServer/bin/Debug/net48");
            // The shell is not used, so that standard output can be redirected and read below.
            var start = new ProcessStartInfo("mono", $"{bin}/WebServer.exe --address 127.0.0.1 --port {port} --root {site}") { UseShellExecute = false, RedirectStandardOutput = true };
            // Lets mono resolve the server's assemblies from its own bin folder.
            start.EnvironmentVariables["MONO_PATH"] = bin;
            server = Process.Start(start);
            // Blocks until the server writes its first line, taken as the sign that it is ready.
            // The content of that line is not checked.
            server.StandardOutput.ReadLine();
            page = new Uri($"http://127.0.0.1:{port}/");
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit();
            Directory.Delete(site, true);
        }

        [Fact]
        public void DailyPlanIsSavedWithItsBreaksAndDepartmentsThenChanged()
        {
            SignIn("admin");
            Open("/Schedules/ScheduleDetails.aspx");
            AddBreak("", "12:00", "13:00", "01:00");
            AddBreak(Coffee, "16:00", "16:15", "00:15");
            // SelectionTree$TreeDeps is given twice, and Post appends every pair, so both
            // departments are posted as selected.
            Post("ASPxTextBoxName", "Day shift", "ASPxTimeEditEntryHour", "09:00", "ASPxTimeEditExitHour", "18:00",
                "ASPxComboBoxColor", "LightBlue", "SelectionTree$TreeDeps", Production, "SelectionTree$TreeDeps", Sales, "ButtonSave", "Save");
            Assert.Contains("Success: Daily plan successfully added", html);
            DataRow plan = db.DataLayer.SelectQuery("SELECT * FROM Schedules WHERE name = 'Day shift'").Rows[0];
            string id = plan["idSchedules"].ToString();
            // entryHour is stored as a DateTime, so only its time of day is compared.
            Assert.Equal(new TimeSpan(9, 0, 0), ((DateTime)plan["entryHour"]).TimeOfDay);
            Assert.Equal("LightBlue", plan["color"]);
            // The first break reads "12:00 01:00:00 01:00": it starts at 12:00, ends 13:00 − 12:00
            // = 1 hour later, and its stored duration is 01:00.
            Assert.Equal(new[] { "12:00 01:00:00 01:00", "16:00 00:15:00 00:15" }, Breaks(id));
            Assert.Equal(new[] { Production, Sales }, Departments(id));

            // Opened again: it shows its colour; the lunch break ends later, the colour changes.
            Open("/Schedules/ScheduleList.aspx");
            // The link to this plan is picked out of the list page's html, so it also proves that
            // the list shows the new plan.
            Open("/Schedules/" + Regex.Match(html, "ScheduleDetails.aspx\\?idSchedule=" + id).Value);
            Assert.Contains("selected=\"selected\" value=\"LightBlue\"", html);
            // The lunch break is the one whose type is not Coffee; it was added with the default
            // type.
            string lunch = db.DataLayer.SelectQuery($"SELECT idBreaks FROM Breaks WHERE idSchedules = '{id}' AND breakType <> '{Coffee}'").Rows[0][0].ToString();
            // The Edit postback opens the row for editing. The next post sends its new end with
            // Update.
            Post("__EVENTTARGET", "ASPxGridView1", "__EVENTARGUMENT", "Edit|" + lunch);
            Post("ASPxGridView1$EntryHour", "13:30", "__EVENTTARGET", "ASPxGridView1", "__EVENTARGUMENT", "Update|" + lunch);
            Post("ASPxComboBoxColor", "Orange", "ButtonSave", "Save");
            Assert.Contains("Success: Daily plan changed successfully", html);
            Assert.Equal("Orange", db.DataLayer.SelectQuery($"SELECT color FROM Schedules WHERE idSchedules = '{id}'").Rows[0][0]);
            // With the end moved to 13:30, the lunch break lasts 01:30:00, yet its stored duration
            // stays 01:00.
            Assert.Equal(new[] { "12:00 01:30:00 01:00", "16:00 00:15:00 00:15" }, Breaks(id));
            Assert.Equal(new[] { Production, Sales }, Departments(id));

            Post("ButtonBack", "Back");
            // page is the address after any redirects, so this shows that Back led to the list.
            Assert.Equal("/Schedules/ScheduleList.aspx", page.AbsolutePath);
        }

        [Fact]
        public void PlanWithoutNameIsRefused()
        {
            SignIn("admin");
            Open("/Schedules/ScheduleDetails.aspx");
            Post("ASPxTextBoxName", "", "ASPxTimeEditEntryHour", "09:00", "ASPxTimeEditExitHour", "18:00", "ButtonSave", "Save");
            Assert.Contains("Error: Please enter the name of the plan time", html);
            Assert.Empty(db.DataLayer.SelectQuery("SELECT * FROM Schedules WHERE name = ''").Rows);
        }

        [Fact]
        public void UserWithoutTheScheduleFunctionsIsRefused()
        {
            SignIn("guest");
            Open("/Schedules/ScheduleDetails.aspx");
            // A user without the functions gets a script alert and a redirect to the list, and
            // leaves no audit row.
            Assert.Contains("Warning: You are not allowed to access this page\");window.location.href = \"/Schedules/ScheduleList.aspx\"", html);
            Assert.Empty(db.DataLayer.SelectQuery("SELECT * FROM Audits a INNER JOIN Users u ON u.idUsers = a.idUsers WHERE u.login = 'guest'").Rows);
        }

        /// <summary>
        /// The password posted is the login itself.
        /// </summary>
        void SignIn(string login)
        {
            Open("/Login.aspx");
            Post("TextBoxUser", login, "TextBoxPassword", login, "ButtonLogin", "Login");
        }

        // A new row of the breaks grid, filled in and confirmed (type "": the default one).
        void AddBreak(string type, string start, string end, string duration)
        {
            // The New postback adds an empty row to the grid. The next post fills it and confirms
            // it with Update|new.
            Post("__EVENTTARGET", "ASPxGridView1", "__EVENTARGUMENT", "New");
            // A null type leaves the field out of the post altogether, together with any value the
            // page had chosen for it.
            Post("ASPxGridView1$BreakType", type == "" ? null : type, "ASPxGridView1$ExitHour", start, "ASPxGridView1$EntryHour", end,
                "ASPxGridView1$Duration", duration, "__EVENTTARGET", "ASPxGridView1", "__EVENTARGUMENT", "Update|new");
        }

        // Each break of the plan: its start, its length and its duration.
        string[] Breaks(string id)
        {
            // Rows are ordered by exitHour, which is the break's start. entryHour minus exitHour
            // prints as a TimeSpan (hh:mm:ss), while the start and the duration print as HH:mm.
            return db.DataLayer.SelectQuery($"SELECT exitHour, entryHour, duration FROM Breaks WHERE idSchedules = '{id}' ORDER BY exitHour").Rows.Cast<DataRow>()
                .Select(r => $"{r[0]:HH:mm} {(DateTime)r[1] - (DateTime)r[0]} {r[2]:HH:mm}").ToArray();
        }

        string[] Departments(string id)
        {
            // The ids are sorted, so the comparison ignores row order and Production (…12) comes
            // before Sales (…13).
            return db.DataLayer.SelectQuery($"SELECT idDepartments FROM SchedulesDepartments WHERE idSchedules = '{id}'").Rows.Cast<DataRow>()
                .Select(r => r[0].ToString()).OrderBy(d => d).ToArray();
        }

        void Open(string path)
        {
            // A GET, resolved against the current page, so absolute paths such as "/Login.aspx"
            // keep the host and port.
            Send(new Uri(page, path), null);
        }

        // Posts the page's form as a browser does (its fields, checked boxes and chosen options), some fields set anew
        // by name and value (null: left out).
        void Post(params string[] changes)
        {
            // Inputs are taken as a browser would post them. Submit buttons and disabled fields
            // are skipped, and checkboxes are taken only when checked, with "on" when they carry
            // no value.
            var fields = new List<string[]>();
            foreach (Match input in Regex.Matches(html, "<input ([^>]*)>"))
            {
                string attributes = input.Groups[1].Value, type = Attribute(attributes, "type");
                if (type != "submit" && !attributes.Contains("disabled") && (type != "checkbox" || attributes.Contains("checked")))
                    fields.Add(new[] { Attribute(attributes, "name"), Attribute(attributes, "value") ?? (type == "checkbox" ? "on" : "") });
            }
            // Each select posts its selected option, or its first option when none is marked
            // selected.
            foreach (Match select in Regex.Matches(html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                var options = Regex.Matches(select.Groups[2].Value, "<option([^>]*)>").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
                fields.Add(new[] { select.Groups[1].Value, Attribute(options.FirstOrDefault(o => o.Contains("selected")) ?? options[0], "value") });
            }
            // Fields without a name are dropped. So is every field named among the changes, whose
            // even positions hold names, so that a changed field is never posted twice.
            fields.RemoveAll(f => f[0] == null || changes.Where((c, i) => i % 2 == 0).Contains(f[0]));
            for (int i = 0; i < changes.Length; i += 2)
                if (changes[i + 1] != null)
                    fields.Add(new[] { changes[i], changes[i + 1] });
            // Values come from html attributes, so they are HTML-decoded before being URL-encoded
            // into the form body.
            Send(page, string.Join("&", fields.Select(f => WebUtility.UrlEncode(f[0]) + "=" + WebUtility.UrlEncode(WebUtility.HtmlDecode(f[1])))));
        }

        static string Attribute(string attributes, string name)
        {
            // Returns null when the attribute is absent. Post relies on this to drop nameless
            // fields and to default checkbox values.
            Match match = Regex.Match(attributes, "\\b" + name + "=\"([^\"]*)\"");
            return match.Success ? match.Groups[1].Value : null;
        }

        void Send(Uri address, string form)
        {
            var request = (HttpWebRequest)WebRequest.Create(address);
            // The shared container keeps the sign-in cookie across every request of the test.
            request.CookieContainer = cookies;
            if (form != null)
            {
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                using (Stream body = request.GetRequestStream())
                    body.Write(Encoding.UTF8.GetBytes(form), 0, Encoding.UTF8.GetByteCount(form));
            }
            // GetResponse throws a WebException on an error status, so a failing page fails the
            // test here.
            using (var response = (HttpWebResponse)request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                // ResponseUri is the address after any redirects were followed, which later Open
                // and Post calls resolve against.
                page = response.ResponseUri;
                html = reader.ReadToEnd();
            }
        }
    }
}
