// Stand-in: a SharePoint control that shows a rendering template: the one set on it (Template), or the
// one named TemplateName (by default the control's own name) in the site's control templates; none where
// no control template has one of that name. It shows the list and item of the request (SPContext) in
// the mode set on it, else in the mode of the control around it, else in the mode of the request; a
// control that does not apply to them (Applies) is not shown.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.ComponentModel;
    using System.Web.UI;

    public class TemplateBasedControl : SPControl, INamingContainer
    {
        private string templateName;
        private SPControlMode controlMode;

        [Browsable(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(RenderingTemplateContainer))]
        public ITemplate Template { get; set; }

        public string TemplateName
        {
            get { return this.templateName ?? this.DefaultTemplateName; }
            set { this.templateName = value; }
        }

        public SPControlMode ControlMode
        {
            get
            {
                if (this.controlMode != SPControlMode.Invalid)
                {
                    return this.controlMode;
                }

                for (Control parent = this.Parent; parent != null; parent = parent.Parent)
                {
                    if (parent is TemplateBasedControl)
                    {
                        return ((TemplateBasedControl)parent).ControlMode;
                    }
                }

                return this.ItemContext.FormMode;
            }

            set
            {
                this.controlMode = value;
            }
        }

        public SPContext ItemContext
        {
            get { return SPContext.Current; }
        }

        public SPList List
        {
            get { return this.ItemContext.List; }
        }

        public SPListItem ListItem
        {
            get { return this.ItemContext.ListItem; }
        }

        protected virtual string DefaultTemplateName
        {
            get { return this.GetType().Name; }
        }

        protected virtual bool Applies
        {
            get { return true; }
        }

        protected ITemplate ControlTemplate
        {
            get
            {
                RenderingTemplate template = this.Template == null ? SPControlTemplateManager.GetTemplateByName(this.TemplateName) : null;
                return template == null ? this.Template : template.Template;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.Visible = this.Visible && this.Applies;
        }

        protected override void CreateChildControls()
        {
            ITemplate template = this.ControlTemplate;
            if (template != null)
            {
                RenderingTemplateContainer container = new RenderingTemplateContainer();
                template.InstantiateIn(container);
                this.Controls.Add(container);
            }
        }
    }
}
