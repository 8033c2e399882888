/*
 * Publishes the completion events for this SOAP client's asynchronous calls on build-server
 * records and their builds, defects and publishers, on project source-control entries, and on
 * forums. Each event has explicit add and remove accessors that combine the handler into, or strip
 * it from, a delegate field with the same name plus an Event suffix. Subscribers are therefore
 * held in that field, and invoking the field reaches every handler in the order they subscribed.
 */
namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event updateCruisecontrolBuildCompletedEventHandler updateCruisecontrolBuildCompleted {
            // Delegate += builds a new combined delegate, so each subscription adds one more
            // invocation; subscribing the same handler twice makes it run twice per completion.
            add { updateCruisecontrolBuildCompletedEvent += value; }
            // Delegate -= removes the last matching occurrence only, so after two identical
            // subscriptions one removal still leaves one call in place.
            remove { updateCruisecontrolBuildCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event addCruisecontrolBuildCompletedEventHandler addCruisecontrolBuildCompleted {
            // Adding a null handler leaves the field unchanged, since combining with null returns
            // the other operand.
            add { addCruisecontrolBuildCompletedEvent += value; }
            // Removing a handler that was never added does nothing and throws nothing; the field
            // keeps its current list.
            remove { addCruisecontrolBuildCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolDefectsCompletedEventHandler getCruisecontrolDefectsCompleted {
            // The field starts null until the first add, so anything invoking it has to check for
            // null before calling.
            add { getCruisecontrolDefectsCompletedEvent += value; }
            // When the only subscriber is removed, the field returns to null rather than an empty
            // delegate.
            remove { getCruisecontrolDefectsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolDefectArrayCompletedEventHandler getCruisecontrolDefectArrayCompleted {
            // Forwards to the array-returning query's own field, kept separate from the one for
            // the list-returning query above.
            add { getCruisecontrolDefectArrayCompletedEvent += value; }
            // Mirrors the add accessor; the pair must name the same field, or removal would never
            // detach the handler.
            remove { getCruisecontrolDefectArrayCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolDefectCompletedEventHandler getCruisecontrolDefectCompleted {
            // Single-record lookup; its handlers are kept apart from the list and array lookups.
            add { getCruisecontrolDefectCompletedEvent += value; }
            remove { getCruisecontrolDefectCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event deleteCruisecontrolDefectCompletedEventHandler deleteCruisecontrolDefectCompleted {
            // Each operation has its own delegate field, so handlers for delete and update never
            // see each other's completions.
            add { deleteCruisecontrolDefectCompletedEvent += value; }
            remove { deleteCruisecontrolDefectCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateCruisecontrolDefectCompletedEventHandler updateCruisecontrolDefectCompleted {
            // Same combine pattern; example: subscribe A then B, and one completion calls A first,
            // then B.
            add { updateCruisecontrolDefectCompletedEvent += value; }
            // Removing A from an A-then-B list leaves B alone, still called on completion.
            remove { updateCruisecontrolDefectCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event addCruisecontrolDefectCompletedEventHandler addCruisecontrolDefectCompleted {
            // Add, update and delete each keep their own field, so one handler must subscribe to
            // each event separately to hear all three.
            add { addCruisecontrolDefectCompletedEvent += value; }
            remove { addCruisecontrolDefectCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolPublishersCompletedEventHandler getCruisecontrolPublishersCompleted {
            // Publisher queries and changes use the same forwarding scheme as defects.
            add { getCruisecontrolPublishersCompletedEvent += value; }
            remove { getCruisecontrolPublishersCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event addCruisecontrolPublisherCompletedEventHandler addCruisecontrolPublisherCompleted {
            add { addCruisecontrolPublisherCompletedEvent += value; }
            remove { addCruisecontrolPublisherCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event deleteCruisecontrolPublisherCompletedEventHandler deleteCruisecontrolPublisherCompleted {
            // Unsubscribing here touches only the delete-publisher field.
            add { deleteCruisecontrolPublisherCompletedEvent += value; }
            remove { deleteCruisecontrolPublisherCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolsCompletedEventHandler getCruisecontrolsCompleted {
            // Build-server record events start here; the list and array variants again keep
            // separate fields.
            add { getCruisecontrolsCompletedEvent += value; }
            remove { getCruisecontrolsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolArrayCompletedEventHandler getCruisecontrolArrayCompleted {
            add { getCruisecontrolArrayCompletedEvent += value; }
            remove { getCruisecontrolArrayCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolCompletedEventHandler getCruisecontrolCompleted {
            add { getCruisecontrolCompletedEvent += value; }
            remove { getCruisecontrolCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event deleteCruisecontrolCompletedEventHandler deleteCruisecontrolCompleted {
            // Subscribing a handler here has no effect on the update or add events that follow.
            add { deleteCruisecontrolCompletedEvent += value; }
            remove { deleteCruisecontrolCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateCruisecontrolCompletedEventHandler updateCruisecontrolCompleted {
            add { updateCruisecontrolCompletedEvent += value; }
            remove { updateCruisecontrolCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event addCruisecontrolCompletedEventHandler addCruisecontrolCompleted {
            add { addCruisecontrolCompletedEvent += value; }
            remove { addCruisecontrolCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getProjectScmArrayCompletedEventHandler getProjectScmArrayCompleted {
            // Source-control entries for a project follow the same pattern, with no delete event
            // shown.
            add { getProjectScmArrayCompletedEvent += value; }
            remove { getProjectScmArrayCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getProjectScmCompletedEventHandler getProjectScmCompleted {
            add { getProjectScmCompletedEvent += value; }
            remove { getProjectScmCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateProjectScmCompletedEventHandler updateProjectScmCompleted {
            add { updateProjectScmCompletedEvent += value; }
            remove { updateProjectScmCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event addProjectScmCompletedEventHandler addProjectScmCompleted {
            add { addProjectScmCompletedEvent += value; }
            remove { addProjectScmCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getForumsCompletedEventHandler getForumsCompleted {
            // Forum events close the class and follow the same combine-and-remove scheme.
            add { getForumsCompletedEvent += value; }
            remove { getForumsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getForumArrayCompletedEventHandler getForumArrayCompleted {
            add { getForumArrayCompletedEvent += value; }
            remove { getForumArrayCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getForumCompletedEventHandler getForumCompleted {
            add { getForumCompletedEvent += value; }
            remove { getForumCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateForumCompletedEventHandler updateForumCompleted {
            add { updateForumCompletedEvent += value; }
            remove { updateForumCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event addForumCompletedEventHandler addForumCompleted {
            // As elsewhere, += on a null field yields just this handler.
            add { addForumCompletedEvent += value; }
            // The last remove returns this field to null.
            remove { addForumCompletedEvent -= value; }
        }
    }
}
