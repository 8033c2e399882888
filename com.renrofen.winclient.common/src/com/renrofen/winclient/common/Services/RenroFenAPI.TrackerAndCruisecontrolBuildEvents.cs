/*
 * Exposes completion notifications for tracker, tracker query field, tracker time code and
 * CruiseControl assignee, build-change-user and build operations on a SOAP client class that
 * derives from SoapHttpClientProtocol. Every event here has explicit add and remove accessors.
 * They only attach a handler to, or detach it from, a delegate field whose name is the event name
 * followed by "Event". Subscribers therefore live in those fields, and code that raises an event
 * reads the matching field directly rather than going through the event.
 */
namespace com.renrofen.winclient.common.Services {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Handlers subscribed here are stored in addTrackerQueryFieldCompletedEvent, and that
        /// field is what the accessors change. The event itself keeps no storage of its own.
        /// </summary>
        public event addTrackerQueryFieldCompletedEventHandler addTrackerQueryFieldCompleted {
            // Delegate += combines into a new multicast delegate and stores it back. Adding the
            // same handler twice makes it run twice. Adding null leaves the field unchanged.
            add { addTrackerQueryFieldCompletedEvent += value; }
            // Delegate -= removes the last matching occurrence of the handler, and nothing happens
            // if the handler is absent. Removing the only handler leaves the field null, so a
            // raise must test the field before invoking it.
            remove { addTrackerQueryFieldCompletedEvent -= value; }
        }

        /// <summary>
        /// The tracker retrieval events (list, array, single and full) follow the same pattern.
        /// Each one reads and writes only its own field, so subscribing to one never affects
        /// another.
        /// </summary>
        public event getTrackersCompletedEventHandler getTrackersCompleted {
            add { getTrackersCompletedEvent += value; }
            remove { getTrackersCompletedEvent -= value; }
        }
        
        public event getTrackerArrayCompletedEventHandler getTrackerArrayCompleted {
            add { getTrackerArrayCompletedEvent += value; }
            remove { getTrackerArrayCompletedEvent -= value; }
        }
        
        public event getTrackerCompletedEventHandler getTrackerCompleted {
            add { getTrackerCompletedEvent += value; }
            remove { getTrackerCompletedEvent -= value; }
        }
        
