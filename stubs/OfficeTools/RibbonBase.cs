// Stands in for VSTO's Microsoft.Office.Tools.Ribbon.RibbonBase: the base of a designer ribbon.
// The host calls PerformLoad when it shows the ribbon, as Office raises Load.

using System.Collections.Generic;
using System.ComponentModel;

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonBase : Component
    {
        private readonly List<RibbonTab> tabs = new List<RibbonTab>();

        public RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
            factory.Ribbons.Add(this);
        }

        public RibbonFactory Factory { get; private set; }

        public string Name { get; set; }

        public IList<RibbonTab> Tabs
        {
            get { return tabs; }
        }

        public event RibbonUIEventHandler Load;

        public void PerformLoad()
        {
            if (Load != null) Load(this, new RibbonUIEventArgs());
        }
    }
}
