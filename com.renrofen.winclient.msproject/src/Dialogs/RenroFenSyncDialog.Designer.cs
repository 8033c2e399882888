namespace com.renrofen.winclient.msproject.Dialogs
{
    partial class RenroFenSyncDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem("Publish to RenroFen Tracker", 0);
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem("Import Project from RenroFen Tracker", 2);
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("Synchronize", 1);
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RenroFenSyncDialog));
            this.TopPanel = new System.Windows.Forms.Panel();
            this.SubHeadingLabel = new System.Windows.Forms.Label();
            this.HeadingLabel = new System.Windows.Forms.Label();
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.lvSyncOptions = new System.Windows.Forms.ListView();
            this.imlLargeImages = new System.Windows.Forms.ImageList(this.components);
            this.ButtonPanel = new System.Windows.Forms.Panel();
            this.CancelButton = new System.Windows.Forms.Button();
            this.SyncButton = new System.Windows.Forms.Button();
            this.PublishNewTrackerPanel = new System.Windows.Forms.Panel();
            this.lvPublishToTracker = new System.Windows.Forms.ListView();
            this.ProjectTracker = new System.Windows.Forms.ColumnHeader();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.NewTrackerButton = new System.Windows.Forms.Button();
            this.RefreshProjectListButton = new System.Windows.Forms.Button();
            this.ProjectFilterText = new System.Windows.Forms.TextBox();
            this.ProjectFilterLabel = new System.Windows.Forms.Label();
            this.PublishNewTrackerSubheading = new System.Windows.Forms.Label();
            this.PublishNewTrackerHeading = new System.Windows.Forms.Label();
            this.CreateNewProjectPanel = new System.Windows.Forms.Panel();
            this.lvTrackers = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.NewProjectFilterPanel = new System.Windows.Forms.Panel();
            this.RefreshTrackerListButton = new System.Windows.Forms.Button();
            this.TrackerFilterText = new System.Windows.Forms.TextBox();
            this.TrackerFilterLabel = new System.Windows.Forms.Label();
            this.NewProjectSubheading = new System.Windows.Forms.Label();
            this.NewProjectHeading = new System.Windows.Forms.Label();
            this.SynchronizePanel = new System.Windows.Forms.Panel();
            this.SyncSubheadingLabel = new System.Windows.Forms.Label();
            this.SyncHeadingLabel = new System.Windows.Forms.Label();
            this.SyncActionLabel = new System.Windows.Forms.Label();
            this.gbSyncOptions = new System.Windows.Forms.GroupBox();
            this.FromRenroFenFirst = new System.Windows.Forms.RadioButton();
            this.ToRenroFenFirst = new System.Windows.Forms.RadioButton();
            this.FromRenroFen = new System.Windows.Forms.RadioButton();
            this.ToRenroFen = new System.Windows.Forms.RadioButton();
            this.SyncOptionInstructions = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TopPanel.SuspendLayout();
            this.LeftPanel.SuspendLayout();
            this.ButtonPanel.SuspendLayout();
            this.PublishNewTrackerPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.CreateNewProjectPanel.SuspendLayout();
            this.NewProjectFilterPanel.SuspendLayout();
            this.SynchronizePanel.SuspendLayout();
            this.gbSyncOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // TopPanel
            // 
            this.TopPanel.BackColor = System.Drawing.SystemColors.HighlightText;
            this.TopPanel.Controls.Add(this.SubHeadingLabel);
            this.TopPanel.Controls.Add(this.HeadingLabel);
            this.TopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopPanel.Location = new System.Drawing.Point(0, 0);
            this.TopPanel.Name = "TopPanel";
            this.TopPanel.Padding = new System.Windows.Forms.Padding(4);
            this.TopPanel.Size = new System.Drawing.Size(731, 65);
            this.TopPanel.TabIndex = 0;
            // 
            // SubHeadingLabel
            // 
            this.SubHeadingLabel.AutoSize = true;
            this.SubHeadingLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SubHeadingLabel.Location = new System.Drawing.Point(4, 27);
            this.SubHeadingLabel.Name = "SubHeadingLabel";
            this.SubHeadingLabel.Padding = new System.Windows.Forms.Padding(4, 8, 0, 0);
            this.SubHeadingLabel.Size = new System.Drawing.Size(620, 21);
            this.SubHeadingLabel.TabIndex = 1;
            this.SubHeadingLabel.Text = "Choose the sync type and options that best match your needs.  The most likely cho" +
                "ice is already selected.";
            // 
            // HeadingLabel
            // 
            this.HeadingLabel.AutoSize = true;
            this.HeadingLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.HeadingLabel.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HeadingLabel.Location = new System.Drawing.Point(4, 4);
            this.HeadingLabel.Name = "HeadingLabel";
            this.HeadingLabel.Size = new System.Drawing.Size(235, 23);
            this.HeadingLabel.TabIndex = 0;
            this.HeadingLabel.Text = "Project Sync Options";
            // 
            // LeftPanel
            // 
            this.LeftPanel.Controls.Add(this.lvSyncOptions);
            this.LeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftPanel.Location = new System.Drawing.Point(0, 65);
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.Size = new System.Drawing.Size(119, 321);
            this.LeftPanel.TabIndex = 1;
            // 
            // lvSyncOptions
            // 
            this.lvSyncOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvSyncOptions.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvSyncOptions.HideSelection = false;
            listViewItem4.ToolTipText = "Create new Tracker Items from an existing MS Project";
            listViewItem5.ToolTipText = "Pull items from an existing Tracker into a new MS Project";
            listViewItem6.ToolTipText = "Update information between an existing MS Project and RenroFen Tracker";
            this.lvSyncOptions.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem4,
            listViewItem5,
            listViewItem6});
            this.lvSyncOptions.LargeImageList = this.imlLargeImages;
            this.lvSyncOptions.Location = new System.Drawing.Point(0, 0);
            this.lvSyncOptions.MultiSelect = false;
            this.lvSyncOptions.Name = "lvSyncOptions";
            this.lvSyncOptions.Size = new System.Drawing.Size(119, 321);
            this.lvSyncOptions.TabIndex = 0;
            this.lvSyncOptions.UseCompatibleStateImageBehavior = false;
            this.lvSyncOptions.SelectedIndexChanged += new System.EventHandler(this.lvSyncOptions_SelectedIndexChanged);
            // 
            // imlLargeImages
            // 
            this.imlLargeImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlLargeImages.ImageStream")));
            this.imlLargeImages.TransparentColor = System.Drawing.Color.Transparent;
            this.imlLargeImages.Images.SetKeyName(0, "msproject-gf-new-64.png");
            this.imlLargeImages.Images.SetKeyName(1, "msproject-gf-sync-64.png");
            this.imlLargeImages.Images.SetKeyName(2, "msproject-new-gf-64.png");
            // 
            // ButtonPanel
            // 
            this.ButtonPanel.Controls.Add(this.CancelButton);
            this.ButtonPanel.Controls.Add(this.SyncButton);
            this.ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonPanel.Location = new System.Drawing.Point(119, 322);
            this.ButtonPanel.Name = "ButtonPanel";
            this.ButtonPanel.Size = new System.Drawing.Size(612, 64);
            this.ButtonPanel.TabIndex = 2;
            // 
            // CancelButton
            // 
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(491, 16);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(103, 33);
            this.CancelButton.TabIndex = 1;
            this.CancelButton.Text = "&Cancel";
            this.CancelButton.UseVisualStyleBackColor = true;
            // 
            // SyncButton
            // 
            this.SyncButton.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SyncButton.Location = new System.Drawing.Point(373, 16);
            this.SyncButton.Name = "SyncButton";
            this.SyncButton.Size = new System.Drawing.Size(103, 33);
            this.SyncButton.TabIndex = 0;
            this.SyncButton.Text = "&Sync Now";
            this.SyncButton.UseVisualStyleBackColor = true;
            this.SyncButton.Click += new System.EventHandler(this.SyncButton_Click);
            // 
            // PublishNewTrackerPanel
            // 
            this.PublishNewTrackerPanel.Controls.Add(this.lvPublishToTracker);
            this.PublishNewTrackerPanel.Controls.Add(this.FilterPanel);
            this.PublishNewTrackerPanel.Controls.Add(this.PublishNewTrackerSubheading);
            this.PublishNewTrackerPanel.Controls.Add(this.PublishNewTrackerHeading);
            this.PublishNewTrackerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PublishNewTrackerPanel.Location = new System.Drawing.Point(119, 65);
            this.PublishNewTrackerPanel.Name = "PublishNewTrackerPanel";
            this.PublishNewTrackerPanel.Padding = new System.Windows.Forms.Padding(4);
            this.PublishNewTrackerPanel.Size = new System.Drawing.Size(612, 257);
            this.PublishNewTrackerPanel.TabIndex = 3;
            this.PublishNewTrackerPanel.Visible = false;
            // 
            // lvPublishToTracker
            // 
            this.lvPublishToTracker.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvPublishToTracker.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ProjectTracker});
            this.lvPublishToTracker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvPublishToTracker.FullRowSelect = true;
            this.lvPublishToTracker.HideSelection = false;
            this.lvPublishToTracker.Location = new System.Drawing.Point(4, 89);
            this.lvPublishToTracker.MultiSelect = false;
            this.lvPublishToTracker.Name = "lvPublishToTracker";
            this.lvPublishToTracker.ShowGroups = false;
            this.lvPublishToTracker.Size = new System.Drawing.Size(604, 164);
            this.lvPublishToTracker.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lvPublishToTracker.TabIndex = 7;
            this.lvPublishToTracker.UseCompatibleStateImageBehavior = false;
            this.lvPublishToTracker.View = System.Windows.Forms.View.Details;
            // 
            // ProjectTracker
            // 
            this.ProjectTracker.Text = "Project/Tracker Name";
            this.ProjectTracker.Width = 380;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.NewTrackerButton);
            this.FilterPanel.Controls.Add(this.RefreshProjectListButton);
            this.FilterPanel.Controls.Add(this.ProjectFilterText);
            this.FilterPanel.Controls.Add(this.ProjectFilterLabel);
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FilterPanel.Location = new System.Drawing.Point(4, 59);
            this.FilterPanel.Name = "FilterPanel";
            this.FilterPanel.Size = new System.Drawing.Size(604, 30);
            this.FilterPanel.TabIndex = 8;
            // 
            // NewTrackerButton
            // 
            this.NewTrackerButton.Image = global::com.renrofen.winclient.msproject.Properties.Resources.new_16;
            this.NewTrackerButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NewTrackerButton.Location = new System.Drawing.Point(423, 2);
            this.NewTrackerButton.Name = "NewTrackerButton";
            this.NewTrackerButton.Size = new System.Drawing.Size(102, 27);
            this.NewTrackerButton.TabIndex = 3;
            this.NewTrackerButton.Text = "&New Tracker";
            this.NewTrackerButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NewTrackerButton.UseVisualStyleBackColor = true;
            this.NewTrackerButton.Click += new System.EventHandler(this.NewTrackerButton_Click);
            // 
            // RefreshProjectListButton
            // 
            this.RefreshProjectListButton.Image = global::com.renrofen.winclient.msproject.Properties.Resources.refresh_16;
            this.RefreshProjectListButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RefreshProjectListButton.Location = new System.Drawing.Point(529, 2);
            this.RefreshProjectListButton.Name = "RefreshProjectListButton";
            this.RefreshProjectListButton.Size = new System.Drawing.Size(74, 27);
            this.RefreshProjectListButton.TabIndex = 2;
            this.RefreshProjectListButton.Text = "&Refresh";
            this.RefreshProjectListButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RefreshProjectListButton.UseVisualStyleBackColor = true;
            this.RefreshProjectListButton.Click += new System.EventHandler(this.RefreshProjectListButton_Click);
            // 
            // ProjectFilterText
            // 
            this.ProjectFilterText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ProjectFilterText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ProjectFilterText.Location = new System.Drawing.Point(119, 6);
            this.ProjectFilterText.Name = "ProjectFilterText";
            this.ProjectFilterText.Size = new System.Drawing.Size(203, 21);
            this.ProjectFilterText.TabIndex = 1;
            this.ProjectFilterText.TextChanged += new System.EventHandler(this.ProjectFilterText_TextChanged);
            // 
            // ProjectFilterLabel
            // 
            this.ProjectFilterLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.ProjectFilterLabel.Location = new System.Drawing.Point(0, 0);
            this.ProjectFilterLabel.Name = "ProjectFilterLabel";
            this.ProjectFilterLabel.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.ProjectFilterLabel.Size = new System.Drawing.Size(91, 30);
            this.ProjectFilterLabel.TabIndex = 0;
            this.ProjectFilterLabel.Text = "Filter this list:";
            this.ProjectFilterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PublishNewTrackerSubheading
            // 
            this.PublishNewTrackerSubheading.Dock = System.Windows.Forms.DockStyle.Top;
            this.PublishNewTrackerSubheading.Location = new System.Drawing.Point(4, 21);
            this.PublishNewTrackerSubheading.Name = "PublishNewTrackerSubheading";
            this.PublishNewTrackerSubheading.Padding = new System.Windows.Forms.Padding(4, 4, 4, 0);
            this.PublishNewTrackerSubheading.Size = new System.Drawing.Size(604, 38);
            this.PublishNewTrackerSubheading.TabIndex = 1;
            this.PublishNewTrackerSubheading.Text = "This option will create new Tracker Items in the RenroFen Project you select below." +
                "  After publishing to RenroFen, you can use the Synchronize option to update both M" +
                "S Project and RenroFen.";
            // 
            // PublishNewTrackerHeading
            // 
            this.PublishNewTrackerHeading.AutoSize = true;
            this.PublishNewTrackerHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.PublishNewTrackerHeading.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PublishNewTrackerHeading.Location = new System.Drawing.Point(4, 4);
            this.PublishNewTrackerHeading.Name = "PublishNewTrackerHeading";
            this.PublishNewTrackerHeading.Size = new System.Drawing.Size(210, 17);
            this.PublishNewTrackerHeading.TabIndex = 0;
            this.PublishNewTrackerHeading.Text = "Publish to RenroFen Tracker";
            // 
            // CreateNewProjectPanel
            // 
            this.CreateNewProjectPanel.Controls.Add(this.lvTrackers);
            this.CreateNewProjectPanel.Controls.Add(this.NewProjectFilterPanel);
            this.CreateNewProjectPanel.Controls.Add(this.NewProjectSubheading);
            this.CreateNewProjectPanel.Controls.Add(this.NewProjectHeading);
            this.CreateNewProjectPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CreateNewProjectPanel.Location = new System.Drawing.Point(119, 65);
            this.CreateNewProjectPanel.Name = "CreateNewProjectPanel";
            this.CreateNewProjectPanel.Padding = new System.Windows.Forms.Padding(4);
            this.CreateNewProjectPanel.Size = new System.Drawing.Size(612, 257);
            this.CreateNewProjectPanel.TabIndex = 14;
            this.CreateNewProjectPanel.Visible = false;
            // 
            // lvTrackers
            // 
            this.lvTrackers.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvTrackers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.lvTrackers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvTrackers.FullRowSelect = true;
            this.lvTrackers.HideSelection = false;
            this.lvTrackers.Location = new System.Drawing.Point(4, 89);
            this.lvTrackers.MultiSelect = false;
            this.lvTrackers.Name = "lvTrackers";
            this.lvTrackers.ShowGroups = false;
            this.lvTrackers.Size = new System.Drawing.Size(604, 164);
            this.lvTrackers.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lvTrackers.TabIndex = 11;
            this.lvTrackers.UseCompatibleStateImageBehavior = false;
            this.lvTrackers.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Project / Tracker Name";
            this.columnHeader1.Width = 550;
            // 
            // NewProjectFilterPanel
            // 
            this.NewProjectFilterPanel.Controls.Add(this.RefreshTrackerListButton);
            this.NewProjectFilterPanel.Controls.Add(this.TrackerFilterText);
            this.NewProjectFilterPanel.Controls.Add(this.TrackerFilterLabel);
            this.NewProjectFilterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.NewProjectFilterPanel.Location = new System.Drawing.Point(4, 59);
            this.NewProjectFilterPanel.Name = "NewProjectFilterPanel";
            this.NewProjectFilterPanel.Size = new System.Drawing.Size(604, 30);
            this.NewProjectFilterPanel.TabIndex = 12;
            // 
            // RefreshTrackerListButton
            // 
            this.RefreshTrackerListButton.Image = global::com.renrofen.winclient.msproject.Properties.Resources.refresh_16;
            this.RefreshTrackerListButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RefreshTrackerListButton.Location = new System.Drawing.Point(529, 2);
            this.RefreshTrackerListButton.Name = "RefreshTrackerListButton";
            this.RefreshTrackerListButton.Size = new System.Drawing.Size(74, 27);
            this.RefreshTrackerListButton.TabIndex = 2;
            this.RefreshTrackerListButton.Text = "&Refresh";
            this.RefreshTrackerListButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RefreshTrackerListButton.UseVisualStyleBackColor = true;
            this.RefreshTrackerListButton.Click += new System.EventHandler(this.RefreshTrackerListButton_Click);
            // 
            // TrackerFilterText
            // 
            this.TrackerFilterText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TrackerFilterText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrackerFilterText.Location = new System.Drawing.Point(119, 6);
            this.TrackerFilterText.Name = "TrackerFilterText";
            this.TrackerFilterText.Size = new System.Drawing.Size(203, 21);
            this.TrackerFilterText.TabIndex = 1;
            this.TrackerFilterText.TextChanged += new System.EventHandler(this.TrackerFilterText_TextChanged);
            // 
            // TrackerFilterLabel
            // 
            this.TrackerFilterLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.TrackerFilterLabel.Location = new System.Drawing.Point(0, 0);
            this.TrackerFilterLabel.Name = "TrackerFilterLabel";
            this.TrackerFilterLabel.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.TrackerFilterLabel.Size = new System.Drawing.Size(91, 30);
            this.TrackerFilterLabel.TabIndex = 0;
            this.TrackerFilterLabel.Text = "Filter this list:";
            this.TrackerFilterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NewProjectSubheading
            // 
            this.NewProjectSubheading.Dock = System.Windows.Forms.DockStyle.Top;
            this.NewProjectSubheading.Location = new System.Drawing.Point(4, 21);
            this.NewProjectSubheading.Name = "NewProjectSubheading";
            this.NewProjectSubheading.Padding = new System.Windows.Forms.Padding(4, 4, 4, 0);
            this.NewProjectSubheading.Size = new System.Drawing.Size(604, 38);
            this.NewProjectSubheading.TabIndex = 10;
            this.NewProjectSubheading.Text = "This option will create a new MS Project from the RenroFen Tracker (list) you selec" +
                "t below.  After pulling from RenroFen, you can use the Synchronize option to update" +
                " both MS Project and RenroFen.";
            // 
            // NewProjectHeading
            // 
            this.NewProjectHeading.AutoSize = true;
            this.NewProjectHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.NewProjectHeading.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NewProjectHeading.Location = new System.Drawing.Point(4, 4);
            this.NewProjectHeading.Name = "NewProjectHeading";
            this.NewProjectHeading.Size = new System.Drawing.Size(318, 17);
            this.NewProjectHeading.TabIndex = 9;
            this.NewProjectHeading.Text = "Create MS Project From RenroFen Tracker";
            // 
            // SynchronizePanel
            // 
            this.SynchronizePanel.Controls.Add(this.gbSyncOptions);
            this.SynchronizePanel.Controls.Add(this.SyncSubheadingLabel);
            this.SynchronizePanel.Controls.Add(this.SyncHeadingLabel);
            this.SynchronizePanel.Controls.Add(this.SyncActionLabel);
            this.SynchronizePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SynchronizePanel.Location = new System.Drawing.Point(119, 65);
            this.SynchronizePanel.Name = "SynchronizePanel";
            this.SynchronizePanel.Padding = new System.Windows.Forms.Padding(4);
            this.SynchronizePanel.Size = new System.Drawing.Size(612, 257);
            this.SynchronizePanel.TabIndex = 13;
            this.SynchronizePanel.Visible = false;
            // 
            // SyncSubheadingLabel
            // 
            this.SyncSubheadingLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SyncSubheadingLabel.Location = new System.Drawing.Point(4, 21);
            this.SyncSubheadingLabel.Name = "SyncSubheadingLabel";
            this.SyncSubheadingLabel.Padding = new System.Windows.Forms.Padding(4, 4, 4, 0);
            this.SyncSubheadingLabel.Size = new System.Drawing.Size(604, 38);
            this.SyncSubheadingLabel.TabIndex = 12;
            this.SyncSubheadingLabel.Text = "This option updates both MS Project and the associated RenroFen Tracker with change" +
                "s made in either.";
            // 
            // SyncHeadingLabel
            // 
            this.SyncHeadingLabel.AutoSize = true;
            this.SyncHeadingLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SyncHeadingLabel.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SyncHeadingLabel.Location = new System.Drawing.Point(4, 4);
            this.SyncHeadingLabel.Name = "SyncHeadingLabel";
            this.SyncHeadingLabel.Size = new System.Drawing.Size(356, 17);
            this.SyncHeadingLabel.TabIndex = 11;
            this.SyncHeadingLabel.Text = "Synchronize MS Project with RenroFen Tracker";
            // 
            // SyncActionLabel
            // 
            this.SyncActionLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SyncActionLabel.Location = new System.Drawing.Point(4, 208);
            this.SyncActionLabel.Name = "SyncActionLabel";
            this.SyncActionLabel.Padding = new System.Windows.Forms.Padding(4);
            this.SyncActionLabel.Size = new System.Drawing.Size(604, 45);
            this.SyncActionLabel.TabIndex = 13;
            this.SyncActionLabel.Text = "Click \"Sync Now\" to synchronize \"MS Project Name\" to \"RenroFen Project:Tracker Name" +
                "\"";
            // 
            // gbSyncOptions
            // 
            this.gbSyncOptions.Controls.Add(this.label1);
            this.gbSyncOptions.Controls.Add(this.ToRenroFen);
            this.gbSyncOptions.Controls.Add(this.FromRenroFen);
            this.gbSyncOptions.Controls.Add(this.ToRenroFenFirst);
            this.gbSyncOptions.Controls.Add(this.FromRenroFenFirst);
            this.gbSyncOptions.Controls.Add(this.SyncOptionInstructions);
            this.gbSyncOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSyncOptions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSyncOptions.Location = new System.Drawing.Point(4, 59);
            this.gbSyncOptions.Name = "gbSyncOptions";
            this.gbSyncOptions.Padding = new System.Windows.Forms.Padding(6, 8, 3, 3);
            this.gbSyncOptions.Size = new System.Drawing.Size(604, 149);
            this.gbSyncOptions.TabIndex = 14;
            this.gbSyncOptions.TabStop = false;
            this.gbSyncOptions.Text = "Sync Options";
            // 
            // FromRenroFenFirst
            // 
            this.FromRenroFenFirst.AutoSize = true;
            this.FromRenroFenFirst.Checked = true;
            this.FromRenroFenFirst.Dock = System.Windows.Forms.DockStyle.Top;
            this.FromRenroFenFirst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FromRenroFenFirst.Location = new System.Drawing.Point(6, 47);
            this.FromRenroFenFirst.Name = "FromRenroFenFirst";
            this.FromRenroFenFirst.Padding = new System.Windows.Forms.Padding(18, 0, 0, 4);
            this.FromRenroFenFirst.Size = new System.Drawing.Size(595, 21);
            this.FromRenroFenFirst.TabIndex = 0;
            this.FromRenroFenFirst.TabStop = true;
            this.FromRenroFenFirst.Text = "Full Sync - Retrieve updates from RenroFen first. ";
            this.FromRenroFenFirst.UseVisualStyleBackColor = true;
            // 
            // ToRenroFenFirst
            // 
            this.ToRenroFenFirst.AutoSize = true;
            this.ToRenroFenFirst.Dock = System.Windows.Forms.DockStyle.Top;
            this.ToRenroFenFirst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToRenroFenFirst.Location = new System.Drawing.Point(6, 68);
            this.ToRenroFenFirst.Name = "ToRenroFenFirst";
            this.ToRenroFenFirst.Padding = new System.Windows.Forms.Padding(18, 4, 0, 4);
            this.ToRenroFenFirst.Size = new System.Drawing.Size(595, 25);
            this.ToRenroFenFirst.TabIndex = 1;
            this.ToRenroFenFirst.Text = "Full Sync - Publish updates to RenroFen first";
            this.ToRenroFenFirst.UseVisualStyleBackColor = true;
            // 
            // FromRenroFen
            // 
            this.FromRenroFen.AutoSize = true;
            this.FromRenroFen.Dock = System.Windows.Forms.DockStyle.Top;
            this.FromRenroFen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FromRenroFen.Location = new System.Drawing.Point(6, 93);
            this.FromRenroFen.Name = "FromRenroFen";
            this.FromRenroFen.Padding = new System.Windows.Forms.Padding(18, 4, 0, 4);
            this.FromRenroFen.Size = new System.Drawing.Size(595, 25);
            this.FromRenroFen.TabIndex = 2;
            this.FromRenroFen.Text = "One-Way - Retrieve updates from RenroFen";
            this.FromRenroFen.UseVisualStyleBackColor = true;
            // 
            // ToRenroFen
            // 
            this.ToRenroFen.AutoSize = true;
            this.ToRenroFen.Dock = System.Windows.Forms.DockStyle.Top;
            this.ToRenroFen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToRenroFen.Location = new System.Drawing.Point(6, 118);
            this.ToRenroFen.Name = "ToRenroFen";
            this.ToRenroFen.Padding = new System.Windows.Forms.Padding(18, 4, 0, 4);
            this.ToRenroFen.Size = new System.Drawing.Size(595, 25);
            this.ToRenroFen.TabIndex = 3;
            this.ToRenroFen.Text = "One-Way - Publish updates to RenroFen";
            this.ToRenroFen.UseVisualStyleBackColor = true;
            // 
            // SyncOptionInstructions
            // 
            this.SyncOptionInstructions.AutoSize = true;
            this.SyncOptionInstructions.Dock = System.Windows.Forms.DockStyle.Top;
            this.SyncOptionInstructions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SyncOptionInstructions.Location = new System.Drawing.Point(6, 22);
            this.SyncOptionInstructions.Name = "SyncOptionInstructions";
            this.SyncOptionInstructions.Padding = new System.Windows.Forms.Padding(0, 0, 0, 12);
            this.SyncOptionInstructions.Size = new System.Drawing.Size(417, 25);
            this.SyncOptionInstructions.TabIndex = 4;
            this.SyncOptionInstructions.Text = "Use these options to customize the sync based on your project\'s needs.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(355, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(207, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "This is the default sync option.";
            // 
            // RenroFenSyncDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 386);
            this.Controls.Add(this.SynchronizePanel);
            this.Controls.Add(this.PublishNewTrackerPanel);
            this.Controls.Add(this.CreateNewProjectPanel);
            this.Controls.Add(this.ButtonPanel);
            this.Controls.Add(this.LeftPanel);
            this.Controls.Add(this.TopPanel);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RenroFenSyncDialog";
            this.Text = "GalteRo";
            this.Shown += new System.EventHandler(this.RenroFenSyncDialog_Shown);
            this.TopPanel.ResumeLayout(false);
            this.TopPanel.PerformLayout();
            this.LeftPanel.ResumeLayout(false);
            this.ButtonPanel.ResumeLayout(false);
            this.PublishNewTrackerPanel.ResumeLayout(false);
            this.PublishNewTrackerPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.CreateNewProjectPanel.ResumeLayout(false);
            this.CreateNewProjectPanel.PerformLayout();
            this.NewProjectFilterPanel.ResumeLayout(false);
            this.NewProjectFilterPanel.PerformLayout();
            this.SynchronizePanel.ResumeLayout(false);
            this.SynchronizePanel.PerformLayout();
            this.gbSyncOptions.ResumeLayout(false);
            this.gbSyncOptions.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel TopPanel;
        private System.Windows.Forms.Label HeadingLabel;
        private System.Windows.Forms.Panel LeftPanel;
        private System.Windows.Forms.ListView lvSyncOptions;
        private System.Windows.Forms.Panel ButtonPanel;
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.Button SyncButton;
        private System.Windows.Forms.ImageList imlLargeImages;
        private System.Windows.Forms.Panel PublishNewTrackerPanel;
        private System.Windows.Forms.Label PublishNewTrackerSubheading;
        private System.Windows.Forms.Label PublishNewTrackerHeading;
        private System.Windows.Forms.ListView lvPublishToTracker;
        private System.Windows.Forms.ColumnHeader ProjectTracker;
        private System.Windows.Forms.Panel FilterPanel;
        private System.Windows.Forms.Button RefreshProjectListButton;
        private System.Windows.Forms.TextBox ProjectFilterText;
        private System.Windows.Forms.Label ProjectFilterLabel;
        private System.Windows.Forms.Label SubHeadingLabel;
        private System.Windows.Forms.Panel CreateNewProjectPanel;
        private System.Windows.Forms.ListView lvTrackers;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Panel NewProjectFilterPanel;
        private System.Windows.Forms.Button RefreshTrackerListButton;
        private System.Windows.Forms.TextBox TrackerFilterText;
        private System.Windows.Forms.Label TrackerFilterLabel;
        private System.Windows.Forms.Label NewProjectSubheading;
        private System.Windows.Forms.Label NewProjectHeading;
        private System.Windows.Forms.Panel SynchronizePanel;
        private System.Windows.Forms.Label SyncSubheadingLabel;
        private System.Windows.Forms.Label SyncHeadingLabel;
        private System.Windows.Forms.Label SyncActionLabel;
        private System.Windows.Forms.Button NewTrackerButton;
        private System.Windows.Forms.GroupBox gbSyncOptions;
        private System.Windows.Forms.RadioButton ToRenroFen;
        private System.Windows.Forms.RadioButton FromRenroFen;
        private System.Windows.Forms.RadioButton ToRenroFenFirst;
        private System.Windows.Forms.RadioButton FromRenroFenFirst;
        private System.Windows.Forms.Label SyncOptionInstructions;
        private System.Windows.Forms.Label label1;
    }
}
