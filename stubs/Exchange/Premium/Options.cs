// Stand-in: the code-behind of forms/premium/options.aspx: the options window: the list of option pages
// (by the server's features) beside the page chosen (?t=, Messaging where left out) in its frame, the
// quick links of the client's modules and the toolbar. The frame asks for its page as
// ?ae=Options&t=PAGE, which this base answers with that option page.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class Options : OwaPage
    {
        // The option pages by the names the list and the frame know them by.
        private static readonly Dictionary<string, string> Pages = new Dictionary<string, string>
        {
            { "Regional", "regionaloptions.aspx" }, { "Messaging", "messagingoptions.aspx" }, { "Spelling", "spellingoptions.aspx" },
            { "Calendar", "calendaroptions.aspx" }, { "Oof", "oofoptions.aspx" }, { "Rules", "rulesoptions.aspx" },
            { "SMime", "smimeoptions.aspx" }, { "JunkEmail", "junkemailoptions.aspx" }, { "ChangePassword", "changepassword.aspx" },
            { "General", "generaloptions.aspx" }, { "VoiceMail", "unifiedmessagingoptions.aspx" }, { "DeletedItems", "deleteditemsoptions.aspx" },
            { "Eas", "easoptions.aspx" }, { "Resource", "resourceoptions.aspx" }, { "About", "aboutoptions.aspx" },
        };

        // The URL of the page the frame shows.
        protected string formUrl;

        protected string ExchangePrincipalDisplayName
        {
            get { return this.UserContext.Mailbox.DisplayName; }
        }

        protected bool IsUMEnabled
        {
            get { return this.UserContext.IsFeatureEnabled(Feature.UMIntegration); }
        }

        // The mailbox file's user is a person, not a room's or equipment's mailbox.
        protected bool IsUserResource
        {
            get { return false; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            string page = this.Request.QueryString["t"];
            if (page == null || !Pages.ContainsKey(page))
            {
                page = "Messaging";
            }

            if (this.Request.QueryString["ae"] == "Options")
            {
                this.Server.Transfer(Pages[page]);
            }

            this.formUrl = "?ae=Options&t=" + page;
        }

        protected void RenderToolbar()
        {
            Toolbar toolbar = new Toolbar("divTB");
            toolbar.AddButton("save", IDs.Save);
            toolbar.Render(this.Response.Output);
        }

        protected void RenderHelpToolbar()
        {
            this.Response.Write("<a id=\"lnkHlp\" class=\"tbBtn\" href=\"" + Utilities.HtmlEncode(Utilities.BuildHelpHref(PremiumHelpFiles.Options, string.Empty)) + "\" target=\"_blank\">" + LocalizedStrings.GetHtmlEncoded(IDs.OnlineHelp) + "</a>");
        }

        protected void RenderNavigationItem(string page, IDs label, bool selected)
        {
            this.RenderNavigationItem(page, label, selected, false);
        }

        protected void RenderNavigationItem(string page, IDs label, bool selected, bool endsGroup)
        {
            this.RenderNavigationItem(page, label, selected, endsGroup, "lnk" + page);
        }

        // An option page of the list, which opens in the frame; a line after the last of a group.
        protected void RenderNavigationItem(string page, IDs label, bool selected, bool endsGroup, string id)
        {
            this.Response.Write("<tr><td class=\"nvItm" + (selected ? " sel" : string.Empty) + "\"><a id=\"" + id + "\" href=\"?ae=Options&amp;t=" + page + "\" target=\"ifCnts\">" + LocalizedStrings.GetHtmlEncoded(label) + "</a></td></tr>\r\n");
            if (endsGroup)
            {
                this.Response.Write("<tr><td class=\"nvSep\"></td></tr>\r\n");
            }
        }

        // The quick links of the client's modules this server offers: named (Maximal) or small (Minimal).
        protected void RenderNavigationBar(NavigationBarType type)
        {
            foreach (NavigationModule module in new NavigationModule[] { NavigationModule.Mail, NavigationModule.Calendar, NavigationModule.Contacts, NavigationModule.Tasks })
            {
                if (module == NavigationModule.Mail || this.UserContext.IsFeatureEnabled((Feature)Enum.Parse(typeof(Feature), module.ToString())))
                {
                    string label = LocalizedStrings.GetHtmlEncoded((IDs)Enum.Parse(typeof(IDs), "Module" + module));
                    this.Response.Write("<tr><td><a class=\"nbMnuItm" + type + "\" href=\"#\" title=\"" + label + "\" onclick=\"return swMdl(" + (int)module + ");\">" + label + "</a></td></tr>\r\n");
                }
            }
        }
    }
}
