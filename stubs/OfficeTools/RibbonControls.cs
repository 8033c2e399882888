// Stands in for VSTO's Microsoft.Office.Tools.Ribbon controls RibbonTab, RibbonGroup and
// RibbonButton. The host calls PerformClick when the user clicks a button, as Office raises Click.

using System.Collections.Generic;

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonTab
    {
        private readonly List<RibbonGroup> groups = new List<RibbonGroup>();

        public string Name { get; set; }

        public string Label { get; set; }

        public IList<RibbonGroup> Groups
        {
            get { return groups; }
        }
    }

    public class RibbonGroup
    {
        private readonly List<RibbonButton> items = new List<RibbonButton>();

        public string Name { get; set; }

        public string Label { get; set; }

        public IList<RibbonButton> Items
        {
            get { return items; }
        }
    }

    public class RibbonButton
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public event RibbonControlEventHandler Click;

        public void PerformClick()
        {
            if (Click != null) Click(this, new RibbonControlEventArgs());
        }
    }
}