        public event getTrackerFullCompletedEventHandler getTrackerFullCompleted {
            add { getTrackerFullCompletedEvent += value; }
            remove { getTrackerFullCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The delete, update and add tracker events differ from the retrieval events only in their
        /// handler type. They keep the same accessor rules for duplicates, null and removing the
        /// last handler.
        /// </summary>
        public event deleteTrackerCompletedEventHandler deleteTrackerCompleted {
            add { deleteTrackerCompletedEvent += value; }
            remove { deleteTrackerCompletedEvent -= value; }
        }
        
        public event updateTrackerCompletedEventHandler updateTrackerCompleted {
            add { updateTrackerCompletedEvent += value; }
            remove { updateTrackerCompletedEvent -= value; }
        }
        
        public event addTrackerCompletedEventHandler addTrackerCompleted {
            add { addTrackerCompletedEvent += value; }
            remove { addTrackerCompletedEvent -= value; }
        }
        
        public event getTrackerTechniciansCompletedEventHandler getTrackerTechniciansCompleted {
            add { getTrackerTechniciansCompletedEvent += value; }
            remove { getTrackerTechniciansCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The time code events mirror the tracker set: list, array and single retrieval, then
        /// delete, update and add. Each is backed by its own field.
        /// </summary>
        public event getTrackerTimeCodesCompletedEventHandler getTrackerTimeCodesCompleted {
            add { getTrackerTimeCodesCompletedEvent += value; }
            remove { getTrackerTimeCodesCompletedEvent -= value; }
        }
        
        public event getTrackerTimeCodeArrayCompletedEventHandler getTrackerTimeCodeArrayCompleted {
            add { getTrackerTimeCodeArrayCompletedEvent += value; }
            remove { getTrackerTimeCodeArrayCompletedEvent -= value; }
        }
        
        public event getTrackerTimeCodeCompletedEventHandler getTrackerTimeCodeCompleted {
            add { getTrackerTimeCodeCompletedEvent += value; }
            remove { getTrackerTimeCodeCompletedEvent -= value; }
        }
        
        public event deleteTrackerTimeCodeCompletedEventHandler deleteTrackerTimeCodeCompleted {
            add { deleteTrackerTimeCodeCompletedEvent += value; }
            remove { deleteTrackerTimeCodeCompletedEvent -= value; }
        }
        
        public event updateTrackerTimeCodeCompletedEventHandler updateTrackerTimeCodeCompleted {
            add { updateTrackerTimeCodeCompletedEvent += value; }
            remove { updateTrackerTimeCodeCompletedEvent -= value; }
        }
        
        public event addTrackerTimeCodeCompletedEventHandler addTrackerTimeCodeCompleted {
            add { addTrackerTimeCodeCompletedEvent += value; }
            remove { addTrackerTimeCodeCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The CruiseControl assignee events cover get, add and delete. Their handlers are kept in
        /// fields named after each event with "Event" appended.
        /// </summary>
        public event getCruisecontrolAssigneesCompletedEventHandler getCruisecontrolAssigneesCompleted {
            add { getCruisecontrolAssigneesCompletedEvent += value; }
            remove { getCruisecontrolAssigneesCompletedEvent -= value; }
        }
        
        public event addCruisecontrolAssigneeCompletedEventHandler addCruisecontrolAssigneeCompleted {
            add { addCruisecontrolAssigneeCompletedEvent += value; }
            remove { addCruisecontrolAssigneeCompletedEvent -= value; }
        }
        
        public event deleteCruisecontrolAssigneeCompletedEventHandler deleteCruisecontrolAssigneeCompleted {
            add { deleteCruisecontrolAssigneeCompletedEvent += value; }
            remove { deleteCruisecontrolAssigneeCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The build change user events use the same get, add and delete trio. Because their
        /// storage is separate from the assignee fields, handlers attached to one group never fire
        /// for the other.
        /// </summary>
        public event getCruisecontrolBuildChangeUsersCompletedEventHandler getCruisecontrolBuildChangeUsersCompleted {
            add { getCruisecontrolBuildChangeUsersCompletedEvent += value; }
            remove { getCruisecontrolBuildChangeUsersCompletedEvent -= value; }
        }
        
        public event addCruisecontrolBuildChangeUserCompletedEventHandler addCruisecontrolBuildChangeUserCompleted {
            add { addCruisecontrolBuildChangeUserCompletedEvent += value; }
            remove { addCruisecontrolBuildChangeUserCompletedEvent -= value; }
        }
        
        public event deleteCruisecontrolBuildChangeUserCompletedEventHandler deleteCruisecontrolBuildChangeUserCompleted {
            add { deleteCruisecontrolBuildChangeUserCompletedEvent += value; }
            remove { deleteCruisecontrolBuildChangeUserCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The build events cover list, array and single retrieval.
        /// </summary>
        public event getCruisecontrolBuildsCompletedEventHandler getCruisecontrolBuildsCompleted {
            add { getCruisecontrolBuildsCompletedEvent += value; }
            remove { getCruisecontrolBuildsCompletedEvent -= value; }
        }
        
        public event getCruisecontrolBuildArrayCompletedEventHandler getCruisecontrolBuildArrayCompleted {
            add { getCruisecontrolBuildArrayCompletedEvent += value; }
            remove { getCruisecontrolBuildArrayCompletedEvent -= value; }
        }
        
        public event getCruisecontrolBuildCompletedEventHandler getCruisecontrolBuildCompleted {
            add { getCruisecontrolBuildCompletedEvent += value; }
            remove { getCruisecontrolBuildCompletedEvent -= value; }
        }
        
        /// <summary>
        /// deleteCruisecontrolBuildCompleted is the last accessor pair and follows the same
        /// field-forwarding rules as every event above.
        /// </summary>
        public event deleteCruisecontrolBuildCompletedEventHandler deleteCruisecontrolBuildCompleted {
            add { deleteCruisecontrolBuildCompletedEvent += value; }
            remove { deleteCruisecontrolBuildCompletedEvent -= value; }
        }
    }
}
