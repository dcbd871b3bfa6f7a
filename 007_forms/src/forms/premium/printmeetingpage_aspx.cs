/*
 * Renders a print-ready HTML view of a meeting item by streaming markup straight to the response;
 * no child controls are built. The constructor loads the page's string resource and file
 * dependencies once into static fields. FrameworkInitialize points each instance at that resource
 * and installs a single render delegate, __Render__control1. That delegate interleaves fixed
 * markup with calls into the base class's MeetingPageWriter, which supplies the title, subject,
 * sender, recipients, time, location and description. Base-class flags decide which optional
 * header rows appear, and UserContext.IsRtl sets text direction and padding side throughout.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using Microsoft.Exchange.Clients.Strings;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Core.Controls;
    using Microsoft.Exchange.Clients.Owa.Premium;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    
    
    /// <summary>
    /// Served directly as an HTTP handler. Item data and rendering helpers come from
    /// PrintMeetingPage; this class only adds the markup layout around them.
    /// </summary>
    public class forms_premium_printmeetingpage_aspx : Microsoft.Exchange.Clients.Owa.Premium.PrintMeetingPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first instance constructed, so the two static fields below are loaded once
        /// per type and then reused.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// String resource read once and shared by every instance; FrameworkInitialize hands it to
        /// each page so WriteUTF8ResourceString can copy slices out of it.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped dependency list for the page's own .aspx path, computed once and attached to
        /// every instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_printmeetingpage_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/printmeetingpage.aspx";
            // Only the first instance takes this branch; later instances skip the resource read
            // and the dependency lookup.
            if ((ASP.forms_premium_printmeetingpage_aspx.__initialized == false)) {
                ASP.forms_premium_printmeetingpage_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[] {
                            "~/forms/premium/printmeetingpage.aspx"};
                ASP.forms_premium_printmeetingpage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.forms_premium_printmeetingpage_aspx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the context's profile, so reading this property throws InvalidCastException if the
        /// configured profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// False turns off automatic wiring of Page_Load-style handlers by method name, so only the
        /// base class's explicit overrides run during the lifecycle.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Casts the running application object to global_asax; any other application type makes
        /// this property throw.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Adds no child controls. It turns off view state, runs InitializeCulture and installs
        /// __Render__control1 as the render delegate, so all page output comes from that one
        /// method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.forms_premium_printmeetingpage_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes the whole document top to bottom. Literal markup goes through __w, while the
        /// writer and helper calls write to this.Response.Output or Response.Write, so the HTML is
        /// only correct if the calls keep their exact order. Each header row has the same shape: a
        /// label cell whose padding class follows direction, then a value cell.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=u" +
                    "tf-8\">\r\n<title>");

            // The writer writes the title text to Response.Output, between the literal opening and
            // closing title tags.
            base.MeetingPageWriter.RenderTitle(this.Response.Output);

            __w.Write("</title>\r\n<style>\r\n\t");
 // In RTL mode an extra .rtl CSS rule is emitted; the same class is attached to an element just
 // after the resource chunk below.
 if (base.UserContext.IsRtl) { 
            __w.Write("\t\r\n\t\t.rtl { text-align:right; direction:rtl; }\r\n\t");
 } 

            // Copies a slice of length 2274 from offset 0 of the shared resource. The slice ends
            // inside an opening tag, so the next two writes add the optional class attribute and
            // then the closing bracket.
            base.WriteUTF8ResourceString(__w, 0, 2274, true);

            __w.Write(base.UserContext.IsRtl ? "class=\"rtl\"" : "");
            __w.Write(">\r\n\t<div class=\"sub\" style=\"word-wrap:break-word;text-wrap:unrestricted;\">\r\n\t\t");

		base.MeetingPageWriter.RenderSubject(this.Response.Output, false);
		

            __w.Write("\r\n\t</div>\r\n\t<table class=\"mnTbl\" cellspacing=0 cellpadding=0 style=\"height:auto" +
                    ";width:auto%;word-wrap:break-word;text-wrap:unrestricted;\">\r\n\t<tr>\r\n\t\t<td class=" +
                    "\"dvr\">\r\n\t\t\t<div class=\"frm ");
            // padRt for RTL and padLft for LTR; every label cell below repeats this choice so
            // padding sits on the side text starts from.
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\" style=\"word-wrap:break-word;text-wrap:unrestricted;\">\r\n\t\t\t\t");

				base.MeetingPageWriter.RenderSender(this.Response.Output);
			
				
            __w.Write("\r\n\t\t\t</div>\r\n\t\t</td>\r\n\t\t<td class=\"snt dvr\">\r\n\t\t\t");
 // When the sent field is hidden, a non-breaking space keeps the second cell from collapsing, so
 // the table keeps its two-column shape.
 if (base.MeetingPageWriter.ShouldRenderSentField) { 
            __w.Write("\r\n\t\t\t\t<nobr><span class=snt>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(1322));
            __w.Write("\t\t\r\n\t\t\t\t\t");
 // Writes the Unicode right-to-left or left-to-right mark before the timestamp so it lines up with
 // the page direction.
 this.Response.Write(base.UserContext.IsRtl ? "&#x200F;" : "&#x200E;");  

					// Formats the base class's SentTime for the current user context.
					RenderingUtilities.RenderSentTime(this.Response.Output, base.SentTime, UserContext);
				
            __w.Write("\r\n\t\t\t\t</span></nobr>\r\n\t\t\t");
 } else { 
            __w.Write("\r\n\t\t\t&nbsp;\r\n\t\t\t");
 } 
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t<table class=\"mnTbl\" cellspacing=0 cellpaddin" +
                    "g=0 style=\"height:auto;width:auto%;word-wrap:break-word;text-wrap:unrestricted;\">" +
                    "\r\n\t");
 if (base.MeetingPageWriter.ShouldRenderRecipientWell(RecipientWellType.To)) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t<nobr>\t");
            // The label depends on item type: a meeting response gets one localized string id,
            // every other type gets another. The Cc row below makes the same choice with its own
            // pair.
            __w.Write(base.MeetingPageWriterStoreObjectType == this.StoreObjectTypeMeetingResponse ? Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(419) : Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(1793));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t<div style=\"word-wrap:break-word;te" +
                    "xt-wrap:unrestricted;\" >\r\n\t\t\t\t");

					// Recipient wells are rendered with RenderFlags.NoImage, as in every well call
					// on this page.
					MeetingPageWriter.RecipientWell.Render(this.Response.Output, UserContext, RecipientWellType.To, RecipientWell.RenderFlags.NoImage);
				
            __w.Write("\r\n\t\t\t</div>\r\n\t\t</td>\r\n\t</tr>\r\n\t");
 } 
 if (base.MeetingPageWriter.ShouldRenderRecipientWell(RecipientWellType.Cc)) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t<nobr>");
            __w.Write(base.MeetingPageWriterStoreObjectType == this.StoreObjectTypeMeetingResponse ? Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(774) : Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(301));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");

				MeetingPageWriter.RecipientWell.Render(this.Response.Output, UserContext, RecipientWellType.Cc, RecipientWell.RenderFlags.NoImage);
			
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
 } 
 // The grps separator row appears only if at least one of the To and Cc rows was written, so there
 // is no leading separator when both are absent.
 if (base.MeetingPageWriter.ShouldRenderRecipientWell(RecipientWellType.To) || base.MeetingPageWriter.ShouldRenderRecipientWell(RecipientWellType.Cc)) { 
            __w.Write("\r\n\t<tr>\r\n\t<td class=\"grps\">\r\n\t</td>\r\n\t</tr>\r\n\t\t");
 } 
            // The When and Location rows have no condition and appear for every item.
            __w.Write("\r\n\t\t\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t<nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(1221));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");

				MeetingPageWriter.RenderWhen(this.Response.Output);
			
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t<nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(106));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");

				MeetingPageWriter.RenderLocation(this.Response.Output);
			
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\r\n\t\t");
 // && binds tighter than ||, so this reads (status non-empty and not a meeting response) or
 // ShouldRenderReminder. Example: a meeting response that has a status but no reminder gets no
 // separator.
 if (!string.IsNullOrEmpty(base.MeetingPageWriter.MeetingStatus) && base.MeetingPageWriterStoreObjectType != this.StoreObjectTypeMeetingResponse || this.ShouldRenderReminder) { 
            __w.Write("\r\n\t<tr>\r\n\t<td class=\"grps\">\r\n\t</td>\r\n\t</tr>\r\n\t\t");
 } 
 if (this.ShouldRenderReminder) { 
 // The reminder row needs ShouldRenderReminder and also a calendar item or meeting request; its
 // value is BusyFreeString written to Response.Output.
 if (base.MeetingPageWriterStoreObjectType == this.StoreObjectTypeCalendarItem || base.MeetingPageWriterStoreObjectType == this.StoreObjectTypeMeetingRequest) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t<nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(2084));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
 this.Response.Output.Write(base.BusyFreeString); 
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
 } 
 } 
 // Same test as the first half of the separator condition above; the status text is HTML-encoded
 // on output.
 if (!string.IsNullOrEmpty(base.MeetingPageWriter.MeetingStatus) && base.MeetingPageWriterStoreObjectType != this.StoreObjectTypeMeetingResponse) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\"><nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(1808));
            __w.Write(" </nobr></td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");

				Utilities.HtmlEncode(base.MeetingPageWriter.MeetingStatus, Response.Output);
			
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
 } 
 // The attendee-response block has its separator and the three rows under it keyed on the same
 // flag, so they appear together or not at all.
 if (base.MeetingPageWriter.ShouldRenderAttendeeResponseWells) { 
            __w.Write("\r\n\t<tr>\r\n\t<td class=\"grps\">\r\n\t</td>\r\n\t</tr>\r\n\t\t");
 } 
 if (base.MeetingPageWriter.ShouldRenderAttendeeResponseWells) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t<nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(1006));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
 // Each of the To, Cc and Bcc rows renders its response well if it has recipients; otherwise it
 // writes a localized placeholder string.
 if (MeetingPageWriter.AttendeeResponseWell.HasRecipients(RecipientWellType.To)) { 

					MeetingPageWriter.AttendeeResponseWell.Render(this.Response.Output, UserContext, RecipientWellType.To, RecipientWell.RenderFlags.NoImage);
				 } else { 
            
            	this.Response.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(1624));
            	 } 
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\"><nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(1576));
            __w.Write("</td></nobr>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
 if (MeetingPageWriter.AttendeeResponseWell.HasRecipients(RecipientWellType.Cc)) { 

					MeetingPageWriter.AttendeeResponseWell.Render(this.Response.Output, UserContext, RecipientWellType.Cc, RecipientWell.RenderFlags.NoImage);
				 } else { 
            
            	this.Response.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(615));
            	 } 
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\"><nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(882));
            __w.Write("</td></nobr>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
 if (MeetingPageWriter.AttendeeResponseWell.HasRecipients(RecipientWellType.Bcc)) { 

					MeetingPageWriter.AttendeeResponseWell.Render(this.Response.Output, UserContext, RecipientWellType.Bcc, RecipientWell.RenderFlags.NoImage);
				 } else { 
            
            	this.Response.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(86));
            	 } 
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t\r\n\t");
 } 
 // The separator and the importance row are both keyed on a non-empty ImportanceString, so they
 // appear together.
 if (!string.IsNullOrEmpty(this.ImportanceString)) { 
            __w.Write("\r\n\t<tr>\r\n\t<td class=\"grps\">\r\n\t</td>\r\n\t</tr>\r\n\t\t");
 } 
 if (!string.IsNullOrEmpty(this.ImportanceString)) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\"><nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(657));
            __w.Write("</nobr></td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
 this.Response.Write(this.ImportanceString); 
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
 } 
 // Categories emits its own separator in the same write as the row, and encodes the text through
 // Utilities.HtmlEncode.
 if (!string.IsNullOrEmpty(this.CategoriesString)) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"grps\">\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td nowrap cl" +
                    "ass=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(1826));
            __w.Write("</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");

				Utilities.HtmlEncode(this.CategoriesString, this.Response.Output);
			
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
 } 
 // The attachment separator and row share the HasAttachments flag; PrintAttachmentWell renders the
 // base class's AttachmentWellRenderObjects.
 if (this.HasAttachments) { 
            __w.Write("\r\n\t<tr>\r\n\t<td class=\"grps\">\r\n\t</td>\r\n\t</tr>\r\n\t\t");
 } 
 if (this.HasAttachments) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t<nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(1689));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
 PrintAttachmentWell.RenderAttachmentWell(this.Response.Output, this.AttachmentWellRenderObjects, UserContext); 
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
 } 
            // A divider row closes the header table, and the body div opens in the same write.
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"dvrHdr\">&nbsp;\r\n\t\t</td>\r\n\t\t<td class=\"dvrHdr\">&nbsp;" +
                    "\r\n\t\t</td>\r\n\t</tr>\r\n\t</table>\r\n\r\n\t<div class=\"bdy\">\r\n\t\t");
 // The description is written only when the item is not a draft.
 if (!base.IsDraft) { 
            __w.Write("\r\n\t\t\t<span class=desc> ");
 base.MeetingPageWriter.RenderDescription(this.Response.Output);  
            __w.Write(" </span>\r\n\t\t");
 } 
            __w.Write("\r\n\r\n\t\t<SPAN STYLE=\"font-size: 70%; font-family:\'Tahoma\'\">");

		// The base class streams the message body into Response.Output inside a smaller-font span,
		// before the closing tags.
		LoadMessageBodyIntoStream(this.Response.Output);

            __w.Write("</SPAN>\r\n\t</div>\r\n</body>\r\n</html>\r\n\r\n\r\n");

        }

        /// <summary>
        /// Order matters here: the resource pointer must be set before __BuildControlTree installs
        /// the delegate whose WriteUTF8ResourceString calls read from it. Dependencies are added
        /// last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.forms_premium_printmeetingpage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.forms_premium_printmeetingpage_aspx.__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed value identifying this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 699977000;
        }

        /// <summary>
        /// Passes the request to the base ProcessRequest, which runs the page lifecycle, including
        /// FrameworkInitialize and rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
