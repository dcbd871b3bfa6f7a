// Stand-in: the bar of the address book opened to pick addresses: a button and a well for each line
// the picked entries go to (a message's To, Cc and Bcc, or the one list of a rule), then OK and Cancel.
namespace Microsoft.Exchange.Clients.Owa.Premium.Controls
{
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class AddressBookPicker
    {
        private readonly bool isRulePicker;

        public AddressBookPicker(bool isRulePicker)
        {
            this.isRulePicker = isRulePicker;
        }

        public void Render(UserContext userContext, TextWriter writer)
        {
            writer.Write("<table id=\"tblPkr\" class=\"w100\" cellpadding=\"0\" cellspacing=\"2\">");
            if (this.isRulePicker)
            {
                RenderWell(writer, "Rul", IDs.Add);
            }
            else
            {
                RenderWell(writer, RecipientWellType.To.ToString(), IDs.To);
                RenderWell(writer, RecipientWellType.Cc.ToString(), IDs.Cc);
                RenderWell(writer, RecipientWellType.Bcc.ToString(), IDs.Bcc);
            }

            writer.Write("<tr><td colspan=\"2\" class=\"" + (userContext.IsRtl ? "l" : "r") + "\">");
            writer.Write("<input type=\"button\" id=\"btnOk\" class=\"btn\" value=\"" + LocalizedStrings.GetHtmlEncoded(IDs.Ok) + "\" onclick=\"pkOk();\"> ");
            writer.Write("<input type=\"button\" id=\"btnCncl\" class=\"btn\" value=\"" + LocalizedStrings.GetHtmlEncoded(IDs.Cancel) + "\" onclick=\"pkCncl();\">");
            writer.Write("</td></tr></table>");
        }

        private static void RenderWell(TextWriter writer, string well, IDs label)
        {
            writer.Write("<tr><td class=\"pkBtn\"><input type=\"button\" id=\"btn" + well + "\" class=\"btn\" value=\"" + LocalizedStrings.GetHtmlEncoded(label) + "\" onclick=\"pkAdd('" + well + "');\"></td>");
            writer.Write("<td class=\"w100\"><div id=\"div" + well + "\" class=\"rw\"></div></td></tr>");
        }
    }
}
