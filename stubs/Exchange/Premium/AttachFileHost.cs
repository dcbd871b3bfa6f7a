// Stand-in: the code-behind of forms/premium/attachfilehost.aspx: the window that hosts the attach-file
// dialog; the page itself writes all it shows. Its frame asks for the dialog as
// ?ae=Dialog&t=AttachFileDialog, which this base answers with attachfiledialog.aspx; the dialog's own
// form posts (the upload) to the same query.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using Microsoft.Exchange.Clients.Owa.Core;

    public class AttachFileHost : OwaPage
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.Request.QueryString["ae"] == "Dialog" && this.Request.QueryString["t"] == "AttachFileDialog")
            {
                this.Server.Transfer("attachfiledialog.aspx");
            }
        }
    }
}
