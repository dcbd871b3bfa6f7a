/*
 * Renders the tracking tab of a calendar item as a markup fragment with no html or body element.
 * It writes a localized description, then a header strip and a recipients area, each of which is
 * filled by a ResponsesTableBuilder.
 */
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.Web;
    using System.Web.UI;
    using System.Web.SessionState;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Core.Controls;
    using Microsoft.Exchange.Data.Storage;
    using Microsoft.Exchange.Data;
    using Microsoft.Exchange.Clients.Owa.Clean;
    using Microsoft.Exchange.Clients.Strings;
    
    public partial class CalendarItemTrackingTab : OwaPage
    {
        protected override bool SupportAutoEvents
        {
            get { return false; }
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.EnableViewState = false;
            this.EnableViewStateMac = true;
            this.InitializeCulture();
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("\r\n<div class=trkDesc>\r\n\t");
            writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.TrackingInfoDescription));
            writer.Write("\r\n</div>\r\n<div class=\"trk trkHdrs\" nowrap>\r\n\t");
            // The header and the rows go into separate divs, and only the rows div carries the
            // divTrkRcps id.
            this.RenderResponsesTableHeader();
            writer.Write("\r\n</div>\r\n<div class=\"trk trkRcps\" id=divTrkRcps nowrap>\r\n\t");
            this.RenderResponsesTable();
            writer.Write("\r\n</div>\r\n");
        }

        protected void RenderResponsesTable()
        {
            // Each helper creates its own builder with CalendarViewType.None, so the header and
            // the rows come from two separate instances over the same user context.
            ResponsesTableBuilder responseTableBuilder = new ResponsesTableBuilder(this.UserContext, CalendarViewType.None);
            responseTableBuilder.RenderData(Response.Output);
        }

        protected void RenderResponsesTableHeader()
        {
            ResponsesTableBuilder responseTableBuilder = new ResponsesTableBuilder(this.UserContext, CalendarViewType.None);
            responseTableBuilder.RenderHeader(Response.Output);            
        }
    }
}
