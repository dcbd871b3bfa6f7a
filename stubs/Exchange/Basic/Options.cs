// Stand-in: the code-behind of the Basic client's options (basicoptions.aspx): the section the request
// names (?t=Messaging, Calendar or Regional) with the user's options in it, saved with Save.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class Options : BasicPage
    {
        protected OptionsControl optionsControl;

        protected string ApplicationElement
        {
            get { return "Options"; }
        }

        // The section shown.
        protected string Type
        {
            get { return Array.IndexOf(OptionsControl.Sections, this.Request["t"]) >= 0 ? this.Request["t"] : OptionsControl.Sections[0]; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.optionsControl = new OptionsControl(this.UserContext, this.Type, this.Response);
            if (this.Request.HttpMethod == "POST" && this.Request.Form["cmd"] == "Save")
            {
                this.optionsControl.Save(this.Request.Form);
            }
        }

        // A link to each section.
        protected void RenderNavigationOptions()
        {
            TextWriter writer = this.Response.Output;
            writer.Write("<table class=\"nvOpt\" cellspacing=0 cellpadding=0>");
            foreach (string section in OptionsControl.Sections)
            {
                writer.Write(section == this.Type ? "<tr><td class=\"sel\">" : "<tr><td>");
                RenderLink(writer, "basicoptions.aspx?t=" + section, OptionsControl.GetSectionTitle(section));
                writer.Write("</td></tr>");
            }

            writer.Write("</table>");
        }

        protected void RenderHeaderToolbar()
        {
            RenderToolbar(this.Response.Output, IDs.Save);
        }

        protected void RenderFooterToolbar()
        {
            this.RenderHeaderToolbar();
        }

        protected void RenderOptionsControl()
        {
            this.optionsControl.Render();
        }
    }
}
