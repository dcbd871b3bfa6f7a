// Stand-in: the code-behind of forms/premium/changepassword.aspx: the signed-in user's name and, on the
// POST of the page's fields (txtOldPwd, txtNewPwd, txtConfirmPwd), the change of their password by the
// rules of the expired-password form (ExpiredPassword.ChangePassword), its outcome in the page's infobar.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class ChangePassword : OwaPage
    {
        // The user's logon name, HTML-encoded.
        protected string UserName
        {
            get { return Utilities.HtmlEncode(this.UserContext.Mailbox.LogonName); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.Request.HttpMethod == "POST")
            {
                ExpiredPassword.ExpiredPasswordReason reason = ExpiredPassword.ChangePassword(this.UserContext.Mailbox, this.UserContext.Mailbox.LogonName, this.Request.Form["txtOldPwd"], this.Request.Form["txtNewPwd"], this.Request.Form["txtConfirmPwd"]);
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(reason == ExpiredPassword.ExpiredPasswordReason.None ? IDs.PasswordChangedCloseBrowser
                    : reason == ExpiredPassword.ExpiredPasswordReason.InvalidCredential ? IDs.InvalidCredentials
                    : reason == ExpiredPassword.ExpiredPasswordReason.EmptyNewPassword ? IDs.NewPasswordEmpty
                    : reason == ExpiredPassword.ExpiredPasswordReason.LackOfPasswordComplexity ? IDs.PasswordComplexityRequirement : IDs.PasswordMismatch));
            }
        }
    }
}
