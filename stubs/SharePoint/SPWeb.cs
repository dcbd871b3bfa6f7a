// Stand-in: the SharePoint site. Its lists, their fields and items, and its navigation are one XML file
// (its format is in the README) whose path the web.config setting "SharePointFile" gives, or the
// SHAREPOINT_FILE environment variable that ./start sets. The file is read once.
namespace Microsoft.SharePoint
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Web.Hosting;
    using System.Xml.Linq;
    using Microsoft.SharePoint.Navigation;

    public class SPWeb
    {
        private static readonly Dictionary<string, SPWeb> Opened = new Dictionary<string, SPWeb>();

        private readonly XElement site;

        private SPWeb(XDocument document)
        {
            this.site = document.Root;
            this.Lists = this.site.Elements("list").Select(list => new SPList(this, list)).ToList();
        }

        public static string FilePath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("SHAREPOINT_FILE");
                if (string.IsNullOrEmpty(path))
                {
                    path = ConfigurationManager.AppSettings["SharePointFile"];
                }

                return path.StartsWith("~/", StringComparison.Ordinal) ? HostingEnvironment.MapPath(path) : Path.GetFullPath(path);
            }
        }

        public string Title
        {
            get { return (string)this.site.Attribute("title"); }
        }

        public string Url
        {
            get { return "/"; }
        }

        public uint Language
        {
            get { return (uint?)this.site.Attribute("language") ?? 1033; }
        }

        public CultureInfo Locale
        {
            get { return CultureInfo.GetCultureInfo((int)this.Language); }
        }

        // The page shown instead of the site's top banner; empty where the site has its own banner.
        public string AlternateHeader
        {
            get { return (string)this.site.Attribute("alternateHeader") ?? string.Empty; }
        }

        public bool RecycleBinEnabled
        {
            get { return (bool?)this.site.Attribute("recycleBin") ?? true; }
        }

        // The signed-in user's display name.
        public string CurrentUser
        {
            get { return (string)this.site.Attribute("user"); }
        }

        public IList<SPList> Lists { get; private set; }

        public static SPWeb Open()
        {
            string path = FilePath;
            lock (Opened)
            {
                SPWeb web;
                if (!Opened.TryGetValue(path, out web))
                {
                    if (!File.Exists(path))
                    {
                        throw new SPException(SPResource.GetString("SiteFileNotFound", path));
                    }

                    web = new SPWeb(XDocument.Load(path));
                    Opened.Add(path, web);
                }

                return web;
            }
        }

        public SPList GetList(string title)
        {
            SPList list = this.Lists.FirstOrDefault(candidate => string.Equals(candidate.Title, title, StringComparison.OrdinalIgnoreCase));
            if (list == null)
            {
                throw new SPException(SPResource.GetString("ListNotFound", title));
            }

            return list;
        }

        // The links of the navigation bar with the given id (1002: the top link bar).
        public IList<SPNavigationNode> GetNavigationNodes(int linkBarId)
        {
            XElement bar = this.site.Elements("navigation").FirstOrDefault(candidate => (int?)candidate.Attribute("id") == linkBarId);
            return bar == null ? new SPNavigationNode[0] : bar.Elements("node").Select(node => new SPNavigationNode(node)).ToArray();
        }

        // The site's features, active or not, in the file's order.
        public IList<SPFeature> Features
        {
            get { return this.site.Elements("feature").Select(feature => new SPFeature(feature)).ToArray(); }
        }

        // The site's template, which the mobile pages show it by: STS (a team site) where the file leaves it
        // out, BLOG, CENTRALADMIN, MPS.
        public string WebTemplate
        {
            get { return (string)this.site.Attribute("template") ?? "STS"; }
        }
    }
}
