// Stand-in: the code-behind of the lookup column editor (LookupFieldEditor.ascx) of a list's new column
// page: the site's lists to get the column's information from (DdlLookupFieldTargetList; the posted
// one, else the first) and the columns of the chosen list that a lookup can show, its own Text, Number
// and DateTime columns (DdlLookupFieldTargetField; where it has none, a message saying so instead). For a
// column of a document library (the request's List), the warnings about multiple values and the option
// of unlimited length there.
namespace Microsoft.SharePoint.ApplicationPages
{
    using System;
    using System.Linq;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public class LookupFieldEditor : UserControl
    {
        private static readonly string[] LookupTypes = { "Text", "Number", "DateTime" };

        protected Label LabelLookupFieldTargetListTitle;

        protected DropDownList DdlLookupFieldTargetList;

        protected DropDownList DdlLookupFieldTargetField;

        protected Label LabelLookupFieldTargetField;

        protected CheckBox cbxAllowMultiValue;

        protected HtmlGenericControl SpanDocLibWarning;

        protected CheckBox cbxUnlimitedLengthInDocLib;

        protected HtmlGenericControl SpanLengthWarning;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            SPContext context = SPContext.Current;
            this.DdlLookupFieldTargetList.Visible = true;
            this.DdlLookupFieldTargetList.Items.AddRange(context.Web.Lists.Select(list => new ListItem(list.Title)).ToArray());
            ListItem posted = this.DdlLookupFieldTargetList.Items.FindByValue(this.Request.Form[this.DdlLookupFieldTargetList.UniqueID] ?? string.Empty);
            if (posted != null)
            {
                posted.Selected = true;
            }

            this.ShowLookupFields();
            bool library = context.List != null && context.List.IsDocumentLibrary;
            this.SpanDocLibWarning.Visible = library;
            this.cbxUnlimitedLengthInDocLib.Visible = library;
            this.SpanLengthWarning.Visible = library;
        }

        protected void DdlLookupFieldTargetList_Changed(object sender, EventArgs e)
        {
            this.ShowLookupFields();
        }

        // The chosen column is the list's selection; nothing else on the editor depends on it.
        protected void DdlLookupFieldTargetField_Changed(object sender, EventArgs e)
        {
        }

        private void ShowLookupFields()
        {
            if (this.DdlLookupFieldTargetList.Items.Count == 0)
            {
                return;
            }

            SPList list = SPContext.Current.Web.GetList(this.DdlLookupFieldTargetList.SelectedValue);
            this.DdlLookupFieldTargetField.Items.Clear();
            this.DdlLookupFieldTargetField.Items.AddRange(list.Fields.Where(field => !field.Hidden && LookupTypes.Contains(field.Type)).Select(field => new ListItem(field.Title, field.InternalName)).ToArray());
            this.DdlLookupFieldTargetField.Visible = this.DdlLookupFieldTargetField.Items.Count > 0;
            this.LabelLookupFieldTargetField.Visible = this.DdlLookupFieldTargetField.Items.Count == 0;
            this.LabelLookupFieldTargetField.Text = SPResource.GetString("NoLookupFields", list.Title);
        }
    }
}
