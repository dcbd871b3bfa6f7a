// Stand-in: parts of a list form shown through their rendering template of the same name where they
// apply: the note on required fields and the part for attaching files (edit and new mode), the e-mail
// to an attendee of the meeting (the site) that the form adds or changes (edit mode).
namespace Microsoft.SharePoint.WebControls
{
    using System.Web;
    using System.Web.UI.WebControls;

    public class RequiredFieldMessage : FormComponent
    {
        protected override bool Applies
        {
            get { return this.ControlMode != SPControlMode.Display; }
        }
    }

    public class AttachmentUpload : RequiredFieldMessage
    {
        protected override bool Applies
        {
            get { return base.Applies && this.List != null && this.List.EnableAttachments; }
        }
    }

    public class AttendeeEmailResponse : RequiredFieldMessage
    {
        protected override bool Applies
        {
            get { return this.ControlMode == SPControlMode.Edit; }
        }

        protected override void CreateChildControls()
        {
            base.CreateChildControls();
            if (this.Controls.Count > 0)
            {
                SPWeb web = this.ItemContext.Web;
                string body = string.Format((string)HttpContext.GetGlobalResourceObject("wss", "mws_mtgAttendeeEmailBody"), web.Title, web.Url);
                ((CheckBox)this.Controls[0].FindControl("cbSendEmail")).Text = HttpUtility.HtmlEncode(SPResource.GetString("AttendeeEmailSend"));
                ((Label)this.Controls[0].FindControl("lblSubjectTitle")).Text = HttpUtility.HtmlEncode(SPResource.GetString("AttendeeEmailSubject"));
                ((Label)this.Controls[0].FindControl("lblSubject")).Text = HttpUtility.HtmlEncode(web.Title);
                ((Label)this.Controls[0].FindControl("lblBodyTitle")).Text = HttpUtility.HtmlEncode(SPResource.GetString("AttendeeEmailBody"));
                ((Label)this.Controls[0].FindControl("lblBody")).Text = HttpUtility.HtmlEncode(body);
            }
        }
    }
}
