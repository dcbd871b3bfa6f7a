// Stand-in: the code-behind of forms/premium/messageoptionsdialog.aspx: the values of the importance
// and sensitivity choices of the dialog, as the compose form's script sets a message's options.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using Microsoft.Exchange.Clients.Owa.Core;

    public class MessageOptionsDialog : OwaPage
    {
        protected int ImportanceLow
        {
            get { return (int)Importance.Low; }
        }

        protected int ImportanceNormal
        {
            get { return (int)Importance.Normal; }
        }

        protected int ImportanceHigh
        {
            get { return (int)Importance.High; }
        }

        protected int SensitivityNormal
        {
            get { return (int)Sensitivity.Normal; }
        }

        protected int SensitivityPersonal
        {
            get { return (int)Sensitivity.Personal; }
        }

        protected int SensitivityPrivate
        {
            get { return (int)Sensitivity.Private; }
        }

        protected int SensitivityCompanyConfidential
        {
            get { return (int)Sensitivity.Confidential; }
        }
    }
}
