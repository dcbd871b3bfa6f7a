// Stand-in: the content of a mobile control that depends on the device (System.Web.Mobile's DeviceSpecific,
// DeviceSpecificChoice and DeviceSpecificChoiceTemplateContainer): the content template of the first
// choice whose Filter applies, the choice without a filter where none does. The stand-in's controls write
// HTML 3.2 for every device, so the filter that applies is the one of HTML 3.2 devices, isHTML32.
namespace System.Web.UI.MobileControls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.UI;

    public class DeviceSpecific : Control
    {
        private readonly List<DeviceSpecificChoice> choices = new List<DeviceSpecificChoice>();

        protected override void AddParsedSubObject(object obj)
        {
            this.choices.Add((DeviceSpecificChoice)obj);
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            DeviceSpecificChoice choice = this.choices.FirstOrDefault(candidate => candidate.Filter == "isHTML32") ?? this.choices.FirstOrDefault(candidate => candidate.Filter == null);
            if (choice != null)
            {
                foreach (DeviceSpecificChoiceTemplateContainer content in choice.Contents.Where(content => content.Name == "ContentTemplate"))
                {
                    Control contents = new Control();
                    content.Template.InstantiateIn(contents);
                    this.Controls.Add(contents);
                }
            }
        }
    }

    public class DeviceSpecificChoice : Control
    {
        private readonly List<DeviceSpecificChoiceTemplateContainer> contents = new List<DeviceSpecificChoiceTemplateContainer>();

        public string Filter { get; set; }

        internal IList<DeviceSpecificChoiceTemplateContainer> Contents
        {
            get { return this.contents; }
        }

        protected override void AddParsedSubObject(object obj)
        {
            this.contents.Add((DeviceSpecificChoiceTemplateContainer)obj);
        }
    }

    public class DeviceSpecificChoiceTemplateContainer : Control
    {
        public ITemplate Template { get; set; }

        public string Name { get; set; }
    }
}
