// Stands in for VSTO's Microsoft.Office.Tools.Ribbon.RibbonCollectionBase: the base of an
// add-in's ThisRibbonCollection (Globals.Ribbons).

using System.Linq;

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonCollectionBase
    {
        private readonly RibbonFactory factory;

        protected RibbonCollectionBase(RibbonFactory factory)
        {
            this.factory = factory;
        }

        protected T GetRibbon<T>() where T : RibbonBase
        {
            return factory.Ribbons.OfType<T>().FirstOrDefault();
        }
    }
}
