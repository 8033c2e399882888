using Microsoft.Office.Tools.Ribbon;

namespace com.renrofen.winclient.msproject
{
    public partial class TaskSyncPlugin
    {
        /// <summary>
        /// The host asks for the add-in's ribbons once it has started; GalteRo is the only one.
        /// </summary>
        protected override RibbonBase[] CreateRibbonObjects()
        {
            return new RibbonBase[] { new GalteRo() };
        }
    }
}
