namespace com.renrofen.winclient.msproject
{
    partial class GalteRo : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tab1 = this.Factory.CreateRibbonTab();
            this.grpRenroFenSync = this.Factory.CreateRibbonGroup();
            this.SyncTasksButton = this.Factory.CreateRibbonButton();
            // 
            // tab1
            // 
            this.tab1.Groups.Add(this.grpRenroFenSync);
            this.tab1.Label = "TabAddIns";
            this.tab1.Name = "tab1";
            // 
            // grpRenroFenSync
            // 
            this.grpRenroFenSync.Items.Add(this.SyncTasksButton);
            this.grpRenroFenSync.Label = "RenroFen";
            this.grpRenroFenSync.Name = "grpRenroFenSync";
            // 
            // SyncTasksButton
            // 
            this.SyncTasksButton.Label = "Sync Tasks";
            this.SyncTasksButton.Name = "SyncTasksButton";
            this.SyncTasksButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.SyncTasksButton_Click);
            // 
            // GalteRo
            // 
            this.Name = "GalteRo";
            this.Tabs.Add(this.tab1);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.GalteRo_Load);

        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SyncTasksButton;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpRenroFenSync;
    }

    partial class ThisRibbonCollection
    {
        internal GalteRo GalteRo
        {
            get { return this.GetRibbon<GalteRo>(); }
        }
    }
}
