/*
 * Offers a choice between linking to an existing tracker and creating a new tracker inside a
 * chosen project. The list constructor stores the tracker and project lists and fills both list
 * views. Each filter box refills its own list on every keystroke, and every list item carries its
 * source object in Tag. The OK handler reads the selection from the active tab and stores it in
 * the public properties. It sets DialogResult to OK only when the input is complete, which closes
 * the form; Cancel closes it through its preset DialogResult.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using com.renrofen.winclient.common.Services;

namespace com.renrofen.winclient.common.Dialogs {
  public class SelectProjectTrackerDialog : Form {
    private System.ComponentModel.IContainer components = null;
    private ListView lvProjectTrackers;
    private ColumnHeader ProjectName;
    private TextBox TrackerFilterText;
    private ImageList imlImages;
    private Button OKButton;
    private Label FilterLabel;
    private Panel FilterPanel;
    private Panel ButtonPanel;
    private Button CancelBtn;
    private TabControl tabContainer;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private ListView lvProjects;
    private ColumnHeader columnHeader1;
    private Panel panel2;
    private Label lblProjectName;
    private TextBox txtNewTrackerName;
    private Label label2;
    private Panel panel1;
    private TextBox ProjectFilterText;
    private Label label1;

    /// <summary>
    /// Source lists are kept whole; the filters never change them, only which items are copied into
    /// the list views.
    /// </summary>
    IList<Tracker> trackers = null;
    IList<Project> projects = null;
    public Tracker SelectedTracker { get; set; }
    public Project SelectedProject { get; set; }
    public string NewTrackerName { get; set; }

    /// <summary>
    /// Chaining to this() builds the controls first, so both fill calls find empty filter boxes and
    /// list every item; the tracker whose tracker_id equals currentID starts selected.
    /// </summary>
    public SelectProjectTrackerDialog(
      IList<Tracker> trackers,
      IList<Project> projects,
      int currentID
      )
      : this() {
      this.trackers = trackers;
      this.projects = projects;
      this.FillTrackerList(currentID);
      this.FillProjectList();
    }

    public SelectProjectTrackerDialog() {
      InitializeComponent();
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.lvProjectTrackers = new ListView();
      this.ProjectName = new ColumnHeader();
      this.TrackerFilterText = new TextBox();
      this.imlImages = new ImageList(this.components);
      this.OKButton = new Button();
      this.FilterLabel = new Label();
      this.FilterPanel = new Panel();
      this.ButtonPanel = new Panel();
      this.CancelBtn = new Button();
      this.tabContainer = new TabControl();
      this.tabPage1 = new TabPage();
      this.tabPage2 = new TabPage();
      this.lvProjects = new ListView();
      this.columnHeader1 = new ColumnHeader();
      this.panel2 = new Panel();
      this.lblProjectName = new Label();
      this.txtNewTrackerName = new TextBox();
      this.label2 = new Label();
      this.panel1 = new Panel();
      this.ProjectFilterText = new TextBox();
      this.label1 = new Label();
      this.FilterPanel.SuspendLayout();
      this.ButtonPanel.SuspendLayout();
      this.tabContainer.SuspendLayout();
      this.tabPage1.SuspendLayout();
      this.tabPage2.SuspendLayout();
      this.panel2.SuspendLayout();
      this.panel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // lvProjectTrackers
      // 
      this.lvProjectTrackers.BorderStyle = BorderStyle.None;
      this.lvProjectTrackers.Columns.AddRange(new ColumnHeader[] {
        this.ProjectName});
      this.lvProjectTrackers.Dock = DockStyle.Fill;
      this.lvProjectTrackers.Font = new Font("Microsoft Sans Serif", 8.25F);
      this.lvProjectTrackers.FullRowSelect = true;
      this.lvProjectTrackers.HideSelection = false;
      this.lvProjectTrackers.Location = new Point(3, 33);
      this.lvProjectTrackers.MultiSelect = false;
      this.lvProjectTrackers.Name = "lvProjectTrackers";
      this.lvProjectTrackers.ShowGroups = false;
      this.lvProjectTrackers.Size = new Size(560, 161);
      this.lvProjectTrackers.Sorting = SortOrder.Ascending;
      this.lvProjectTrackers.TabIndex = 0;
      this.lvProjectTrackers.UseCompatibleStateImageBehavior = false;
      this.lvProjectTrackers.View = View.Details;
      // 
      // ProjectName
      // 
      this.ProjectName.Text = "Project/Tracker Name";
      this.ProjectName.Width = 380;
      // 
      // TrackerFilterText
      // 
      this.TrackerFilterText.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.TrackerFilterText.BorderStyle = BorderStyle.FixedSingle;
      this.TrackerFilterText.Font = new Font("Microsoft Sans Serif", 8.25F);
      this.TrackerFilterText.Location = new Point(42, 4);
      this.TrackerFilterText.Name = "TrackerFilterText";
      this.TrackerFilterText.Size = new Size(280, 20);
      this.TrackerFilterText.TabIndex = 1;
      this.TrackerFilterText.TextChanged += new EventHandler(this.FilterText_TextChanged);
      // 
      // imlImages
      // 
      this.imlImages.ColorDepth = ColorDepth.Depth8Bit;
      this.imlImages.ImageSize = new Size(16, 16);
      this.imlImages.TransparentColor = Color.Transparent;
      // 
      // OKButton
      // 
      this.OKButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.OKButton.Location = new Point(376, 17);
      this.OKButton.Name = "OKButton";
      this.OKButton.Size = new Size(89, 33);
      this.OKButton.TabIndex = 0;
      this.OKButton.Text = "&OK";
      this.OKButton.UseVisualStyleBackColor = true;
      this.OKButton.Click += new EventHandler(this.OKButton_Click);
      // 
      // FilterLabel
      // 
      this.FilterLabel.Dock = DockStyle.Left;
      this.FilterLabel.Font = new Font("Microsoft Sans Serif", 8.25F);
      this.FilterLabel.Location = new Point(0, 0);
      this.FilterLabel.Name = "FilterLabel";
      this.FilterLabel.Padding = new Padding(4, 0, 0, 0);
      this.FilterLabel.Size = new Size(44, 30);
      this.FilterLabel.TabIndex = 0;
      this.FilterLabel.Text = "Filter";
      this.FilterLabel.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.TrackerFilterText);
      this.FilterPanel.Controls.Add(this.FilterLabel);
      this.FilterPanel.Dock = DockStyle.Top;
      this.FilterPanel.Location = new Point(3, 3);
      this.FilterPanel.Name = "FilterPanel";
      this.FilterPanel.Size = new Size(560, 30);
      this.FilterPanel.TabIndex = 8;
      // 
      // ButtonPanel
      // 
      this.ButtonPanel.Controls.Add(this.CancelBtn);
      this.ButtonPanel.Controls.Add(this.OKButton);
      this.ButtonPanel.Dock = DockStyle.Bottom;
      this.ButtonPanel.Location = new Point(0, 231);
      this.ButtonPanel.Name = "ButtonPanel";
      this.ButtonPanel.Size = new Size(574, 62);
      this.ButtonPanel.TabIndex = 6;
      // 
      // CancelBtn
      // 
      this.CancelBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.CancelBtn.DialogResult = DialogResult.Cancel;
      this.CancelBtn.Location = new Point(471, 17);
      this.CancelBtn.Name = "CancelBtn";
      this.CancelBtn.Size = new Size(89, 33);
      this.CancelBtn.TabIndex = 1;
      this.CancelBtn.Text = "&Cancel";
      this.CancelBtn.UseVisualStyleBackColor = true;
      // 
      // tabContainer
      // 
      this.tabContainer.Controls.Add(this.tabPage1);
      this.tabContainer.Controls.Add(this.tabPage2);
      this.tabContainer.Dock = DockStyle.Fill;
      this.tabContainer.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
      this.tabContainer.Location = new Point(0, 0);
      this.tabContainer.Name = "tabContainer";
      this.tabContainer.SelectedIndex = 0;
      this.tabContainer.Size = new Size(574, 231);
      this.tabContainer.TabIndex = 1;
      // 
      // tabPage1
      // 
      this.tabPage1.Controls.Add(this.lvProjectTrackers);
      this.tabPage1.Controls.Add(this.FilterPanel);
      this.tabPage1.Location = new Point(4, 30);
      this.tabPage1.Name = "tabPage1";
      this.tabPage1.Padding = new Padding(3);
      this.tabPage1.Size = new Size(566, 197);
      this.tabPage1.TabIndex = 0;
      this.tabPage1.Text = "Sync to Existing Project/Tracker";
      this.tabPage1.UseVisualStyleBackColor = true;
      // 
      // tabPage2
      // 
      this.tabPage2.Controls.Add(this.lvProjects);
      this.tabPage2.Controls.Add(this.panel2);
      this.tabPage2.Controls.Add(this.panel1);
      this.tabPage2.Location = new Point(4, 30);
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.Padding = new Padding(3);
      this.tabPage2.Size = new Size(566, 197);
      this.tabPage2.TabIndex = 1;
      this.tabPage2.Text = "Create a New Tracker";
      this.tabPage2.UseVisualStyleBackColor = true;
      // 
      // lvProjects
      // 
      this.lvProjects.BorderStyle = BorderStyle.None;
      this.lvProjects.Columns.AddRange(new ColumnHeader[] {
        this.columnHeader1});
      this.lvProjects.Dock = DockStyle.Fill;
      this.lvProjects.Font = new Font("Microsoft Sans Serif", 8.25F);
      this.lvProjects.FullRowSelect = true;
      this.lvProjects.HideSelection = false;
      this.lvProjects.Location = new Point(3, 33);
      this.lvProjects.MultiSelect = false;
      this.lvProjects.Name = "lvProjects";
      this.lvProjects.ShowGroups = false;
      this.lvProjects.Size = new Size(560, 131);
      this.lvProjects.Sorting = SortOrder.Ascending;
      this.lvProjects.TabIndex = 9;
      this.lvProjects.UseCompatibleStateImageBehavior = false;
      this.lvProjects.View = View.Details;
      this.lvProjects.SelectedIndexChanged += new EventHandler(this.lvProjects_SelectedIndexChanged);
      // 
      // columnHeader1
      // 
      this.columnHeader1.Text = "Project Name";
      this.columnHeader1.Width = 380;
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.lblProjectName);
      this.panel2.Controls.Add(this.txtNewTrackerName);
      this.panel2.Controls.Add(this.label2);
      this.panel2.Dock = DockStyle.Bottom;
      this.panel2.Location = new Point(3, 164);
      this.panel2.Name = "panel2";
      this.panel2.Size = new Size(560, 30);
      this.panel2.TabIndex = 12;
      // 
      // lblProjectName
      // 
      this.lblProjectName.AutoEllipsis = true;
      this.lblProjectName.Dock = DockStyle.Right;
      this.lblProjectName.Font = new Font("Microsoft Sans Serif", 8.25F);
      this.lblProjectName.Location = new Point(328, 0);
      this.lblProjectName.Name = "lblProjectName";
      this.lblProjectName.Padding = new Padding(4, 0, 0, 0);
      this.lblProjectName.Size = new Size(232, 30);
      this.lblProjectName.TabIndex = 2;
      this.lblProjectName.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // txtNewTrackerName
      // 
      this.txtNewTrackerName.BorderStyle = BorderStyle.FixedSingle;
      this.txtNewTrackerName.Font = new Font("Microsoft Sans Serif", 8.25F);
      this.txtNewTrackerName.Location = new Point(119, 6);
      this.txtNewTrackerName.Name = "txtNewTrackerName";
      this.txtNewTrackerName.Size = new Size(203, 20);
      this.txtNewTrackerName.TabIndex = 1;
      // 
      // label2
      // 
      this.label2.Dock = DockStyle.Left;
      this.label2.Font = new Font("Microsoft Sans Serif", 8.25F);
      this.label2.Location = new Point(0, 0);
      this.label2.Name = "label2";
      this.label2.Padding = new Padding(4, 0, 0, 0);
      this.label2.Size = new Size(118, 30);
      this.label2.TabIndex = 0;
      this.label2.Text = "Create New Tracker:";
      this.label2.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.ProjectFilterText);
      this.panel1.Controls.Add(this.label1);
      this.panel1.Dock = DockStyle.Top;
      this.panel1.Location = new Point(3, 3);
      this.panel1.Name = "panel1";
      this.panel1.Size = new Size(560, 30);
      this.panel1.TabIndex = 10;
      // 
      // ProjectFilterText
      // 
      this.ProjectFilterText.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.ProjectFilterText.BorderStyle = BorderStyle.FixedSingle;
      this.ProjectFilterText.Font = new Font("Microsoft Sans Serif", 8.25F);
      this.ProjectFilterText.Location = new Point(42, 4);
      this.ProjectFilterText.Name = "ProjectFilterText";
      this.ProjectFilterText.Size = new Size(280, 20);
      this.ProjectFilterText.TabIndex = 1;
      this.ProjectFilterText.TextChanged += new EventHandler(this.ProjectFilterText_TextChanged);
      // 
      // label1
      // 
      this.label1.Dock = DockStyle.Left;
      this.label1.Font = new Font("Microsoft Sans Serif", 8.25F);
      this.label1.Location = new Point(0, 0);
      this.label1.Name = "label1";
      this.label1.Padding = new Padding(4, 0, 0, 0);
      this.label1.Size = new Size(44, 30);
      this.label1.TabIndex = 0;
      this.label1.Text = "Filter";
      this.label1.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // SelectProjectTrackerDialog
      // 
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(574, 293);
      this.Controls.Add(this.tabContainer);
      this.Controls.Add(this.ButtonPanel);
      this.Name = "SelectProjectTrackerDialog";
      this.Text = "RenroFen";
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.ButtonPanel.ResumeLayout(false);
      this.tabContainer.ResumeLayout(false);
      this.tabPage1.ResumeLayout(false);
      this.tabPage2.ResumeLayout(false);
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.ResumeLayout(false);
    }

    /// <summary>
    /// Refill used by filter edits passes 0, so after filtering no row is preselected unless a
    /// tracker has id 0.
    /// </summary>
    private void FillTrackerList() {
      FillTrackerList(0);
    }

    private void FillTrackerList(int currentID) {
      this.lvProjectTrackers.SuspendLayout();
      lvProjectTrackers.Items.Clear();
      IEnumerable<Tracker> filteredTrackers = null;
      // Filter rule: empty shows all, one or two characters match the start of the name
      // case-insensitively, and three or more match anywhere; for example "ab" keeps "Abacus" but
      // not "Tab", while "abc" keeps "Tabc".
      if (this.TrackerFilterText.Text.Length == 0) {
        filteredTrackers = this.trackers;
      }
      else if (this.TrackerFilterText.Text.Length < 3) {
        filteredTrackers = this.trackers.Where(p => p.tracker_name.ToLower().StartsWith(TrackerFilterText.Text.ToLower()));
      }
      else {
        filteredTrackers = this.trackers.Where(p => p.tracker_name.ToLower().Contains(this.TrackerFilterText.Text.ToLower()));
      }
      foreach (var tr in filteredTrackers) {
        ListViewItem li = new ListViewItem(tr.tracker_name);
        // The Tracker rides in Tag so OKButton_Click can return the object itself without a lookup
        // by name.
        li.Tag = tr;
        if (tr.tracker_id == currentID) {
          li.Selected = true;
        }
        lvProjectTrackers.Items.Add(li);
      }
      lvProjectTrackers.ResumeLayout();
    }

    private void FillProjectList() {
      this.lvProjects.SuspendLayout();
      this.lvProjects.Items.Clear();
      IEnumerable<Project> filteredProjects = null;
      // Same three-way filter rule as the tracker list, applied to project_name.
      if (this.ProjectFilterText.Text.Length == 0) {
        filteredProjects = this.projects;
      }
      else if (this.ProjectFilterText.Text.Length < 3) {
        filteredProjects = this.projects.Where(p => p.project_name.ToLower().StartsWith(this.ProjectFilterText.Text.ToLower()));
      }
      else {
        filteredProjects = this.projects.Where(p => p.project_name.ToLower().Contains(this.ProjectFilterText.Text.ToLower()));
      }
      foreach (var p in filteredProjects) {
        ListViewItem li = new ListViewItem(p.project_name);
        li.Tag = p;
        this.lvProjects.Items.Add(li);
      }
      this.lvProjects.ResumeLayout();
    }

    private void FilterText_TextChanged(object sender, EventArgs e) {
      this.FillTrackerList();
    }

    private void ProjectFilterText_TextChanged(object sender, EventArgs e) {
      this.FillProjectList();
    }

    /// <summary>
    /// Echoes the chosen project beside the new-name box, so the user sees where the tracker will
    /// be created; cleared when nothing is selected.
    /// </summary>
    private void lvProjects_SelectedIndexChanged(object sender, EventArgs e) {
      if (this.lvProjects.SelectedItems.Count > 0) {
        this.lblProjectName.Text = string.Format("in {0}", this.lvProjects.SelectedItems[0].Text);
      }
      else {
        this.lblProjectName.Text = string.Empty;
      }
    }
    /// <summary>
    /// Cancel needs no handler because its DialogResult closes the form; any branch here that
    /// leaves DialogResult unset keeps the dialog open after its message box.
    /// </summary>
    private void OKButton_Click(object sender, EventArgs e) {
      if (this.tabContainer.SelectedTab == this.tabPage1) {
        if (this.lvProjectTrackers.SelectedItems.Count == 0) {
          MessageBox.Show(
            this,
            "You must select an item from the list.  Click the Cancel button to leave without making a selection.",
            this.Text,
            MessageBoxButtons.OK,
            MessageBoxIcon.Information
            );
        }
        else {
          this.SelectedTracker = this.lvProjectTrackers.SelectedItems[0].Tag as Tracker;
          DialogResult = DialogResult.OK;
        }
      }
      else {
        if (this.lvProjects.SelectedItems.Count == 0) {
          MessageBox.Show(
            this,
            "You must select an item from the list.  Click the Cancel button to leave without making a selection.",
            this.Text,
            MessageBoxButtons.OK,
            MessageBoxIcon.Information
            );
        }
        else {
          // SelectedProject is stored before the name check, so it can hold a value even when the
          // dialog stays open.
          this.SelectedProject = this.lvProjects.SelectedItems[0].Tag as Project;
          if (string.IsNullOrEmpty(txtNewTrackerName.Text)) {
            MessageBox.Show(
              this,
              "You must enter a name for the new Tracker List.",
              this.Text,
              MessageBoxButtons.OK,
              MessageBoxIcon.Information
            );
          }
          else {
            this.NewTrackerName = txtNewTrackerName.Text;
            string msg = string.Format(
              "Are you sure you want to create a new Tracker List ({0}) in project {1}?  Click Yes to confirm or No to make another choice.",
              NewTrackerName, SelectedProject.project_name
            );
            // Answering No returns with the dialog still open so the user can change the project
            // or the name.
            DialogResult dr = MessageBox.Show(this, msg, "Confirm New Tracker List", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes) {
              DialogResult = DialogResult.OK;
            }
            else {
              return;
            }
          }
        }
      }
    }
  }
}
