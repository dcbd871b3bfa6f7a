// Stand-in: the mail server's string IDs (Microsoft.Exchange.Clients.Strings). Each ID's English text
// is the entry of the same name in Strings.restext.
namespace Microsoft.Exchange.Clients.Strings
{
    public enum IDs
    {
        ChangePasswordTitle,
        ChangePasswordWarning,
        CloseButton,
        CloseButtonHover,
        ConfirmNewPassword,
        ConnectedToServer,
        Copy,
        Copyright,
        CurrentPassword,
        ErrorUnexpectedFailure,
        FolderNotFound,
        InvalidCredentials,
        ItemNotFound,
        LogoffMessage,
        LogoffTimeOutMessage,
        LogonButton,
        LogonErrorTitle,
        LogonPoweredBy,
        LogonSignedOut,
        MailboxNotFound,
        NewPassword,
        NewPasswordEmpty,
        Ok,
        PasswordChangedCloseBrowser,
        PasswordChangedSignInAgain,
        PasswordComplexityRequirement,
        PasswordExpiredMessage,
        PasswordMismatch,
        ProblemReported,
        ReportingProblem,
        SendReport,
        ShowDetails,
        SignOutButton,
        Submit,
        UserName,
        WorkWithoutAddingAccount,
    }
}
