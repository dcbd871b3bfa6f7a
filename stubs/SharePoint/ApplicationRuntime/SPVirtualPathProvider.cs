// Stand-in (the host's part): SharePoint's provider of the files of its template folder. The control
// templates kept as markup in the folder that the web.config setting "ControlTemplatesFolder" names
// (relative to the web root) are served under /_controltemplates/SiteUI/ (the precompiled control
// templates keep /_controltemplates/), each with the directives that SharePoint's control templates
// start with where it has none of its own, so that Mono compiles it.
namespace Microsoft.SharePoint.ApplicationRuntime
{
    using System;
    using System.Collections;
    using System.Configuration;
    using System.IO;
    using System.Text;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Hosting;

    public class SPVirtualPathProvider : VirtualPathProvider
    {
        public const string Folder = "/_controltemplates/SiteUI/";

        private const string Directives = "<%@ Control Language=\"C#\" LinePragmas=\"false\" %><%@ Register TagPrefix=\"SharePoint\" Namespace=\"Microsoft.SharePoint.WebControls\" Assembly=\"Microsoft.SharePoint\" %>";

        private static readonly object Lock = new object();

        private static bool registered;

        public static string PhysicalFolder
        {
            get { return Path.GetFullPath(Path.Combine(HttpRuntime.AppDomainAppPath, ConfigurationManager.AppSettings["ControlTemplatesFolder"])); }
        }

        public static void Register()
        {
            lock (Lock)
            {
                if (!registered)
                {
                    HostingEnvironment.RegisterVirtualPathProvider(new SPVirtualPathProvider());
                    registered = true;
                }
            }
        }

        public override bool FileExists(string virtualPath)
        {
            string file = PhysicalPath(virtualPath);
            return file == null ? this.Previous.FileExists(virtualPath) : File.Exists(file);
        }

        public override VirtualFile GetFile(string virtualPath)
        {
            string file = PhysicalPath(virtualPath);
            return file == null ? this.Previous.GetFile(virtualPath) : new TemplateFile(virtualPath, file);
        }

        public override CacheDependency GetCacheDependency(string virtualPath, IEnumerable virtualPathDependencies, DateTime utcStart)
        {
            return PhysicalPath(virtualPath) == null ? this.Previous.GetCacheDependency(virtualPath, virtualPathDependencies, utcStart) : null;
        }

        private static string PhysicalPath(string virtualPath)
        {
            string path = VirtualPathUtility.ToAbsolute(virtualPath);
            return path.StartsWith(Folder, StringComparison.OrdinalIgnoreCase) ? Path.Combine(PhysicalFolder, path.Substring(Folder.Length)) : null;
        }

        private class TemplateFile : VirtualFile
        {
            private readonly string file;

            public TemplateFile(string virtualPath, string file)
                : base(virtualPath)
            {
                this.file = file;
            }

            public override Stream Open()
            {
                string text = File.ReadAllText(this.file);
                return new MemoryStream(Encoding.UTF8.GetBytes(text.Contains("<%@ Control") ? text : Directives + text));
            }
        }
    }
}
