// Stand-in: the code-behind of auth/expiredpassword.aspx: the change-password form and, on its POST,
// the change checked against the user of the mailbox file.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Linq;
    using Microsoft.Exchange.Clients.Strings;

    public class ExpiredPassword : OwaPage
    {
        public enum ExpiredPasswordReason
        {
            None,
            InvalidCredential,
            EmptyNewPassword,
            LackOfPasswordComplexity,
            PasswordMisMatch,
        }

        protected ExpiredPasswordReason Reason { get; private set; }

        protected bool PasswordChanged { get; private set; }

        protected string Destination
        {
            get { return this.Request["url"] ?? OwaUrl.ApplicationRoot.ImplicitUrl; }
        }

        protected string UserNameLabel
        {
            get { return LocalizedStrings.GetHtmlEncoded(IDs.UserName); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.Request.HttpMethod == "POST")
            {
                this.ChangePassword(this.Request.Form["username"], this.Request.Form["oldPwd"], this.Request.Form["newPwd1"], this.Request.Form["newPwd2"]);
            }
        }

        private void ChangePassword(string userName, string oldPassword, string newPassword, string confirmPassword)
        {
            this.Reason = ChangePassword(this.UserContext.Mailbox, userName, oldPassword, newPassword, confirmPassword);
            this.PasswordChanged = this.Reason == ExpiredPasswordReason.None;
        }

        // Changes the password of the mailbox's user (also the premium options' change-password page):
        // why the change is refused, or None once it is made.
        public static ExpiredPasswordReason ChangePassword(Mailbox mailbox, string userName, string oldPassword, string newPassword, string confirmPassword)
        {
            if (string.IsNullOrEmpty(newPassword))
            {
                return ExpiredPasswordReason.EmptyNewPassword;
            }

            if (newPassword != confirmPassword)
            {
                return ExpiredPasswordReason.PasswordMisMatch;
            }

            if (!mailbox.IsPassword(userName, oldPassword))
            {
                return ExpiredPasswordReason.InvalidCredential;
            }

            if (!IsComplex(newPassword))
            {
                return ExpiredPasswordReason.LackOfPasswordComplexity;
            }

            mailbox.SetPassword(newPassword);
            return ExpiredPasswordReason.None;
        }

        private static bool IsComplex(string password)
        {
            int groups = (password.Any(char.IsUpper) ? 1 : 0) + (password.Any(char.IsLower) ? 1 : 0)
                + (password.Any(char.IsDigit) ? 1 : 0) + (password.Any(c => !char.IsLetterOrDigit(c)) ? 1 : 0);
            return password.Length >= 6 && groups >= 3;
        }
    }
}
