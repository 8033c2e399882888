namespace com.renrofen.winclient.msproject
{
    partial class GalteRo : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal Microsoft.Office.Tools.Ribbon.RibbonButton SyncTasksButton;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpRenroFenSync;
    }
}
