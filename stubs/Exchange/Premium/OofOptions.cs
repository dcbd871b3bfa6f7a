// Stand-in: the code-behind of forms/premium/oofoptions.aspx: the user's automatic replies (OofSettings):
// whether they are on, only between a start and an end (the next hour and a day later where none are
// set), to whom outside the organization, and the two replies' texts. This server lets replies go outside.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;

    public class OofOptions : OwaPage
    {
        protected OofSettings Settings
        {
            get { return new OofSettings(this.UserContext.Mailbox); }
        }

        protected bool Enabled
        {
            get { return this.Settings.IsEnabled; }
        }

        protected bool TimeBased
        {
            get { return this.Settings.IsTimeBased; }
        }

        protected bool ExternalBlocked
        {
            get { return false; }
        }

        protected bool ExternalEnabled
        {
            get { return this.Settings.ExternalAudience != "None"; }
        }

        protected bool ContactsOnly
        {
            get { return this.Settings.ExternalAudience == "Contacts"; }
        }

        protected DateTime StartTime
        {
            get
            {
                DateTime now = DateTimeUtilities.GetLocalTime();
                return this.Settings.Start ?? now.Date.AddHours(now.Hour + 1);
            }
        }

        protected DateTime EndTime
        {
            get { return this.Settings.End ?? this.StartTime.AddDays(1); }
        }

        protected void RenderStartTime()
        {
            RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, this.StartTime);
        }

        protected void RenderEndTime()
        {
            RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, this.EndTime);
        }

        protected void RenderStartDate()
        {
            new DatePicker("divSD", this.StartTime).Render(this.Response.Output, this.UserContext);
        }

        protected void RenderEndDate()
        {
            new DatePicker("divED", this.EndTime).Render(this.Response.Output, this.UserContext);
        }

        protected void RenderStartTimeDropdownList()
        {
            RenderingUtilities.RenderTimeDropDownList(this.Response.Output, this.UserContext, "selST", this.StartTime, true);
        }

        protected void RenderEndTimeDropdownList()
        {
            RenderingUtilities.RenderTimeDropDownList(this.Response.Output, this.UserContext, "selET", this.EndTime, true);
        }

        // The replies' texts, which the script shows in the form's editors.
        protected void RenderMessageBodies()
        {
            this.Response.Write("<textarea id=\"txtIntBdy\" style=\"display:none\">" + Utilities.HtmlEncode(this.Settings.InternalReply) + "</textarea>");
            this.Response.Write("<textarea id=\"txtExtBdy\" style=\"display:none\">" + Utilities.HtmlEncode(this.Settings.ExternalReply) + "</textarea>");
        }
    }
}
