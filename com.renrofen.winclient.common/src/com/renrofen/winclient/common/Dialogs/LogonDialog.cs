/*
 * Asks for a server URL, a user id and a password. The server and user id boxes start from the
 * values saved in Settings. The three properties return what the boxes hold when they are read. OK
 * and Cancel close the form through their DialogResult, and Enter and Escape press those buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using com.renrofen.winclient.common.Properties;

namespace com.renrofen.winclient.common.Dialogs {
  /// <summary>
  /// Asks for the RenroFen server, user id and password. Server and user id start from the
  /// values saved in Settings.
  /// </summary>
  public class LogonDialog : Form {
    private Label lblServerURL;
    private TextBox txtServerURL;
    private Label lblUserID;
    private TextBox txtUserID;
    private Label lblPassword;
    private TextBox txtPassword;
    private Button OKButton;
    private Button CancelBtn;

    public LogonDialog() {
      InitializeComponent();
      this.txtServerURL.Text = Settings.Default.RenroFenHost;
      this.txtUserID.Text = Settings.Default.RenroFenUserID;
    }

    public string ServerURL { get { return this.txtServerURL.Text; } }
    public string UserID { get { return this.txtUserID.Text; } }
    public string Password { get { return this.txtPassword.Text; } }

    private void InitializeComponent() {
      this.lblServerURL = new Label();
      this.txtServerURL = new TextBox();
      this.lblUserID = new Label();
      this.txtUserID = new TextBox();
      this.lblPassword = new Label();
      this.txtPassword = new TextBox();
      this.OKButton = new Button();
      this.CancelBtn = new Button();
      this.SuspendLayout();
      // 
      // lblServerURL
      // 
      this.lblServerURL.Location = new Point(12, 15);
      this.lblServerURL.Name = "lblServerURL";
      this.lblServerURL.Size = new Size(90, 20);
      this.lblServerURL.Text = "Server URL";
      // 
      // txtServerURL
      // 
      this.txtServerURL.Location = new Point(108, 12);
      this.txtServerURL.Name = "txtServerURL";
      this.txtServerURL.Size = new Size(260, 20);
      this.txtServerURL.TabIndex = 0;
      // 
      // lblUserID
      // 
      this.lblUserID.Location = new Point(12, 45);
      this.lblUserID.Name = "lblUserID";
      this.lblUserID.Size = new Size(90, 20);
      this.lblUserID.Text = "User ID";
      // 
      // txtUserID
      // 
      this.txtUserID.Location = new Point(108, 42);
      this.txtUserID.Name = "txtUserID";
      this.txtUserID.Size = new Size(260, 20);
      this.txtUserID.TabIndex = 1;
      // 
      // lblPassword
      // 
      this.lblPassword.Location = new Point(12, 75);
      this.lblPassword.Name = "lblPassword";
      this.lblPassword.Size = new Size(90, 20);
      this.lblPassword.Text = "Password";
      // 
      // txtPassword
      // 
      this.txtPassword.Location = new Point(108, 72);
      this.txtPassword.Name = "txtPassword";
      this.txtPassword.Size = new Size(260, 20);
      this.txtPassword.TabIndex = 2;
      this.txtPassword.UseSystemPasswordChar = true;
      // 
      // OKButton
      // 
      this.OKButton.DialogResult = DialogResult.OK;
      this.OKButton.Location = new Point(184, 108);
      this.OKButton.Name = "OKButton";
      this.OKButton.Size = new Size(89, 28);
      this.OKButton.TabIndex = 3;
      this.OKButton.Text = "&OK";
      this.OKButton.UseVisualStyleBackColor = true;
      // 
      // CancelBtn
      // 
      this.CancelBtn.DialogResult = DialogResult.Cancel;
      this.CancelBtn.Location = new Point(279, 108);
      this.CancelBtn.Name = "CancelBtn";
      this.CancelBtn.Size = new Size(89, 28);
      this.CancelBtn.TabIndex = 4;
      this.CancelBtn.Text = "&Cancel";
      this.CancelBtn.UseVisualStyleBackColor = true;
      // 
      // LogonDialog
      // 
      this.AcceptButton = this.OKButton;
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = this.CancelBtn;
      this.ClientSize = new Size(380, 148);
      this.Controls.Add(this.lblServerURL);
      this.Controls.Add(this.txtServerURL);
      this.Controls.Add(this.lblUserID);
      this.Controls.Add(this.txtUserID);
      this.Controls.Add(this.lblPassword);
      this.Controls.Add(this.txtPassword);
      this.Controls.Add(this.OKButton);
      this.Controls.Add(this.CancelBtn);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "LogonDialog";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Log on to RenroFen";
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
