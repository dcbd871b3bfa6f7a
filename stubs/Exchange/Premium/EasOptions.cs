// Stand-in: the code-behind of forms/premium/easoptions.aspx: the mobile devices that synchronize with
// the mailbox (Mailbox.MobileDevices), each with when it last synchronized and its user agent.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class EasOptions : OwaPage
    {
        protected void RenderDeviceTableContents(TextWriter writer)
        {
            writer.Write("<div id=divDvLst><table id=tblDvLst cellpadding=0 cellspacing=0>");
            bool any = false;
            foreach (MobileDevice device in this.UserContext.Mailbox.MobileDevices)
            {
                any = true;
                writer.Write("<tr id=\"" + device.Base64Id + "\"><td class=tdDvNm>" + Utilities.HtmlEncode(device.Name) + "</td>");
                writer.Write("<td class=tdDvLST>" + (device.LastSync == null ? string.Empty : Utilities.HtmlEncode(device.LastSync.Value.ToString(this.UserContext.UserOptions.DateFormat + " " + this.UserContext.UserOptions.TimeFormat))) + "</td>");
                writer.Write("<td>" + Utilities.HtmlEncode(device.UserAgent) + "</td></tr>");
            }

            if (!any)
            {
                writer.Write("<tr><td colspan=3 class=tdDvNone>" + LocalizedStrings.GetHtmlEncoded(IDs.NoMobileDevices) + "</td></tr>");
            }

            writer.Write("</table></div>");
        }
    }
}
