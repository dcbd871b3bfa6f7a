// Stand-in: the code-behind of the Basic client's notice that a message being written was saved as a
// draft (basicautosaveinfo.aspx): the draft the request names (?id=), by its subject and recipients. Its
// link to the saved draft (?ae=Item&a=Open&t=IPM.Note&s=Draft&id=) is answered with the draft's edit form.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class AutoSaveInfo : BasicPage
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.Request.QueryString["ae"] == "Item" && this.Request.QueryString["a"] == "Open")
            {
                this.Response.Redirect("basiceditmessage.aspx?id=" + Utilities.UrlEncode(this.MessageIdString));
            }
        }

        protected string MessageIdString
        {
            get { return this.RequestedItem.Id; }
        }

        protected void RenderInfoBarIcon()
        {
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Reminder);
        }

        protected void RenderInfoBarMessage()
        {
            MailboxItem draft = this.RequestedItem;
            this.Response.Output.Write("<b>" + LocalizedStrings.GetHtmlEncoded(IDs.SubjectColon) + "</b> ");
            this.Response.Output.Write(draft.Subject.Length > 0 ? Utilities.HtmlEncode(draft.Subject) : LocalizedStrings.GetHtmlEncoded(IDs.NoSbj));
            this.Response.Output.Write("<br><b>" + LocalizedStrings.GetHtmlEncoded(IDs.ToColon) + "</b> " + Utilities.HtmlEncode(FormatRecipients(draft.To)));
        }
    }
}
