// Stand-in: the code-behind of forms/premium/messagedetailsdialog.aspx: a message's importance and
// sensitivity and the internet headers it came with.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using Microsoft.Exchange.Clients.Owa.Core;

    public class MessageDetailsDialog : ItemForm
    {
        protected void RenderImportance()
        {
            this.Response.Write(LocalizedStrings.GetHtmlEncoded(GetImportanceLabel(this.Item.Importance)));
        }

        protected void RenderSensitivity()
        {
            this.Response.Write(LocalizedStrings.GetHtmlEncoded(GetSensitivityLabel(this.Item.Sensitivity)));
        }

        protected void RenderTransportMessageHeaders()
        {
            Utilities.HtmlEncode(this.Item.TransportHeaders, this.Response.Output);
        }
    }
}
