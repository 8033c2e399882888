namespace com.renrofen.winclient.common.Services {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Explicit accessors route each subscription into a delegate stored on this class, so
        /// raising the event depends on whatever code invokes that stored delegate. Adding the same
        /// handler twice makes it run twice per completion.
        /// </summary>
        public event addTrackerQueryFieldCompletedEventHandler addTrackerQueryFieldCompleted {
            add { fh += value; }
            // Removing a handler that was never added leaves the list unchanged and throws
            // nothing. If a handler was added twice, one removal takes out only its last
            // occurrence.
            remove { fh -= value; }
        }

        /// <summary>
        /// Every completion event below follows the same add and remove pattern, and each one
        /// writes to its own separate delegate. Repointing an accessor at another event's delegate
        /// would deliver the wrong completion type to subscribers.
        /// </summary>
        public event getTrackersCompletedEventHandler getTrackersCompleted {
            add { fi += value; }
            remove { fi -= value; }
        }
        
        public event getTrackerArrayCompletedEventHandler getTrackerArrayCompleted {
            add { fj += value; }
            remove { fj -= value; }
        }
        
        public event getTrackerCompletedEventHandler getTrackerCompleted {
            add { fk += value; }
            remove { fk -= value; }
        }
        
        /// <summary>
        /// This event and getTrackerCompleted must keep distinct delegates. Otherwise handlers for
        /// one call would receive results from the other.
        /// </summary>
        public event getTrackerFullCompletedEventHandler getTrackerFullCompleted {
            add { fl += value; }
            remove { fl -= value; }
        }
        
        public event deleteTrackerCompletedEventHandler deleteTrackerCompleted {
            add { fm += value; }
            remove { fm -= value; }
        }
        
        public event updateTrackerCompletedEventHandler updateTrackerCompleted {
            add { fn += value; }
            remove { fn -= value; }
        }
        
        public event addTrackerCompletedEventHandler addTrackerCompleted {
            add { fo += value; }
            remove { fo -= value; }
        }
        
        public event getTrackerTechniciansCompletedEventHandler getTrackerTechniciansCompleted {
            add { fp += value; }
            remove { fp -= value; }
        }
        
        public event getTrackerTimeCodesCompletedEventHandler getTrackerTimeCodesCompleted {
            add { fq += value; }
            remove { fq -= value; }
        }
        
        public event getTrackerTimeCodeArrayCompletedEventHandler getTrackerTimeCodeArrayCompleted {
            add { fr += value; }
            remove { fr -= value; }
        }
        
        public event getTrackerTimeCodeCompletedEventHandler getTrackerTimeCodeCompleted {
            add { fs += value; }
            remove { fs -= value; }
        }
        
        public event deleteTrackerTimeCodeCompletedEventHandler deleteTrackerTimeCodeCompleted {
            add { ft += value; }
            remove { ft -= value; }
        }
        
        public event updateTrackerTimeCodeCompletedEventHandler updateTrackerTimeCodeCompleted {
            add { fu += value; }
            remove { fu -= value; }
        }
        
        public event addTrackerTimeCodeCompletedEventHandler addTrackerTimeCodeCompleted {
            add { fv += value; }
            remove { fv -= value; }
        }
        
        /// <summary>
        /// The Cruisecontrol events start here and use the same accessor pattern as the tracker
        /// events above.
        /// </summary>
        public event getCruisecontrolAssigneesCompletedEventHandler getCruisecontrolAssigneesCompleted {
            add { fw += value; }
            remove { fw -= value; }
        }
        
        public event addCruisecontrolAssigneeCompletedEventHandler addCruisecontrolAssigneeCompleted {
            add { fx += value; }
            remove { fx -= value; }
        }
        
        public event deleteCruisecontrolAssigneeCompletedEventHandler deleteCruisecontrolAssigneeCompleted {
            add { fy += value; }
            remove { fy -= value; }
        }
        
        public event getCruisecontrolBuildChangeUsersCompletedEventHandler getCruisecontrolBuildChangeUsersCompleted {
            add { fz += value; }
            remove { fz -= value; }
        }
        
        public event addCruisecontrolBuildChangeUserCompletedEventHandler addCruisecontrolBuildChangeUserCompleted {
            add { ga += value; }
            remove { ga -= value; }
        }
        
        public event deleteCruisecontrolBuildChangeUserCompletedEventHandler deleteCruisecontrolBuildChangeUserCompleted {
            add { gb += value; }
            remove { gb -= value; }
        }
        
        public event getCruisecontrolBuildsCompletedEventHandler getCruisecontrolBuildsCompleted {
            add { gc += value; }
            remove { gc -= value; }
        }
        
        /// <summary>
        /// This array variant keeps its own delegate, separate from
        /// getCruisecontrolBuildsCompleted. Subscribing to one does not notify handlers of the
        /// other.
        /// </summary>
        public event getCruisecontrolBuildArrayCompletedEventHandler getCruisecontrolBuildArrayCompleted {
            add { gd += value; }
            remove { gd -= value; }
        }
        
        public event getCruisecontrolBuildCompletedEventHandler getCruisecontrolBuildCompleted {
            add { ge += value; }
            remove { ge -= value; }
        }
        
        public event deleteCruisecontrolBuildCompletedEventHandler deleteCruisecontrolBuildCompleted {
            add { gf += value; }
            remove { gf -= value; }
        }
    }
}
