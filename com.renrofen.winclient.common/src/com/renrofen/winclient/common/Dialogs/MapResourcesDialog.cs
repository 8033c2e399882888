/*
 * Lets the user map each given resource name to one of the given user names or to RemoveChoice.
 * The constructor adds one row per resource, holding a label and a fixed drop-down list with every
 * user followed by RemoveChoice. OK copies each drop-down's choice into ResourceMap and closes the
 * dialog. Cancel closes without setting ResourceMap, so it stays null.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;

namespace com.renrofen.winclient.common.Dialogs {
  /// <summary>
  /// Maps the plan's resources that RenroFen does not know to RenroFen users. ResourceMap gives,
  /// for each resource, the chosen user name, or RemoveChoice (starting with "--") when the
  /// resource is to be removed from the plan.
  /// </summary>
  public class MapResourcesDialog : Form {
    public const string RemoveChoice = "-- Remove this resource --";

    private Label lblHelp;
    private TableLayoutPanel tblMap;
    private Button OKButton;
    private Button CancelBtn;
    /// <summary>
    /// Drop-downs keyed by resource name; a repeated resource name makes the constructor's Add
    /// throw.
    /// </summary>
    private Dictionary<string, ComboBox> choices = new Dictionary<string, ComboBox>();

    public StringDictionary ResourceMap { get; private set; }

    public MapResourcesDialog(IList<string> resources, IList<string> users) {
      InitializeComponent();
      foreach (string resource in resources) {
        ComboBox cb = new ComboBox();
        cb.DropDownStyle = ComboBoxStyle.DropDownList;
        cb.Width = 220;
        foreach (string user in users) {
          cb.Items.Add(user);
        }
        cb.Items.Add(RemoveChoice);
        // Preselects the first user; with an empty user list, index 0 is RemoveChoice itself.
        cb.SelectedIndex = 0;
        this.tblMap.RowStyles.Add(new RowStyle(SizeType.AutoSize));
        this.tblMap.Controls.Add(new Label() { Text = resource, AutoSize = true, Anchor = AnchorStyles.Left });
        this.tblMap.Controls.Add(cb);
        this.choices.Add(resource, cb);
      }
      // A last row that takes all leftover height keeps the resource rows packed at the top, so
      // three resources give four rows.
      this.tblMap.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      this.tblMap.RowCount = resources.Count + 1;
    }

    private void InitializeComponent() {
      this.lblHelp = new Label();
      this.tblMap = new TableLayoutPanel();
      this.OKButton = new Button();
      this.CancelBtn = new Button();
      this.SuspendLayout();
      // 
      // lblHelp
      // 
      this.lblHelp.Location = new Point(12, 9);
      this.lblHelp.Name = "lblHelp";
      this.lblHelp.Size = new Size(400, 32);
      this.lblHelp.Text = "These MS Project resources are not RenroFen users of the project. Choose the RenroFen user for each, or remove the resource.";
      // 
      // tblMap
      // 
      this.tblMap.AutoScroll = true;
      this.tblMap.ColumnCount = 2;
      this.tblMap.Location = new Point(12, 44);
      this.tblMap.Name = "tblMap";
      this.tblMap.Size = new Size(400, 160);
      this.tblMap.TabIndex = 0;
      // 
      // OKButton
      // 
      this.OKButton.Location = new Point(228, 216);
      this.OKButton.Name = "OKButton";
      this.OKButton.Size = new Size(89, 28);
      this.OKButton.TabIndex = 1;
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
      this.CancelBtn.TabIndex = 2;
      this.CancelBtn.Text = "&Cancel";
      this.CancelBtn.UseVisualStyleBackColor = true;
      // 
      // MapResourcesDialog
      // 
      this.AcceptButton = this.OKButton;
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = this.CancelBtn;
      this.ClientSize = new Size(424, 256);
      this.Controls.Add(this.lblHelp);
      this.Controls.Add(this.tblMap);
      this.Controls.Add(this.OKButton);
      this.Controls.Add(this.CancelBtn);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.Name = "MapResourcesDialog";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Map Resources to RenroFen Users";
      this.ResumeLayout(false);
    }

    private void OKButton_Click(object sender, EventArgs e) {
      StringDictionary map = new StringDictionary();
      foreach (KeyValuePair<string, ComboBox> choice in this.choices) {
        // DropDownList allows only listed items, so each value is a user name or RemoveChoice;
        // StringDictionary compares its keys without regard to case.
        map.Add(choice.Key, choice.Value.SelectedItem as string);
      }
      this.ResourceMap = map;
      // The OK button has no DialogResult of its own, so setting it here, after the map is built,
      // is what closes the modal dialog.
      this.DialogResult = DialogResult.OK;
    }
  }
}
