/*
 * Asks the user to pick one project from the given list and to type a tracker name. Each list row
 * keeps its Project in Tag. OK checks that a row is selected and that the name is not empty. If
 * either is missing, it shows a message and leaves the dialog open; otherwise it stores both
 * values and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using com.renrofen.winclient.common.Services;

namespace com.renrofen.winclient.common.Dialogs {
  /// <summary>
  /// Asks for the project and the name of a new tracker. The results are read from
  /// SelectedProject and NewTrackerName after the dialog closes with OK.
  /// </summary>
  public class NewTrackerDialog : Form {
    private ListView lvProjects;
    private ColumnHeader columnHeader1;
    private Label label1;
    private TextBox txtNewTrackerName;
    private Button OKButton;
    private Button CancelBtn;

    public Project SelectedProject { get; set; }
    public string NewTrackerName { get; set; }

    public NewTrackerDialog(IList<Project> projects) {
      InitializeComponent();
      foreach (Project p in projects) {
        ListViewItem li = new ListViewItem(p.project_name);
        // Sorting reorders rows by name, so the Project is read back from Tag rather than by list
        // index.
        li.Tag = p;
        this.lvProjects.Items.Add(li);
      }
    }

    private void InitializeComponent() {
      this.lvProjects = new ListView();
      this.columnHeader1 = new ColumnHeader();
      this.label1 = new Label();
      this.txtNewTrackerName = new TextBox();
      this.OKButton = new Button();
      this.CancelBtn = new Button();
      this.SuspendLayout();
      // 
      // lvProjects
      // 
      this.lvProjects.Columns.AddRange(new ColumnHeader[] {
        this.columnHeader1});
      this.lvProjects.FullRowSelect = true;
      this.lvProjects.HideSelection = false;
      this.lvProjects.Location = new Point(12, 12);
      this.lvProjects.MultiSelect = false;
      this.lvProjects.Name = "lvProjects";
      this.lvProjects.Size = new Size(400, 160);
      this.lvProjects.Sorting = SortOrder.Ascending;
      this.lvProjects.TabIndex = 0;
      this.lvProjects.UseCompatibleStateImageBehavior = false;
      this.lvProjects.View = View.Details;
      // 
      // columnHeader1
      // 
      this.columnHeader1.Text = "Project Name";
      this.columnHeader1.Width = 380;
      // 
      // label1
      // 
      this.label1.Location = new Point(12, 185);
      this.label1.Name = "label1";
      this.label1.Size = new Size(110, 20);
      this.label1.Text = "New Tracker Name:";
      // 
      // txtNewTrackerName
      // 
      this.txtNewTrackerName.Location = new Point(128, 182);
      this.txtNewTrackerName.Name = "txtNewTrackerName";
      this.txtNewTrackerName.Size = new Size(284, 20);
      this.txtNewTrackerName.TabIndex = 1;
      // 
      // OKButton
      // 
      this.OKButton.Location = new Point(228, 216);
      this.OKButton.Name = "OKButton";
      this.OKButton.Size = new Size(89, 28);
      this.OKButton.TabIndex = 2;
      this.OKButton.Text = "&OK";
      this.OKButton.UseVisualStyleBackColor = true;
      this.OKButton.Click += new EventHandler(this.OKButton_Click);
      // 
      // CancelBtn
      // 
      this.CancelBtn.DialogResult = DialogResult.Cancel;
      this.CancelBtn.Location = new Point(323, 216);
      this.CancelBtn.Name = "CancelBtn";
      this.CancelBtn.Size = new Size(89, 28);
      this.CancelBtn.TabIndex = 3;
      this.CancelBtn.Text = "&Cancel";
      this.CancelBtn.UseVisualStyleBackColor = true;
      // 
      // NewTrackerDialog
      // 
      this.AcceptButton = this.OKButton;
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = this.CancelBtn;
      this.ClientSize = new Size(424, 256);
      this.Controls.Add(this.lvProjects);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.txtNewTrackerName);
      this.Controls.Add(this.OKButton);
      this.Controls.Add(this.CancelBtn);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.Name = "NewTrackerDialog";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "New RenroFen Tracker";
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private void OKButton_Click(object sender, EventArgs e) {
      if (this.lvProjects.SelectedItems.Count == 0) {
        MessageBox.Show(this, "You must select the project for the new Tracker.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
      else if (string.IsNullOrEmpty(this.txtNewTrackerName.Text)) {
        MessageBox.Show(this, "You must enter a name for the new Tracker.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
      else {
        this.SelectedProject = this.lvProjects.SelectedItems[0].Tag as Project;
        this.NewTrackerName = this.txtNewTrackerName.Text;
        this.DialogResult = DialogResult.OK;
      }
    }
  }
}
