/*
 * Runs a BackgroundWorkerBase inside a modal form. The constructor gives the form's
 * BackgroundWorker to the worker as its Runner, the Shown event starts it, and Work runs off the
 * UI thread. Progress reports update the bar and label. On completion the form maps an exception,
 * a pending cancel or a normal end to the dialog result that Run returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using com.renrofen.winclient.common.Actions;

namespace com.renrofen.winclient.common.Dialogs {
  /// <summary>
  /// Runs a BackgroundWorkerBase off the UI thread and shows its progress with a Cancel button.
  /// Run gives OK when the work is done, Cancel when the user stopped it, and Abort when it threw,
  /// with the worker's Error set to the message.
  /// </summary>
  public class BackgroundWorkerDialog : Form {
    private Label lblStatus;
    private ProgressBar progressBar;
    private Button CancelBtn;
    private BackgroundWorker runner;
    private BackgroundWorkerBase worker;

    public static DialogResult Run(string title, BackgroundWorkerBase worker) {
      return Run(title, worker, null);
    }

    public static DialogResult Run(string title, BackgroundWorkerBase worker, IWin32Window owner) {
      using (BackgroundWorkerDialog dlg = new BackgroundWorkerDialog(title, worker)) {
        return dlg.ShowDialog(owner);
      }
    }

    public BackgroundWorkerDialog(string title, BackgroundWorkerBase worker) {
      InitializeComponent();
      this.Text = title;
      this.worker = worker;
      // Without this, CheckProgress neither reports progress nor sees a cancel, and it always
      // returns true.
      worker.Runner = this.runner;
    }

    private void InitializeComponent() {
      this.lblStatus = new Label();
      this.progressBar = new ProgressBar();
      this.CancelBtn = new Button();
      this.runner = new BackgroundWorker();
      this.SuspendLayout();
      // 
      // lblStatus
      // 
      this.lblStatus.AutoEllipsis = true;
      this.lblStatus.Location = new Point(12, 12);
      this.lblStatus.Name = "lblStatus";
      this.lblStatus.Size = new Size(400, 20);
      this.lblStatus.TabIndex = 0;
      // 
      // progressBar
      // 
      this.progressBar.Location = new Point(12, 38);
      this.progressBar.Name = "progressBar";
      this.progressBar.Size = new Size(400, 20);
      this.progressBar.TabIndex = 1;
      // 
      // CancelBtn
      // 
      this.CancelBtn.Location = new Point(323, 70);
      this.CancelBtn.Name = "CancelBtn";
      this.CancelBtn.Size = new Size(89, 28);
      this.CancelBtn.TabIndex = 2;
      this.CancelBtn.Text = "&Cancel";
      this.CancelBtn.UseVisualStyleBackColor = true;
      this.CancelBtn.Click += new EventHandler(this.CancelBtn_Click);
      // 
      // runner
      // 
      this.runner.WorkerReportsProgress = true;
      this.runner.WorkerSupportsCancellation = true;
      this.runner.DoWork += new DoWorkEventHandler(this.runner_DoWork);
      this.runner.ProgressChanged += new ProgressChangedEventHandler(this.runner_ProgressChanged);
      this.runner.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.runner_RunWorkerCompleted);
      // 
      // BackgroundWorkerDialog
      // 
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(424, 110);
      this.ControlBox = false;
      this.Controls.Add(this.lblStatus);
      this.Controls.Add(this.progressBar);
      this.Controls.Add(this.CancelBtn);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.Name = "BackgroundWorkerDialog";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Shown += new EventHandler(this.BackgroundWorkerDialog_Shown);
      this.ResumeLayout(false);
    }

    private void BackgroundWorkerDialog_Shown(object sender, EventArgs e) {
      // The run starts only once the form is shown, so the first report always has a visible bar
      // to update.
      this.runner.RunWorkerAsync();
    }

    private void CancelBtn_Click(object sender, EventArgs e) {
      // Disabling the button stops a second cancel request. The work stops only at its next
      // CheckProgress call.
      this.CancelBtn.Enabled = false;
      this.lblStatus.Text = "Cancelling...";
      this.runner.CancelAsync();
    }

    private void runner_DoWork(object sender, DoWorkEventArgs e) {
      this.worker.Work();
      // This holds even when Work ran to its end, so a cancel during the last step still gives
      // DialogResult.Cancel.
      e.Cancel = this.runner.CancellationPending;
    }

    private void runner_ProgressChanged(object sender, ProgressChangedEventArgs e) {
      // The value always fits the bar's 0 to 100 range, because CheckProgress clamps it first.
      this.progressBar.Value = e.ProgressPercentage;
      this.lblStatus.Text = e.UserState as string;
    }

    private void runner_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
      // Errors are checked first, so a worker that threw after a cancel still gives Abort.
      if (e.Error != null) {
        this.worker.Error = e.Error.Message;
        this.DialogResult = DialogResult.Abort;
      }
      else if (e.Cancelled) {
        this.DialogResult = DialogResult.Cancel;
      }
      else {
        // Setting DialogResult closes the modal form, and ShowDialog in Run then returns this
        // value.
        this.DialogResult = DialogResult.OK;
      }
    }
  }
}
