// Stand-in (the host's part): the page that SharePoint's form and list pages stand for,
// /_layouts/controltemplate.aspx. It shows one of the site's control templates for the list, item,
// version and form mode of the request (SPContext: List, ID, Version, Mode):
// - Template=ID: the rendering template of that id (where left out, the list's form template); with
//   Field=NAME, a field template (TextField, NoteField, ...) for that field of the item. A template
//   that stands for one entry of a list is shown for each entry: the field iterators (TwoRowFieldIterator,
//   WideFieldListIterator, PropertyIterator) for each field of the form,
//   DiffSelectorIterator for each version of the item, VersionDiffIterator for each field changed in the
//   version shown, RecentChangesIterator for each item of the list, last changed first; the calendar
//   item templates (CalendarView...) for the item, else each item of the list that is an event (has an
//   EventDate), the tab templates for each of the calendar's day, week and month views.
// - Control=NAME.ascx: the whole control template /_controltemplates/NAME.ascx, the query's other values
//   set on its properties as a page's markup sets them, the page's OK button as its Template_Buttons.
// An id that no control template holds is answered with 404 and a message saying so.
namespace Microsoft.SharePoint.ApplicationPages
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Microsoft.SharePoint.WebControls;

    public class ControlTemplatePage : Page
    {
        private static readonly string[] Parameters = { "Control", "Template", "Field", "List", "ID", "Version", "Mode", "View" };

        private static readonly string[] FieldIterators = { "TwoRowFieldIterator", "WideFieldListIterator", "PropertyIterator" };

        protected override void OnInit(EventArgs e)
        {
            this.EnableViewState = false;

            // Mono's radio buttons fail event validation on a post in which no button of their group is checked
            // (the recurrence pattern's of a repeating event).
            this.EnableEventValidation = false;
            SPContext context = SPContext.Current;
            string title = context.List == null ? context.Web.Title : context.List.Title + (context.ListItem == null || context.ListItem.Title == null ? string.Empty : ": " + context.ListItem.Title);
            this.Controls.Add(new LiteralControl("<!DOCTYPE html>\r\n<html dir=\"" + HttpContext.GetGlobalResourceObject("wss", "multipages_direction_dir_value") + "\">\r\n"));
            HtmlHead head = new HtmlHead();
            head.Controls.Add(new HtmlTitle { Text = HttpUtility.HtmlEncode(title) });
            this.Controls.Add(head);
            this.Controls.Add(new LiteralControl("\r\n<body>\r\n"));
            HtmlForm form = new HtmlForm { ID = "aspnetForm" };
            this.Controls.Add(form);
            this.Controls.Add(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
            string control = this.Request.QueryString["Control"];
            form.Controls.Add(control == null ? this.CreateTemplate(context) : this.CreateControlTemplate(control));
            base.OnInit(e);
        }

        private Control CreateControlTemplate(string name)
        {
            Control control = this.LoadControl(SPControlTemplateManager.Folder + name);
            foreach (string key in this.Request.QueryString.AllKeys.Where(key => key != null && !Parameters.Contains(key, StringComparer.OrdinalIgnoreCase)))
            {
                PropertyDescriptor property = TypeDescriptor.GetProperties(control).Find(key, true);
                if (property != null && !property.IsReadOnly && property.Converter.CanConvertFrom(typeof(string)))
                {
                    property.SetValue(control, property.Converter.ConvertFromInvariantString(this.Request.QueryString[key]));
                }
            }

            PropertyDescriptor buttons = TypeDescriptor.GetProperties(control).Find("Template_Buttons", false);
            if (buttons != null && buttons.GetValue(control) == null)
            {
                buttons.SetValue(control, new PageButtons());
            }

            // A button section is a row of the page's table of form sections, a column editor's inputs are rows of it.
            return control is ButtonSection || control is LookupFieldEditor ? Rows(control) : control;
        }

        private Control CreateTemplate(SPContext context)
        {
            string id = this.Request.QueryString["Template"] ?? (context.List == null ? null : context.List.FormTemplate);
            RenderingTemplate template = id == null ? null : SPControlTemplateManager.GetTemplateByName(id);
            if (template == null)
            {
                this.Response.StatusCode = 404;
                return new LiteralControl(HttpUtility.HtmlEncode(SPResource.GetString("TemplateNotFound", id)));
            }

            string field = this.Request.QueryString["Field"];
            if (field != null && context.List != null)
            {
                return new FormField { FieldName = context.List.GetField(field).InternalName, TemplateName = id };
            }

            if (FieldIterators.Contains(id))
            {
                return Rows(new ListFieldIterator { TemplateName = id });
            }

            if (id == "DiffSelectorIterator")
            {
                return Rows(new DiffSelectorIterator());
            }

            PlaceHolder entries = new PlaceHolder();
            if (id == "VersionDiffIterator" && context.Version != null)
            {
                SPListItemVersion previous = context.Version.PreviousVersion;
                foreach (SPField changed in context.List.Fields.Where(candidate => !candidate.Hidden && context.Version[candidate.InternalName] != (previous == null ? null : previous[candidate.InternalName])))
                {
                    RenderingTemplateContainer container = Show(template, new RenderingTemplateContainer { DataItem = changed }, entries);
                    ((Label)container.FindControl("VersionFieldName")).Text = HttpUtility.HtmlEncode(changed.Title);
                }
            }
            else if (id == "RecentChangesIterator" && context.List != null)
            {
                foreach (SPListItem item in context.List.Items.OrderByDescending(candidate => candidate["Modified"], StringComparer.Ordinal))
                {
                    HyperLink link = Show(template, new RenderingTemplateContainer { DataItem = item }, entries).Controls.OfType<HyperLink>().First();
                    link.Text = HttpUtility.HtmlEncode(item.Title);
                    link.NavigateUrl = item.DisplayFormUrl;
                }

                return Rows(entries);
            }
            else if (id.StartsWith("CalendarViewTab", StringComparison.Ordinal))
            {
                foreach (string view in new[] { "day", "week", "month" })
                {
                    var tab = new { Type = view, Title = HttpContext.GetGlobalResourceObject("wss", "viewedit_calviewstyle_" + view), AccessKey = string.Empty, ImageName = "cal" + view + ".gif", ImageWidth = 16, ImageHeight = 16 };
                    Show(template, new SPCalendarItemContainer { DataItem = tab, TabIndex = entries.Controls.Count + 1 }, entries).DataBind();
                }
            }
            else if (id.StartsWith("CalendarView", StringComparison.Ordinal) && context.List != null)
            {
                foreach (SPListItem item in (context.ListItem == null ? context.List.Items : new[] { context.ListItem }).Where(candidate => candidate["EventDate"] != null))
                {
                    Show(template, new SPCalendarItemContainer { DataItem = new SPCalendarItem(item), TabIndex = entries.Controls.Count + 1 }, entries).DataBind();
                }
            }
            else
            {
                Show(template, new RenderingTemplateContainer { DataItem = context.ListItem }, entries);
            }

            return entries;
        }

        private static RenderingTemplateContainer Show(RenderingTemplate template, RenderingTemplateContainer container, Control entries)
        {
            template.Template.InstantiateIn(container);
            entries.Controls.Add(container);
            return container;
        }

        private static Control Rows(Control rows)
        {
            PlaceHolder table = new PlaceHolder();
            table.Controls.Add(new LiteralControl("<table class=\"ms-formtable\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"100%\">"));
            table.Controls.Add(rows);
            table.Controls.Add(new LiteralControl("</table>"));
            return table;
        }

        // The page's buttons: OK, sending the page.
        private class PageButtons : ITemplate
        {
            public void InstantiateIn(Control container)
            {
                container.Controls.Add(new Button { ID = "BtnOK", CssClass = "ms-ButtonHeightWidth", Text = (string)HttpContext.GetGlobalResourceObject("wss", "multipages_okbutton_text") });
            }
        }
    }
}
