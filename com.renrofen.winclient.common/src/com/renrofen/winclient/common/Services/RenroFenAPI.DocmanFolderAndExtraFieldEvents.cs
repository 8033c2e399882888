/*
 * Lets callers subscribe to completion notifications for asynchronous SOAP operations on this
 * SoapHttpClientProtocol client, covering document-manager file versions, folders and project
 * settings, and tracker extra fields and their elements. Each event has explicit add and remove
 * accessors that combine or detach the handler on a delegate field whose name is the event name
 * followed by "Event". Those fields are the only state these accessors touch. A handler attached
 * here stays in its field until the same delegate is removed.
 */
namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getDocmanFileVersionsCompletedEventHandler getDocmanFileVersionsCompleted {
            // The += goes through Delegate.Combine. Adding the same handler twice stores it twice,
            // so it runs twice each time the field is invoked. Adding null leaves the field
            // unchanged.
            add { getDocmanFileVersionsCompletedEvent += value; }
            // The -= removes only the last matching occurrence of the handler. Removing a handler
            // that was never added changes nothing and throws nothing. Removing the final handler
            // sets the field back to null.
            remove { getDocmanFileVersionsCompletedEvent -= value; }
        }
        /// <remarks/>
        public event getDocmanFileVersionArrayCompletedEventHandler getDocmanFileVersionArrayCompleted {
            // Worked example of ordering: adding handlers A, then B, then A again gives an
            // invocation list of A, B, A. Invoking the field calls them in that order.
            add { getDocmanFileVersionArrayCompletedEvent += value; }
            // Continuing the example, removing A once from A, B, A leaves A, B, because the last
            // occurrence is the one dropped.
            remove { getDocmanFileVersionArrayCompletedEvent -= value; }
        }
        /// <remarks/>
        public event getDocmanFileVersionCompletedEventHandler getDocmanFileVersionCompleted {
            // Removal matches delegates by target object and method. Detaching needs a delegate
            // for the same method on the same instance, not merely a handler with equal behaviour.
            add { getDocmanFileVersionCompletedEvent += value; }
            remove { getDocmanFileVersionCompletedEvent -= value; }
        }
        /// <remarks/>
        public event deleteDocmanFileVersionCompletedEventHandler deleteDocmanFileVersionCompleted {
            add { deleteDocmanFileVersionCompletedEvent += value; }
            remove { deleteDocmanFileVersionCompletedEvent -= value; }
        }
        /// <remarks/>
        public event addDocmanFileVersionCompletedEventHandler addDocmanFileVersionCompleted {
            add { addDocmanFileVersionCompletedEvent += value; }
            remove { addDocmanFileVersionCompletedEvent -= value; }
        }
        /// <remarks/>
        public event getDocmanFoldersCompletedEventHandler getDocmanFoldersCompleted {
            // The folder events use their own handler delegate types. A handler must match the
            // signature of that specific type to be attached, so one method cannot serve
            // file-version and folder events unless both signatures agree.
            add { getDocmanFoldersCompletedEvent += value; }
            remove { getDocmanFoldersCompletedEvent -= value; }
        }
        /// <remarks/>
        public event getDocmanFolderArrayCompletedEventHandler getDocmanFolderArrayCompleted {
            add { getDocmanFolderArrayCompletedEvent += value; }
            remove { getDocmanFolderArrayCompletedEvent -= value; }
        }
        /// <remarks/>
        public event getDocmanFolderCompletedEventHandler getDocmanFolderCompleted {
            add { getDocmanFolderCompletedEvent += value; }
            remove { getDocmanFolderCompletedEvent -= value; }
        }
        /// <remarks/>
        public event deleteDocmanFolderCompletedEventHandler deleteDocmanFolderCompleted {
            add { deleteDocmanFolderCompletedEvent += value; }
            remove { deleteDocmanFolderCompletedEvent -= value; }
        }
        /// <remarks/>
        public event updateDocmanFolderCompletedEventHandler updateDocmanFolderCompleted {
            add { updateDocmanFolderCompletedEvent += value; }
            remove { updateDocmanFolderCompletedEvent -= value; }
        }
        /// <remarks/>
        public event addDocmanFolderCompletedEventHandler addDocmanFolderCompleted {
            add { addDocmanFolderCompletedEvent += value; }
            remove { addDocmanFolderCompletedEvent -= value; }
        }
        /// <remarks/>
        public event setDocmanProjectSettingsCompletedEventHandler setDocmanProjectSettingsCompleted {
            // The project-settings events follow the same pattern. Subscribing to the set event
            // does not subscribe to the get event, since each accessor touches only its own field.
            add { setDocmanProjectSettingsCompletedEvent += value; }
            remove { setDocmanProjectSettingsCompletedEvent -= value; }
        }
        /// <remarks/>
        public event getDocmanProjectSettingsCompletedEventHandler getDocmanProjectSettingsCompleted {
            add { getDocmanProjectSettingsCompletedEvent += value; }
            remove { getDocmanProjectSettingsCompletedEvent -= value; }
        }
        /// <remarks/>
        public event getTrackerExtraFieldsCompletedEventHandler getTrackerExtraFieldsCompleted {
            // The tracker extra-field events keep separate fields per operation. Detaching from
            // the add event leaves handlers on update or delete in place.
            add { getTrackerExtraFieldsCompletedEvent += value; }
            remove { getTrackerExtraFieldsCompletedEvent -= value; }
        }
        /// <remarks/>
        public event getTrackerExtraFieldArrayCompletedEventHandler getTrackerExtraFieldArrayCompleted {
            add { getTrackerExtraFieldArrayCompletedEvent += value; }
            remove { getTrackerExtraFieldArrayCompletedEvent -= value; }
        }
        /// <remarks/>
        public event getTrackerExtraFieldCompletedEventHandler getTrackerExtraFieldCompleted {
            add { getTrackerExtraFieldCompletedEvent += value; }
            remove { getTrackerExtraFieldCompletedEvent -= value; }
        }
        /// <remarks/>
        public event deleteTrackerExtraFieldCompletedEventHandler deleteTrackerExtraFieldCompleted {
            add { deleteTrackerExtraFieldCompletedEvent += value; }
            remove { deleteTrackerExtraFieldCompletedEvent -= value; }
        }
        /// <remarks/>
        public event updateTrackerExtraFieldCompletedEventHandler updateTrackerExtraFieldCompleted {
            add { updateTrackerExtraFieldCompletedEvent += value; }
            remove { updateTrackerExtraFieldCompletedEvent -= value; }
        }
        /// <remarks/>
        public event addTrackerExtraFieldCompletedEventHandler addTrackerExtraFieldCompleted {
            add { addTrackerExtraFieldCompletedEvent += value; }
            remove { addTrackerExtraFieldCompletedEvent -= value; }
        }
        /// <remarks/>
        public event getTrackerExtraFieldElementsCompletedEventHandler getTrackerExtraFieldElementsCompleted {
            // The extra-field element events mirror the extra-field group one level down, with one
            // field for each of get-all, get-array, get-one, delete, update and add.
            add { getTrackerExtraFieldElementsCompletedEvent += value; }
            remove { getTrackerExtraFieldElementsCompletedEvent -= value; }
        }
        /// <remarks/>
        public event getTrackerExtraFieldElementArrayCompletedEventHandler getTrackerExtraFieldElementArrayCompleted {
            add { getTrackerExtraFieldElementArrayCompletedEvent += value; }
            remove { getTrackerExtraFieldElementArrayCompletedEvent -= value; }
        }
        /// <remarks/>
        public event getTrackerExtraFieldElementCompletedEventHandler getTrackerExtraFieldElementCompleted {
            add { getTrackerExtraFieldElementCompletedEvent += value; }
            remove { getTrackerExtraFieldElementCompletedEvent -= value; }
        }
        /// <remarks/>
        public event deleteTrackerExtraFieldElementCompletedEventHandler deleteTrackerExtraFieldElementCompleted {
            add { deleteTrackerExtraFieldElementCompletedEvent += value; }
            remove { deleteTrackerExtraFieldElementCompletedEvent -= value; }
        }
        /// <remarks/>
        public event updateTrackerExtraFieldElementCompletedEventHandler updateTrackerExtraFieldElementCompleted {
            add { updateTrackerExtraFieldElementCompletedEvent += value; }
            remove { updateTrackerExtraFieldElementCompletedEvent -= value; }
        }
        /// <remarks/>
        public event addTrackerExtraFieldElementCompletedEventHandler addTrackerExtraFieldElementCompleted {
            add { addTrackerExtraFieldElementCompletedEvent += value; }
            // As with every remove accessor here, detaching after the last handler is gone leaves
            // the field null rather than failing.
            remove { addTrackerExtraFieldElementCompletedEvent -= value; }
        }
    }
}
