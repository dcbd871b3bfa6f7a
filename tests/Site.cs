/*
 * Runs the web application in an ASP.NET application domain created once, and hands it GET, POST
 * and multipart requests built by hand, returning the response text. Static members run in the
 * test domain and forward through the Host proxy; the instance methods Process, Resource and
 * ProcessFiles run inside the hosted domain. Test data reaches the site through environment
 * variables naming temp XML files, set by UseMailbox and UseSharePoint. Both domains share the
 * process environment, so the variable set before a request is the one that request reads.
 */
namespace Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Hosting;

    // Serves the site's pages in this process the way ./start does: Mono's ASP.NET on the web root
    // site/, through its bin/*.compiled mapping and the stand-ins, for a mailbox file the test writes.
    public class Site : MarshalByRefObject
    {
        /// <summary>
        /// Created on first use and shared by all later requests in the run.
        /// </summary>
        private static Site host;

        public static string Root
        {
            get
            {
                // Climbs from the test binaries' directory until one holds site/web.config.
                // TrimEnd('/') makes GetDirectoryName drop the last folder rather than only a
                // trailing slash.
                string directory = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(directory, "site", "web.config")))
                {
                    directory = Path.GetDirectoryName(directory.TrimEnd('/'));
                }

                return Path.Combine(directory, "site");
            }
        }

        // Writes a mailbox file holding the given elements and makes it the one the site serves.
        public static void UseMailbox(string elements)
        {
            // A unique name for each call, so an earlier test's file is never overwritten.
            string path = Path.Combine(Path.GetTempPath(), "mailbox-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(path, "<mailbox>" + elements + "</mailbox>");
            Environment.SetEnvironmentVariable("MAILBOX_FILE", path);
        }

        /// <summary>
        /// A null userAgent sends no User-Agent header.
        /// </summary>
        public static string Get(string url, string userAgent = null)
        {
            return Host.Process("GET", url, null, userAgent);
        }

        public static string Post(string url, string form)
        {
            return Host.Process("POST", url, form, null);
        }

        // The site's answer to GetGlobalResourceObject(classKey, key), as its pages and control templates
        // get it (<%$Resources:classKey,key%>), once a first request has started the application.
        public static string GlobalResource(string classKey, string key)
        {
            return Host.Resource(classKey, key);
        }

        public override object InitializeLifetimeService()
        {
            // A null lease keeps the remoting proxy in Host alive for the whole run, rather than
            // letting it expire between requests.
            return null;
        }

        public string Process(string verb, string url, string form, string userAgent)
        {
            StringWriter output = new StringWriter();
            // Runs inside the hosted domain; the response is written into output through the
            // worker request.
            HttpRuntime.ProcessRequest(new Request(verb, url, form, userAgent, output));
            return output.ToString();
        }

        public string Resource(string classKey, string key)
        {
            // A request first, so the application has started before its global resources are
            // read.
            this.Process("GET", "/", null, null);
            return (string)HttpContext.GetGlobalResourceObject(classKey, key);
        }

        private static Site Host
        {
            get
            {
                // ApplicationHost loads the Site type from the site's bin folder, so the test
                // assembly is copied there, overwriting any earlier copy, before the domain is
                // created.
                if (host == null)
                {
                    string assembly = typeof(Site).Assembly.Location;
                    File.Copy(assembly, Path.Combine(Root, "bin", Path.GetFileName(assembly)), true);
                    host = (Site)ApplicationHost.CreateApplicationHost(typeof(Site), "/", Root);
                }

                return host;
            }
        }

        private class Request : SimpleWorkerRequest
        {
            private readonly string verb;
            private readonly string path;
            private readonly byte[] form;
            private readonly string userAgent;

            public Request(string verb, string url, string form, string userAgent, TextWriter output)
                : base(url.Split('?')[0].TrimStart('/'), url.Contains("?") ? url.Substring(url.IndexOf('?') + 1) : string.Empty, output)
            {
                this.verb = verb;
                // Keeps the leading slash for the URI and file paths reported below.
                this.path = url.Split('?')[0];
                // The body is held as UTF-8 bytes; it is null for a GET, which then sends no body
                // headers.
                this.form = form == null ? null : Encoding.UTF8.GetBytes(form);
                this.userAgent = userAgent;
            }

            public override string GetHttpVerbName()
            {
                return this.verb;
            }

            public override string GetUriPath()
            {
                return this.path;
            }

            public override string GetFilePath()
            {
                return this.path;
            }

            public override string GetPathInfo()
            {
                return string.Empty;
            }

            public override string GetKnownRequestHeader(int index)
            {
                switch (index)
                {
                    case HeaderUserAgent:
                        return this.userAgent;
                    case HeaderContentType:
                        // Content type and length are reported only when there is a body, so GETs
                        // carry neither.
                        return this.form == null ? null : "application/x-www-form-urlencoded";
                    case HeaderContentLength:
                        return this.form == null ? null : this.form.Length.ToString();
                    default:
                        return base.GetKnownRequestHeader(index);
                }
            }

            public override byte[] GetPreloadedEntityBody()
            {
                return this.form;
            }

            public override bool IsEntireEntityBodyIsPreloaded()
            {
                // The whole body is handed over at once through GetPreloadedEntityBody, so the
                // runtime does not ask for more.
                return true;
            }
        }

        // Writes a SharePoint site file (<site ATTRIBUTES>ELEMENTS</site>, README: the SharePoint file) and
        // makes it the one the site serves.
        public static void UseSharePoint(string attributes, string elements)
        {
            string path = Path.Combine(Path.GetTempPath(), "sharepoint-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(path, "<site " + attributes + ">" + elements + "</site>");
            // The site reads its SharePoint data from the file this variable names, so later
            // requests see the new lists.
            Environment.SetEnvironmentVariable("SHAREPOINT_FILE", path);
        }

        // Posts a form of the given fields and files (name, file name, content) as multipart/form-data.
        public static string PostFiles(string url, string[] fields, string[] files)
        {
            return Host.ProcessFiles(url, fields, files);
        }

        public string ProcessFiles(string url, string[] fields, string[] files)
        {
            StringBuilder body = new StringBuilder();
            // Fields are name, value pairs and files are name, file name, content triples. For
            // example, {"a", "1"} becomes "--b", a form-data header for a, a blank line, then "1".
            for (int i = 0; i < fields.Length; i += 2)
            {
                body.Append("--b\r\nContent-Disposition: form-data; name=\"" + fields[i] + "\"\r\n\r\n" + fields[i + 1] + "\r\n");
            }

            for (int i = 0; i < files.Length; i += 3)
            {
                body.Append("--b\r\nContent-Disposition: form-data; name=\"" + files[i] + "\"; filename=\"" + files[i + 1] + "\"\r\nContent-Type: text/plain\r\n\r\n" + files[i + 2] + "\r\n");
            }

            StringWriter output = new StringWriter();
            // The closing "--b--" ends the multipart body.
            HttpRuntime.ProcessRequest(new MultipartRequest(url, body.Append("--b--\r\n").ToString(), output));
            return output.ToString();
        }

        private class MultipartRequest : Request
        {
            public MultipartRequest(string url, string body, TextWriter output)
                : base("POST", url, body, null, output)
            {
            }

            public override string GetKnownRequestHeader(int index)
            {
                // Only the content type differs from a form post; its boundary "b" matches the one
                // ProcessFiles writes, and the length still comes from Request.
                return index == HeaderContentType ? "multipart/form-data; boundary=b" : base.GetKnownRequestHeader(index);
            }
        }

        // Posts back a page the site answered url with, as its form does: its view state and event
        // validation, and the given fields (name=value pairs joined by &, URL-encoded).
        public static string PostBack(string url, string page, string fields)
        {
            // Picks up __VIEWSTATE and __EVENTVALIDATION where name and id are equal. Each is
            // URL-encoded and followed by "&", so the given fields can be appended directly.
            string state = string.Concat(Regex.Matches(page, "name=\"(__VIEWSTATE|__EVENTVALIDATION)\" id=\"\\1\" value=\"([^\"]*)\"").Cast<Match>()
                .Select(field => field.Groups[1].Value + "=" + HttpUtility.UrlEncode(field.Groups[2].Value) + "&"));
            return Post(url, state + fields);
        }
    }
}
