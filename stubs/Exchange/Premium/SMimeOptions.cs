// Stand-in: the code-behind of forms/premium/smimeoptions.aspx. This server has no S/MIME
// (Feature.SMime): it offers no S/MIME control to download and keeps no signing certificate of the
// user's, so the page has no certificate section; the user's choices to encrypt and sign stay shown.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using Microsoft.Exchange.Clients.Owa.Core;

    public class SMimeOptions : OwaPage
    {
        // Where the S/MIME control is downloaded from: nowhere, as there is none.
        protected string SMimeClientControlPath
        {
            get { return string.Empty; }
        }

        // The choice of a signing certificate, where the server keeps the user's certificates.
        protected bool HasSelectCertificateSection
        {
            get { return Utilities.IsSMimeFeatureUsable(this.OwaContext) && this.SigningCertificateId != null; }
        }

        protected bool ManuallyPickCertificate
        {
            get { return this.SigningCertificateId != null; }
        }

        // The certificate the user signs with: none on this server.
        protected string SigningCertificateSubject
        {
            get { return null; }
        }

        protected string SigningCertificateId
        {
            get { return null; }
        }
    }
}
