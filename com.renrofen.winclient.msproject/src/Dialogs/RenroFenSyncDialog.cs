/*
 * Lets the user choose one of three actions for an MS Project plan: publish it to an existing
 * tracker, import a tracker into the plan, or sync with the tracker whose id and name are saved in
 * the plan. The choice goes back to the caller through SyncType, SelectedTracker and FullSyncMode,
 * and the dialog closes with OK. Shown preselects an item in the left list, and its
 * SelectedIndexChanged handler shows the matching panel and fills that panel's tracker list. Every
 * list fill goes through CheckTrackerList, which first requires a logon through CheckLogon and
 * then keeps the server's tracker list in the trackers field until a refresh or a newly created
 * tracker clears it. Each server call runs through BackgroundWorkerDialog.Run, and its OK, Cancel
 * or Abort result decides what happens next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using com.renrofen.winclient.common.Services;
using com.renrofen.winclient.common.Dialogs;
using com.renrofen.winclient.common.Actions;
using com.renrofen.winclient.common.Properties;

using com.renrofen.winclient.msproject.Util;

namespace com.renrofen.winclient.msproject.Dialogs
{
    public partial class RenroFenSyncDialog : Form
    {
        #region Component Properties
        /// <summary>
        /// Cache for CheckProjectList. Null means it has not been loaded yet.
        /// </summary>
        IList<Project> projects = null;	
        /// <summary>
        /// Tracker list shared by both list views and cached. Null means the next fill must fetch
        /// it again. CheckTrackerList or a successful logon in CheckLogon sets it, and the refresh
        /// buttons and NewTrackerButton_Click set it back to null.
        /// </summary>
        IList<Tracker> trackers = null;

        /// <summary>
        /// Calls the parameterless constructor first so the controls exist before the properties
        /// are set. The proxy may be null, in which case the first list fill asks for a logon. A
        /// null plan throws after both properties have been assigned.
        /// </summary>
        public RenroFenSyncDialog( RenroFenProxy proxy, Microsoft.Office.Interop.MSProject.Project msProject ) : this()
        {
            this.Proxy = proxy;
            this.MSProject = msProject;

            if ( this.MSProject == null )
                throw new ArgumentNullException( "MS Project", "A valid MS Project must be provided for synchronization." );
        }

        /// <summary>
        /// With no proxy, CheckLogon shows the logon dialog the first time a tracker list is
        /// needed.
        /// </summary>
        public RenroFenSyncDialog( Microsoft.Office.Interop.MSProject.Project msProject ) : this( null, msProject )
        {
        }

        public RenroFenSyncDialog( RenroFenProxy proxy ) : this( proxy, null )
        {
        }

            
        /// <summary>
        /// CheckLogon replaces this with the proxy it gets from a successful logon, so after the
        /// dialog closes it can differ from the value passed in.
        /// </summary>
        public RenroFenProxy	  Proxy  { get; set; }
        /// <summary>
        /// Set only when Sync Now passes validation. For the sync option it is a new Tracker built
        /// from the id and name saved in the plan, not an object from the server list.
        /// </summary>
        public Tracker        SelectedTracker { get; set; }
        public Project        SelectedProject { get; set; }
        public string         NewTrackerName { get; set; }

        public Microsoft.Office.Interop.MSProject.Project MSProject { get; set; }

        /// <summary>
        /// Set to 0 for publish, 1 for import and 2 for sync, the same as the index of the chosen
        /// item in lvSyncOptions.
        /// </summary>
        public int SyncType { get; set; }
        /// <summary>
        /// Set only when SyncType is 2. It holds one or two letters, where F means from RenroFen
        /// and T means to RenroFen, in the order they run.
        /// </summary>
        public string FullSyncMode { get; set; }
                
        #endregion


        /// <summary>
        /// Used by the designer and as the first step of the other constructors.
        /// </summary>
        public RenroFenSyncDialog()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Preselects the likely action. A plan with a saved RenroFen id gets Sync, a plan with tasks
        /// gets Publish, and an empty plan gets Import. Selecting an item raises
        /// SelectedIndexChanged, which shows the matching panel and may trigger logon.
        /// </summary>
        private void RenroFenSyncDialog_Shown(object sender, EventArgs e)
        {
            // check to see if the MS Project had been synced previously
            int gfID = MSProjectTaskUtility.GetAssociatedRenroFenID( MSProject );
            // A positive id means the plan was linked to a tracker by an earlier publish, import
            // or sync.
            if ( gfID > 0 )
            {
                lvSyncOptions.Items[ 2 ].Selected = true; // select sync option
            }
            else
            {
                // The item indexes follow the order set in the designer: 0 is publish, 1 is import
                // and 2 is sync.
                if ( MSProject.Tasks.Count > 0 )
                {
                    lvSyncOptions.Items[ 0 ].Selected = true;  // select publish option
                }
                else
                {
                    lvSyncOptions.Items[ 1 ].Selected = true;  // select pull option
                }

            }
        }

        /// <summary>
        /// Tests each item on its own instead of using an index switch. MultiSelect is off, so at
        /// most one panel is visible. When a change of selection raises the event with nothing
        /// selected, all three panels are hidden. Showing the publish or import panel refills its
        /// list with the current filter, and the list comes from the cache unless trackers is null.
        /// </summary>
        private void lvSyncOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ( lvSyncOptions.Items[ 0 ].Selected )
            {
                PublishNewTrackerPanel.Visible = true;
                FillTrackerList( lvPublishToTracker, ProjectFilterText.Text );
            }
            else
            {
                PublishNewTrackerPanel.Visible = false;
            }

            if ( lvSyncOptions.Items[ 1 ].Selected )
            {
                CreateNewProjectPanel.Visible = true;
                FillTrackerList( lvTrackers, TrackerFilterText.Text );
            }
            else
            {
                CreateNewProjectPanel.Visible = false;
            }

            if ( lvSyncOptions.Items[ 2 ].Selected )
            {
                SynchronizePanel.Visible = true;
                // Shows the plan's name next to the tracker name saved in the plan.
                SyncActionLabel.Text = string.Format( "Click \"Sync Now\" to synchronize \"{0}\" to \"{1}\"", this.MSProject.Name, MSProjectTaskUtility.GetAssociatedRenroFenTrackerName( this.MSProject ) );
            }
            else
            {
                SynchronizePanel.Visible = false;
            }
        }

        /// <summary>
        /// Validates the shown option and shows an error on failure. The dialog stays open because
        /// DialogResult is not set. Only a valid choice sets DialogResult to OK, which closes the
        /// modal form.
        /// </summary>
        private void SyncButton_Click(object sender, EventArgs e)
        {
            string mText;

            if ( lvSyncOptions.Items[ 0 ].Selected )
            {
                // The check that a tracker was chosen comes before the task check, so an empty
                // plan with no selection reports the missing selection first.
                if ( lvPublishToTracker.SelectedItems.Count == 0 )
                {
                    mText = "To publish this project to a new Tracker, you must select a Project/Tracker from the list.";
                    MessageBox.Show( this, mText, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error );
                }
                else if ( this.MSProject.Tasks.Count == 0 )
                {
                    mText = "To publish this project to a new Tracker, your MS Project Plan must contain at least one task.";
                    MessageBox.Show( this, mText, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error );

                }
                else
                {
                    this.SyncType = 0;
                    // The Tag holds the Tracker object that FillTrackerList attached to the row.
                    this.SelectedTracker = lvPublishToTracker.SelectedItems[ 0 ].Tag as Tracker;
                    this.DialogResult = DialogResult.OK;
                }
            }
            else if ( lvSyncOptions.Items[ 1 ].Selected )
            {
                if ( lvTrackers.SelectedItems.Count == 0 )
                {
                    mText = "To pull RenroFen Tracker items into an MS Project Plan, you must select a Project/Tracker from the list.";
                    MessageBox.Show( this, mText, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error );
                }
                else
                {
                    // Importing into a plan that already has tasks asks for confirmation.
                    // Answering No returns and leaves the dialog open.
                    if ( MSProject.Tasks.Count > 0 )
                    {
                        mText = "The current MS Project Plan contains Tasks.  Existing MS Project tasks may be updated or removed if they do not match RenroFen tasks.  Continue anyway?";
                        if ( MessageBox.Show( this, mText, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.No )
                        {
                            return;
                        }
                    }

                    this.SyncType = 1;
                    this.SelectedTracker = lvTrackers.SelectedItems[ 0 ].Tag as Tracker;
                    this.DialogResult = DialogResult.OK;
                }
            }
            else if ( lvSyncOptions.Items[ 2 ].Selected )
            {
                // build a tracker object from the property saved in the MS Project
                Tracker t = new Tracker()
                {
                    tracker_id = MSProjectTaskUtility.GetAssociatedRenroFenID( this.MSProject ),
                    tracker_name = MSProjectTaskUtility.GetAssociatedRenroFenTrackerName( this.MSProject )                    
                };

                // Either value missing means the plan carries no usable link, so the user is sent
                // to the import option instead.
                if ( string.IsNullOrEmpty( t.tracker_name ) || t.tracker_id == 0 )
                {
                    mText = "It looks like this MS Project has not been synced to RenroFen, or the sync data has been corrupted.  To fix this use the Import From RenroFen option above.  The Sync process will attempt to re-associate existing tasks with RenroFen Tracker Items."; 
                    MessageBox.Show( this, mText, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error );
                }
                else
                {
                    // The radio buttons are mutually exclusive, and FromRenroFenFirst is checked by
                    // default, so the final else yields "FT" unless another option was picked. The
                    // letters give the direction order: F is from RenroFen, T is to RenroFen.
                    if ( FromRenroFen.Checked ) // one-way from renrofen
                    {
                        FullSyncMode = "F";
                    }
                    else if ( ToRenroFen.Checked ) // one-way to renrofen
                    {
                        FullSyncMode = "T";
                    }
                    else if ( ToRenroFenFirst.Checked ) // two-way to renrofen
                    {
                        FullSyncMode = "TF";
                    }
                    else  // two-way from renrofen
                    {
                        FullSyncMode = "FT";
                    }

                    // The tracker built from the saved properties becomes the result, not a row
                    // from a list.
                    this.SyncType = 2;
                    this.SelectedTracker = t;
                    this.DialogResult = DialogResult.OK;

                }


            }

        }

        /// <summary>
        /// Each keystroke refilters the cached list. A server call happens only when the cache is
        /// empty.
        /// </summary>
        private void ProjectFilterText_TextChanged(object sender, EventArgs e)
        {
            FillTrackerList( lvPublishToTracker, ProjectFilterText.Text );
        }



        private void RefreshProjectListButton_Click(object sender, EventArgs e)
        {
            // Clearing the cache makes CheckTrackerList fetch the list from the server again.
            trackers = null;
            FillTrackerList( lvPublishToTracker, ProjectFilterText.Text );
        }

        private void TrackerFilterText_TextChanged(object sender, EventArgs e)
        {
            FillTrackerList( lvTrackers, TrackerFilterText.Text );
        }

        private void RefreshTrackerListButton_Click(object sender, EventArgs e)
        {
            trackers = null;
            FillTrackerList( lvTrackers, TrackerFilterText.Text );
        }

        /// <summary>
        /// Passes the plan's saved tracker id so that a tracker already linked to this plan comes
        /// up selected.
        /// </summary>
        private void FillTrackerList( ListView lv, string filterText )
        {
            this.FillTrackerList( lv, filterText, MSProjectTaskUtility.GetAssociatedRenroFenID( this.MSProject ) );
        }

        /// <summary>
        /// Rebuilds the given list view from the cached trackers. An empty filter shows every
        /// tracker. A filter of one or two characters matches the start of the name, and a longer
        /// one matches anywhere in it, ignoring case on both sides. For example, "de" matches
        /// "Design" but not "Code Review", while "dev" also matches "Web Dev".
        /// </summary>
        private void FillTrackerList( ListView lv, string filterText, int currentID )
        {
            // When logon or the fetch fails or is cancelled, the list is left as it was.
            if ( ! CheckTrackerList() )
                return;


            // Suspends layout so that clearing and re-adding rows does not relayout after each
            // one.
            lv.SuspendLayout();
            lv.Items.Clear();
            
            IEnumerable<Tracker> items = null;
            if ( string.IsNullOrEmpty( filterText ) ) {
                items = trackers;
            }
            else if ( filterText.Length < 3 )
            {
                items = trackers.Where( p => p.tracker_name.ToLower().StartsWith(filterText.ToLower()) );
            }
            else
            {
                items = trackers.Where( p => p.tracker_name.ToLower().Contains( filterText.ToLower() ) );
            }

            foreach ( Tracker t in items )
            {
                var i = new ListViewItem( t.tracker_name );
                i.Tag = t;
                // Preselects the row whose id matches the linked tracker. Since MultiSelect is
                // off, only one row can stay selected.
                if ( t.tracker_id == currentID ) {
                    i.Selected = true;
                }
                // The designer sets Sorting to Ascending, so rows are shown by name whatever order
                // the server returns them in.
                lv.Items.Add( i );
            }
            lv.ResumeLayout();
        }

        /// <summary>
        /// Returns true only when a logon exists and the tracker cache is filled. It fetches only
        /// when the cache is null. If CheckLogon has just logged on, it has already filled trackers
        /// from the logon worker, so no second fetch runs.
        /// </summary>
        private bool CheckTrackerList()
        {
            if ( CheckLogon() )
            {
                if ( trackers == null ) 
                {
                    // Lets pending window messages be handled before the modal progress dialog
                    // opens.
                    Application.DoEvents();
                    var lptW = new ListProjectTrackersWorker( this.Proxy, new CustomXMLService() );
                    // OK means the worker's Trackers are ready. Abort carries the worker's Error
                    // text for the message box. Cancel and any other result return false without
                    // changing the cache.
                    switch ( BackgroundWorkerDialog.Run( "List Project/Trackers", lptW ) )
                    {
                        case DialogResult.OK:
                            trackers = lptW.Trackers;
                            return true;
                        case DialogResult.Cancel:
                            return false;
                        case DialogResult.Abort:
                            MessageBox.Show( lptW.Error, "GalteRo", MessageBoxButtons.OK, MessageBoxIcon.Error );
                            return false;
                        default:
                            return false;
                    }
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Works the same way as CheckTrackerList, but for the project list and the projects cache.
        /// </summary>
        private bool CheckProjectList()
        {
            if ( CheckLogon() )
            {
                if ( projects == null )
                {
                    Application.DoEvents();
                    var lpsW = new ListProjectsWorker( Proxy );
                    switch ( BackgroundWorkerDialog.Run( "List Projects", lpsW ) )
                    {
                        case DialogResult.OK:
                            projects = lpsW.Projects;
                            return true;
                        case DialogResult.Cancel:
                            return false;
                        case DialogResult.Abort:
                            MessageBox.Show( lpsW.Error, "GalteRo", MessageBoxButtons.OK, MessageBoxIcon.Error );
                            return false;
                        default:
                            return false;
                    }
                }
                return true;
            }

            return false;
        }


        /// <summary>
        /// Asks for a logon when there is no proxy or its token is empty. The host and user ID are
        /// saved to the settings before the logon is tried, but the password is not. A successful
        /// logon replaces Proxy and fills the tracker cache from the same worker. After an Abort
        /// the error is shown and the method calls itself, reopening the logon dialog until the
        /// user succeeds or cancels. Any result with no case falls through to return false.
        /// </summary>
        bool CheckLogon()
        {
            if ( Proxy == null || string.IsNullOrEmpty( Proxy.Token ) )
            {
                LogonDialog ld = new LogonDialog();
                if ( ld.ShowDialog() == DialogResult.OK )
                {
                    Settings.Default.RenroFenHost = ld.ServerURL;
                    Settings.Default.RenroFenUserID = ld.UserID;
                    Settings.Default.Save();
                    RenroFenListSubprojectsWorker lsW = new RenroFenListSubprojectsWorker( ld.ServerURL, ld.UserID, ld.Password );
                    switch ( BackgroundWorkerDialog.Run( "Logging into RenroFen Server", lsW ) )
                    {
                        case DialogResult.OK:
                            this.Proxy = lsW.Proxy;
                            trackers = lsW.Trackers;
                            return true;
                        case DialogResult.Cancel:
                            return false;
                        case DialogResult.Abort:
                            MessageBox.Show( lsW.Error, "GalteRo", MessageBoxButtons.OK, MessageBoxIcon.Error );
                            return CheckLogon();
                    }
                }

                return false;
            }

            return true;

        }


        /// <summary>
        /// Fetches the RenroFen projects with this form as owner, lets the user pick a project and
        /// a name in NewTrackerDialog, and then creates the tracker. A Cancel from the project list
        /// does nothing.
        /// </summary>
        private void NewTrackerButton_Click(object sender, EventArgs e)
        {
            ListProjectsWorker bw = new ListProjectsWorker( this.Proxy );
            DialogResult listResult = BackgroundWorkerDialog.Run( "List RenroFen Projects",
                                             bw,
                                             this );
            if ( listResult == DialogResult.Abort )
            {
                MessageBox.Show( this, string.Format( "Could not get the list of RenroFen projects. {0}", bw.Error ), "RenroFen Sync", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
            else if ( listResult == DialogResult.OK )
            {
                NewTrackerDialog ntd = new NewTrackerDialog( bw.Projects );

                if ( ntd.ShowDialog( this ) == DialogResult.OK )
                {
                    // The new tracker's description names the plan it was published from.
                    string tracker_description = string.Format( "Published from MS Project {0}", this.MSProject.Name );
                    RenroFenCreateSubprojectWorker cpW = new RenroFenCreateSubprojectWorker( this.Proxy, ntd.SelectedProject, ntd.NewTrackerName, tracker_description  );
                    // Only an Abort is reported. Every outcome still goes on to reset and refill
                    // the list.
                    if ( BackgroundWorkerDialog.Run( "Create RenroFen Tracker", cpW ) == DialogResult.Abort )
                    {
                        MessageBox.Show( cpW.Error, "Create RenroFen Tracker", MessageBoxButtons.OK, MessageBoxIcon.Error );
                    }

                    // reset the tracker list
                    trackers = null;
                    // Refilling after the cache is cleared fetches from the server again, so a new
                    // tracker appears in the publish list.
                    FillTrackerList( lvPublishToTracker, ProjectFilterText.Text );

                }


            }
        }
    }
}
