// Stand-in: the code-behind of auth/error.aspx: the error that the request hit (OwaContext.ErrorInformation).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using Microsoft.Exchange.Clients.Strings;

    public class Error : OwaPage
    {
        // Requested itself while the mailbox can't be opened, the page shows that error.
        protected override void InitializeCulture()
        {
            try
            {
                base.InitializeCulture();
            }
            catch (OwaException exception)
            {
                this.OwaContext.ErrorInformation = new ErrorInformation(exception);
            }
        }

        protected ErrorInformation ErrorInformation
        {
            get
            {
                if (this.OwaContext.ErrorInformation == null)
                {
                    this.OwaContext.ErrorInformation = new ErrorInformation();
                    this.OwaContext.ErrorInformation.Message = LocalizedStrings.GetNonEncoded(IDs.ErrorUnexpectedFailure);
                }

                return this.OwaContext.ErrorInformation;
            }
        }

        protected bool HasErrorDetails
        {
            get { return this.ErrorInformation.MessageDetails != null; }
        }

        protected bool IsExternalLinkPresent
        {
            get { return this.ErrorInformation.ExternalPageLink != null; }
        }

        protected bool ShowSendReport
        {
            get { return this.ErrorInformation.SendWatsonReport && Globals.SendClientWatsonReports; }
        }

        protected bool ShowDebugInformation
        {
            get { return this.Context.IsDebuggingEnabled && !this.ErrorInformation.HideDebugInformation && this.ErrorInformation.Exception != null; }
        }

        protected void RenderIcon()
        {
            ThemeManager.RenderBaseThemeFileUrl(this.Response.Output, this.ErrorInformation.Icon);
        }

        protected void RenderError()
        {
            Utilities.HtmlEncode(this.ErrorInformation.Message, this.Response.Output);
        }

        protected void RenderErrorDetails()
        {
            Utilities.HtmlEncode(this.ErrorInformation.MessageDetails, this.Response.Output);
        }

        protected void RenderExternalLink()
        {
            this.Response.Output.Write("<a href=\"");
            Utilities.HtmlEncode(this.ErrorInformation.ExternalPageLink, this.Response.Output);
            this.Response.Output.Write("\" target=\"_blank\">");
            Utilities.HtmlEncode(this.ErrorInformation.ExternalPageLink, this.Response.Output);
            this.Response.Output.Write("</a>");
        }

        protected void RenderDebugInformation()
        {
            Utilities.HtmlEncode(this.ErrorInformation.Exception.ToString(), this.Response.Output);
        }
    }
}
