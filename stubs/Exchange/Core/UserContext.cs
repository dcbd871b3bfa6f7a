// Stand-in: the signed-in user of the mail server's web client, read from the mailbox file.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.IO;

    public class UserContext
    {
        public UserContext(Mailbox mailbox)
        {
            this.Mailbox = mailbox;
            this.LastClientViewState = new ClientViewState("Folder", "IPF.Note");
        }

        public Mailbox Mailbox { get; private set; }

        public bool IsRtl
        {
            get { return this.Mailbox.Culture.TextInfo.IsRightToLeft; }
        }

        public bool IsBasicExperience
        {
            get { return this.Mailbox.IsBasicExperience; }
        }

        public bool IsProxy
        {
            get { return false; }
        }

        public ClientViewState LastClientViewState { get; set; }

        public void RenderThemeFileUrl(TextWriter writer, ThemeFileId themeFileId)
        {
            writer.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            writer.Write(ThemeManager.GetThemeFileUrl(this.Mailbox.Theme, themeFileId));
        }
    }
}
