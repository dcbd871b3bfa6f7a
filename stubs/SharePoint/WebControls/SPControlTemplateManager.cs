// Stand-in (the host's part): SharePoint's loader of the site's control templates. Every control
// template under /_controltemplates/ (those the precompiled site maps in bin/*.compiled, and the .ascx
// files that SPVirtualPathProvider serves, which Mono compiles) is loaded into the page of the request;
// a rendering template is found by its id, the first one with content.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Xml.Linq;
    using Microsoft.SharePoint.ApplicationRuntime;

    public static class SPControlTemplateManager
    {
        public const string Folder = "/_controltemplates/";

        private static IList<string> ControlTemplatePaths
        {
            get
            {
                List<string> paths = Directory.GetFiles(HttpRuntime.BinDirectory, "*.compiled")
                    .Select(file => (string)XDocument.Load(file).Root.Attribute("virtualPath"))
                    .Where(path => path.StartsWith(Folder, StringComparison.OrdinalIgnoreCase) && path.EndsWith(".ascx", StringComparison.OrdinalIgnoreCase))
                    .OrderBy(path => path, StringComparer.Ordinal)
                    .ToList();
                paths.AddRange(Directory.GetFiles(SPVirtualPathProvider.PhysicalFolder, "*.ascx")
                    .Select(file => SPVirtualPathProvider.Folder + Path.GetFileName(file))
                    .OrderBy(path => path, StringComparer.Ordinal));
                return paths;
            }
        }

        public static RenderingTemplate GetTemplateByName(string name)
        {
            RenderingTemplate template;
            Templates.TryGetValue(name, out template);
            return template;
        }

        private static Dictionary<string, RenderingTemplate> Templates
        {
            get
            {
                HttpContext context = HttpContext.Current;
                Dictionary<string, RenderingTemplate> templates = (Dictionary<string, RenderingTemplate>)context.Items[typeof(SPControlTemplateManager)];
                if (templates == null)
                {
                    templates = new Dictionary<string, RenderingTemplate>();
                    SPVirtualPathProvider.Register();
                    Page page = (Page)context.Handler;
                    foreach (string path in ControlTemplatePaths)
                    {
                        foreach (RenderingTemplate template in page.LoadControl(path).Controls.OfType<RenderingTemplate>())
                        {
                            if (template.Template != null && !templates.ContainsKey(template.ID))
                            {
                                templates.Add(template.ID, template);
                            }
                        }
                    }

                    context.Items[typeof(SPControlTemplateManager)] = templates;
                }

                return templates;
            }
        }
    }
}
