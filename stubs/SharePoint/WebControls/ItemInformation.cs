// Stand-in: information about the item, shown through the rendering template of the same name where
// it applies: when and by whom it was created and last changed, the conversions of a document (the
// site has no document converters: an empty table), the note on editing a web part page (a document
// ending in .aspx) with the link to its maintenance page, and the source of an item that is a copy
// (its _CopySource field), whose Unlink command makes the item no longer a copy (in memory) and goes on to
// its display form.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class CreatedModifiedInfo : FormComponent
    {
        protected override bool Applies
        {
            get { return this.ListItem != null; }
        }
    }

    public class DocumentTransformersInfo : CreatedModifiedInfo
    {
        protected override bool Applies
        {
            get { return base.Applies && this.List.IsDocumentLibrary; }
        }
    }

    public class WebPartPageMaintenanceMessage : DocumentTransformersInfo
    {
        protected override bool Applies
        {
            get { return base.Applies && this.ListItem["FileLeafRef"].EndsWith(".aspx", StringComparison.OrdinalIgnoreCase); }
        }

        protected override void CreateChildControls()
        {
            base.CreateChildControls();
            HyperLink link = this.Controls.Count > 0 ? this.Controls[0].FindControl("WebPartMaintenancePageLink") as HyperLink : null;
            if (link != null && this.Applies)
            {
                link.NavigateUrl = "/_layouts/spcontnt.aspx?url=" + HttpUtility.UrlEncode("/" + this.List.Title + "/" + this.ListItem["FileLeafRef"]);
            }
        }
    }

    public class UnlinkCopyButton : CreatedModifiedInfo
    {
        protected string CopySource
        {
            get { return this.ListItem["_CopySource"]; }
        }

        protected override bool Applies
        {
            get { return base.Applies && this.CopySource != null; }
        }

        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            CommandEventArgs command = args as CommandEventArgs;
            if (command == null || command.CommandName != "UnlinkCopy")
            {
                return false;
            }

            this.ListItem.Update(new Dictionary<string, string> { { "_CopySource", null } });
            this.Page.Response.Redirect(this.ListItem.DisplayFormUrl);
            return true;
        }
    }

    public class CopySourceUrlInfo : UnlinkCopyButton
    {
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write(HttpUtility.HtmlEncode(SPResource.GetString("CopySourceUrlInfo", this.CopySource)));
        }
    }

    public class GoToCopySourceLink : UnlinkCopyButton
    {
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<a href=\"" + HttpUtility.HtmlAttributeEncode(this.CopySource) + "\">" + HttpUtility.HtmlEncode(SPResource.GetString("GoToCopySourceLink")) + "</a>");
        }
    }
}
