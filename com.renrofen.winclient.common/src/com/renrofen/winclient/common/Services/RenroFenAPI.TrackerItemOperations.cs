/*
 * Client-side proxy calls for tracker items, their relations and duplicate links, each sent as an
 * RPC-style SOAP request to the service namespace named in the attributes. Most operations come in
 * four forms that share one wire call: a blocking method, a Begin/End pair for the IAsyncResult
 * pattern, and an event-based *Async method whose result comes back through a private
 * On...Completed handler. The event-based form keeps one lazily created SendOrPostCallback field
 * per operation and raises a matching completed event that callers subscribe to before starting
 * the call. Every form packs its arguments into an object array in declaration order and reads its
 * return value from the first element of the results array.
 */
namespace com.renrofen.winclient.common.Services {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Blocking call for two item ids. For example, (hash, 42, 17) is sent as three positional
        /// SOAP parameters, and the thread waits until the int reply or an error comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#deleteTrackerItemDuplicate", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerItemDuplicate")]
        public int deleteTrackerItemDuplicate(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id) {
            // Invoke finds this method by its name, serializes the array against the method's
            // parameters in order, and posts it. A SOAP fault surfaces as SoapException and a
            // transport failure as WebException, both thrown on the caller's thread.
            object[] results = this.Invoke("deleteTrackerItemDuplicate", new object[] {
                        sessionHash,
                        tracker_item_id,
                        duplicate_of_tracker_item_id});
            // The response holds a single return part, so the int is the only element and is
            // unboxed here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; the caller must later pass the returned
        /// IAsyncResult to EnddeleteTrackerItemDuplicate to collect the int or the error.
        /// </summary>
        public System.IAsyncResult BegindeleteTrackerItemDuplicate(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id, System.AsyncCallback callback, object asyncState) {
            // callback runs on whatever thread finishes the request, not on a captured
            // SynchronizationContext, so UI code must marshal back itself.
            return this.BeginInvoke("deleteTrackerItemDuplicate", new object[] {
                        sessionHash,
                        tracker_item_id,
                        duplicate_of_tracker_item_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BegindeleteTrackerItemDuplicate; one from another
        /// Begin call would be read against the wrong reply.
        /// </summary>
        public int EnddeleteTrackerItemDuplicate(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the call is still running and rethrows here any exception the
            // request raised, so errors from the Begin form appear only at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: a null userState means the call carries no token for telling
        /// completions apart or for cancelling it through CancelAsync.
        /// </summary>
        public void deleteTrackerItemDuplicateAsync(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id) {
            this.deleteTrackerItemDuplicateAsync(sessionHash, tracker_item_id, duplicate_of_tracker_item_id, null);
        }
        
        /// <summary>
        /// Event-based form: returns at once, and the reply arrives through
        /// deleteTrackerItemDuplicateCompletedEvent on the context that was current when this
        /// method was called.
        /// </summary>
        public void deleteTrackerItemDuplicateAsync(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id, object userState) {
            // The delegate is built once and cached in the field, so every later call reuses the
            // same callback instead of allocating a new one.
            if ((this.deleteTrackerItemDuplicateOperationCompleted == null)) {
                this.deleteTrackerItemDuplicateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerItemDuplicateOperationCompleted);
            }
            // InvokeAsync ties the request to userState; a distinct userState per pending call
            // lets CancelAsync target that one call, and the cached callback is posted back when
            // it ends.
            this.InvokeAsync("deleteTrackerItemDuplicate", new object[] {
                        sessionHash,
                        tracker_item_id,
                        duplicate_of_tracker_item_id}, this.deleteTrackerItemDuplicateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the context captured by InvokeAsync. When deleteTrackerItemDuplicateCompletedEvent is null the outcome, including
        /// any error or cancellation, is dropped, but the delete has still been sent to the server.
        /// </summary>
        private void OndeleteTrackerItemDuplicateOperationCompleted(object arg) {
            if ((this.deleteTrackerItemDuplicateCompletedEvent != null)) {
                // The base class always hands back InvokeCompletedEventArgs here, carrying the raw
                // results array plus error, cancel flag and userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is wrapped in the operation-specific args type, so
                // subscribers read a typed outcome rather than indexing the array.
                this.deleteTrackerItemDuplicateCompletedEvent(this, new deleteTrackerItemDuplicateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup of relations filtered by a main item id, a related item id and a
        /// link_type string; what values the server treats as wildcards is not decided here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTrackerItemRelations", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemRelations")]
        public TrackerItemRelation[] getTrackerItemRelations(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type) {
            // Order must stay sessionHash, tracker_item_id, related_tracker_item_id, link_type;
            // swapping the two ids would still compile but query the reverse pair.
            object[] results = this.Invoke("getTrackerItemRelations", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id,
                        link_type});
            // An array cast passes a null reply through unchanged, so callers should be ready for
            // null as well as for an empty array.
            return ((TrackerItemRelation[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the relations query; the four filters are captured now and the array is
        /// returned only by EndgetTrackerItemRelations.
        /// </summary>
        public System.IAsyncResult BegingetTrackerItemRelations(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItemRelations", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id,
                        link_type}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the relation array or rethrows the request's exception; call it once per
        /// IAsyncResult.
        /// </summary>
        public TrackerItemRelation[] EndgetTrackerItemRelations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItemRelation[])(results[0]));
        }
        
        /// <summary>
        /// Starts the relations query with no userState, so overlapping calls cannot be told apart
        /// in the completed event.
        /// </summary>
        public void getTrackerItemRelationsAsync(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type) {
            this.getTrackerItemRelationsAsync(sessionHash, tracker_item_id, related_tracker_item_id, link_type, null);
        }
        
        public void getTrackerItemRelationsAsync(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type, object userState) {
            // Cached on the first event-based call and reused afterwards.
            if ((this.getTrackerItemRelationsOperationCompleted == null)) {
                this.getTrackerItemRelationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemRelationsOperationCompleted);
            }
            // Same four positional filters as the blocking form, followed by the cached callback
            // and the caller's userState.
            this.InvokeAsync("getTrackerItemRelations", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id,
                        link_type}, this.getTrackerItemRelationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getTrackerItemRelationsCompletedEvent is null the relation list and any error are dropped.
        /// </summary>
        private void OngetTrackerItemRelationsOperationCompleted(object arg) {
            if ((this.getTrackerItemRelationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the relation list through the typed args; when Error is set or
                // Cancelled is true the list should not be read.
                this.getTrackerItemRelationsCompletedEvent(this, new getTrackerItemRelationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking removal of the link between two items, identified only by the pair of ids;
        /// unlike the add, no link_type is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#deleteTrackerItemRelation", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerItemRelation")]
        public int deleteTrackerItemRelation(string sessionHash, int tracker_item_id, int related_tracker_item_id) {
            // Ids go in order tracker_item_id then related_tracker_item_id, matching
            // addTrackerItemRelation.
            object[] results = this.Invoke("deleteTrackerItemRelation", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id});
            // The int reply is unboxed as-is; its meaning is defined by the server.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the relation delete; the removal may take effect on the server even
        /// if EnddeleteTrackerItemRelation is never called.
        /// </summary>
        public System.IAsyncResult BegindeleteTrackerItemRelation(string sessionHash, int tracker_item_id, int related_tracker_item_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTrackerItemRelation", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the delete request; pass only the IAsyncResult returned by
        /// BegindeleteTrackerItemRelation.
        /// </summary>
        public int EnddeleteTrackerItemRelation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void deleteTrackerItemRelationAsync(string sessionHash, int tracker_item_id, int related_tracker_item_id) {
            this.deleteTrackerItemRelationAsync(sessionHash, tracker_item_id, related_tracker_item_id, null);
        }
        
        public void deleteTrackerItemRelationAsync(string sessionHash, int tracker_item_id, int related_tracker_item_id, object userState) {
            // Lazy setup of the shared completion callback for this operation.
            if ((this.deleteTrackerItemRelationOperationCompleted == null)) {
                this.deleteTrackerItemRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerItemRelationOperationCompleted);
            }
            // The request is sent right away, and the outcome is posted to
            // deleteTrackerItemRelationCompletedEvent later.
            this.InvokeAsync("deleteTrackerItemRelation", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id}, this.deleteTrackerItemRelationOperationCompleted, userState);
        }
        
        /// <summary>
        /// When deleteTrackerItemRelationCompletedEvent is null the outcome is dropped, but the relation may already be gone on the
        /// server.
        /// </summary>
        private void OndeleteTrackerItemRelationOperationCompleted(object arg) {
            if ((this.deleteTrackerItemRelationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured when the call started, so a handler in UI code
                // can touch controls directly.
                this.deleteTrackerItemRelationCompletedEvent(this, new deleteTrackerItemRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking link creation: the item pair plus a link_type string make up four positional
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#addTrackerItemRelation", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItemRelation")]
        public int addTrackerItemRelation(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type) {
            // Parameter order matches getTrackerItemRelations, so the same tuple can be used to
            // add and then look up a link.
            object[] results = this.Invoke("addTrackerItemRelation", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id,
                        link_type});
            // The single int part of the response is unboxed here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the link creation; link_type is captured now along with the two ids.
        /// </summary>
        public System.IAsyncResult BeginaddTrackerItemRelation(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTrackerItemRelation", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id,
                        link_type}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add and rethrows any server or transport error raised during it.
        /// </summary>
        public int EndaddTrackerItemRelation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// No userState is attached, so this call cannot be singled out for CancelAsync.
        /// </summary>
        public void addTrackerItemRelationAsync(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type) {
            this.addTrackerItemRelationAsync(sessionHash, tracker_item_id, related_tracker_item_id, link_type, null);
        }
        
        /// <summary>
        /// Event-based link creation; subscribe to addTrackerItemRelationCompletedEvent before
        /// calling, or the result is lost.
        /// </summary>
        public void addTrackerItemRelationAsync(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type, object userState) {
            if ((this.addTrackerItemRelationOperationCompleted == null)) {
                this.addTrackerItemRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemRelationOperationCompleted);
            }
            // Four filters, the cached callback and userState are handed to the base class, which
            // runs the request off the calling thread.
            this.InvokeAsync("addTrackerItemRelation", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id,
                        link_type}, this.addTrackerItemRelationOperationCompleted, userState);
        }
        
        /// <summary>
        /// When addTrackerItemRelationCompletedEvent is null the outcome is dropped, but the link may already exist on the server.
        /// </summary>
        private void OnaddTrackerItemRelationOperationCompleted(object arg) {
            if ((this.addTrackerItemRelationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the int reply together with any Error from the add.
                this.addTrackerItemRelationCompletedEvent(this, new addTrackerItemRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking filtered query for the item list of one tracker: eleven filters after
        /// sessionHash, with dates passed as strings and assignees as an int array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTrackerItems", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItems")]
        public TrackerItem[] getTrackerItems(string sessionHash, int tracker_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees) {
            // All twelve values are positional, so inserting a filter means changing this array,
            // the Begin and Async arrays and the parameter lists together.
            object[] results = this.Invoke("getTrackerItems", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        priority,
                        submitted_by,
                        open_date,
                        close_date,
                        last_modified_date,
                        last_modified_by,
                        sort_order,
                        parent_id,
                        assignees});
            // Reply is cast to TrackerItem[]; a null reply stays null.
            return ((TrackerItem[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the list query; the assignees array is referenced, not copied, so changing
        /// it before the request is serialized can change what is sent.
        /// </summary>
        public System.IAsyncResult BegingetTrackerItems(string sessionHash, int tracker_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItems", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        priority,
                        submitted_by,
                        open_date,
                        close_date,
                        last_modified_date,
                        last_modified_by,
                        sort_order,
                        parent_id,
                        assignees}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the item list started by BegingetTrackerItems, or rethrows its error.
        /// </summary>
        public TrackerItem[] EndgetTrackerItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItem[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState; all eleven filters are forwarded unchanged.
        /// </summary>
        public void getTrackerItemsAsync(string sessionHash, int tracker_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees) {
            this.getTrackerItemsAsync(sessionHash, tracker_id, status_id, priority, submitted_by, open_date, close_date, last_modified_date, last_modified_by, sort_order, parent_id, assignees, null);
        }
        
        /// <summary>
        /// Event-based list query; the result arrives through getTrackerItemsCompletedEvent.
        /// </summary>
        public void getTrackerItemsAsync(string sessionHash, int tracker_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees, object userState) {
            // One callback instance serves every call of this operation on this proxy.
            if ((this.getTrackerItemsOperationCompleted == null)) {
                this.getTrackerItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemsOperationCompleted);
            }
            // Same twelve-element array as the blocking form, so all three forms send identical
            // requests for identical inputs.
            this.InvokeAsync("getTrackerItems", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        priority,
                        submitted_by,
                        open_date,
                        close_date,
                        last_modified_date,
                        last_modified_by,
                        sort_order,
                        parent_id,
                        assignees}, this.getTrackerItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getTrackerItemsCompletedEvent is null the list result and any error are dropped.
        /// </summary>
        private void OngetTrackerItemsOperationCompleted(object arg) {
            if ((this.getTrackerItemsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give subscribers the TrackerItem array; it should be read only
                // when Error is null and Cancelled is false.
                this.getTrackerItemsCompletedEvent(this, new getTrackerItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query returning full item records; unlike getTrackerItems it also takes
        /// tracker_item_id, sent as the second value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTrackerItemsFull", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemsFull")]
        public TrackerItemFull[] getTrackerItemsFull(string sessionHash, int tracker_id, int tracker_item_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees) {
            // Order here puts tracker_item_id between tracker_id and status_id, so the arrays for
            // the two list queries cannot be shared.
            object[] results = this.Invoke("getTrackerItemsFull", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_item_id,
                        status_id,
                        priority,
                        submitted_by,
                        open_date,
                        close_date,
                        last_modified_date,
                        last_modified_by,
                        sort_order,
                        parent_id,
                        assignees});
            // Reply is cast to TrackerItemFull[] and passed through as-is, including null.
            return ((TrackerItemFull[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the full list query with all thirteen values captured in order.
        /// </summary>
        public System.IAsyncResult BegingetTrackerItemsFull(string sessionHash, int tracker_id, int tracker_item_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItemsFull", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_item_id,
                        status_id,
                        priority,
                        submitted_by,
                        open_date,
                        close_date,
                        last_modified_date,
                        last_modified_by,
                        sort_order,
                        parent_id,
                        assignees}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the full records or rethrows the error from BegingetTrackerItemsFull.
        /// </summary>
        public TrackerItemFull[] EndgetTrackerItemsFull(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItemFull[])(results[0]));
        }
        
        /// <summary>
        /// Overload that forwards every filter and supplies a null userState.
        /// </summary>
        public void getTrackerItemsFullAsync(string sessionHash, int tracker_id, int tracker_item_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees) {
            this.getTrackerItemsFullAsync(sessionHash, tracker_id, tracker_item_id, status_id, priority, submitted_by, open_date, close_date, last_modified_date, last_modified_by, sort_order, parent_id, assignees, null);
        }
        
        /// <summary>
        /// Event-based full list query, completed through getTrackerItemsFullCompletedEvent.
        /// </summary>
        public void getTrackerItemsFullAsync(string sessionHash, int tracker_id, int tracker_item_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees, object userState) {
            if ((this.getTrackerItemsFullOperationCompleted == null)) {
                this.getTrackerItemsFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemsFullOperationCompleted);
            }
            // Thirteen positional values, matching the blocking and Begin forms element for
            // element.
            this.InvokeAsync("getTrackerItemsFull", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_item_id,
                        status_id,
                        priority,
                        submitted_by,
                        open_date,
                        close_date,
                        last_modified_date,
                        last_modified_by,
                        sort_order,
                        parent_id,
                        assignees}, this.getTrackerItemsFullOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getTrackerItemsFullCompletedEvent is null the full item list and any error are dropped.
        /// </summary>
        private void OngetTrackerItemsFullOperationCompleted(object arg) {
            if ((this.getTrackerItemsFullCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the full record array, or the error or cancellation that
                // ended the call.
                this.getTrackerItemsFullCompletedEvent(this, new getTrackerItemsFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of several items by id. The SOAP action and response element both use the
        /// getTrackerItem name, the same as the single-item call below.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTrackerItem", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItem")]
        public TrackerItem[] getTrackerItemArray(string sessionHash, int[] tracker_item_id) {
            // Invoke selects this method by its C# name, so the attributes above decide what goes
            // on the wire; the id array is sent as one parameter.
            object[] results = this.Invoke("getTrackerItemArray", new object[] {
                        sessionHash,
                        tracker_item_id});
            // Returns one TrackerItem entry per item the server sends back; the order and count
            // are set by the server reply.
            return ((TrackerItem[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the multi-item fetch; the id array is captured by reference.
        /// </summary>
        public System.IAsyncResult BegingetTrackerItemArray(string sessionHash, int[] tracker_item_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItemArray", new object[] {
                        sessionHash,
                        tracker_item_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the multi-item fetch and rethrows any error.
        /// </summary>
        public TrackerItem[] EndgetTrackerItemArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItem[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the id array with a null userState.
        /// </summary>
        public void getTrackerItemArrayAsync(string sessionHash, int[] tracker_item_id) {
            this.getTrackerItemArrayAsync(sessionHash, tracker_item_id, null);
        }
        
        public void getTrackerItemArrayAsync(string sessionHash, int[] tracker_item_id, object userState) {
            // Uses its own cached callback, separate from the single-item getTrackerItem one.
            if ((this.getTrackerItemArrayOperationCompleted == null)) {
                this.getTrackerItemArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemArrayOperationCompleted);
            }
            // Starts the request; the array comes back through getTrackerItemArrayCompletedEvent.
            this.InvokeAsync("getTrackerItemArray", new object[] {
                        sessionHash,
                        tracker_item_id}, this.getTrackerItemArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getTrackerItemArrayCompletedEvent is null the items and any error are dropped.
        /// </summary>
        private void OngetTrackerItemArrayOperationCompleted(object arg) {
            if ((this.getTrackerItemArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results for subscribers of the multi-item event.
                this.getTrackerItemArrayCompletedEvent(this, new getTrackerItemArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one item by its id; returns a single TrackerItem, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTrackerItem", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItem")]
        public TrackerItem getTrackerItem(string sessionHash, int tracker_item_id) {
            // Two positional values: the session hash, then the item id.
            object[] results = this.Invoke("getTrackerItem", new object[] {
                        sessionHash,
                        tracker_item_id});
            // A null reply becomes a null TrackerItem rather than an exception.
            return ((TrackerItem)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the single-item fetch.
        /// </summary>
        public System.IAsyncResult BegingetTrackerItem(string sessionHash, int tracker_item_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItem", new object[] {
                        sessionHash,
                        tracker_item_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the item or rethrows the error from BegingetTrackerItem.
        /// </summary>
        public TrackerItem EndgetTrackerItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItem)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload with a null userState.
        /// </summary>
        public void getTrackerItemAsync(string sessionHash, int tracker_item_id) {
            this.getTrackerItemAsync(sessionHash, tracker_item_id, null);
        }
        
        /// <summary>
        /// Event-based single-item fetch, completed through getTrackerItemCompletedEvent.
        /// </summary>
        public void getTrackerItemAsync(string sessionHash, int tracker_item_id, object userState) {
            if ((this.getTrackerItemOperationCompleted == null)) {
                this.getTrackerItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemOperationCompleted);
            }
            // The cached callback is posted to the captured context once the request finishes.
            this.InvokeAsync("getTrackerItem", new object[] {
                        sessionHash,
                        tracker_item_id}, this.getTrackerItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getTrackerItemCompletedEvent is null the item and any error are dropped.
        /// </summary>
        private void OngetTrackerItemOperationCompleted(object arg) {
            if ((this.getTrackerItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the item from the typed args only when no error or cancellation
                // is reported.
                this.getTrackerItemCompletedEvent(this, new getTrackerItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one item as a TrackerItemFull record, the per-item counterpart of
        /// getTrackerItemsFull.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTrackerItemFull", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemFull")]
        public TrackerItemFull getTrackerItemFull(string sessionHash, int tracker_item_id) {
            // Same two positional values as getTrackerItem; only the operation name and return
            // type differ.
            object[] results = this.Invoke("getTrackerItemFull", new object[] {
                        sessionHash,
                        tracker_item_id});
            // Cast to TrackerItemFull; null passes through.
            return ((TrackerItemFull)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the full single-item fetch.
        /// </summary>
        public System.IAsyncResult BegingetTrackerItemFull(string sessionHash, int tracker_item_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItemFull", new object[] {
                        sessionHash,
                        tracker_item_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the full record or rethrows the request's exception.
        /// </summary>
        public TrackerItemFull EndgetTrackerItemFull(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItemFull)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getTrackerItemFullAsync(string sessionHash, int tracker_item_id) {
            this.getTrackerItemFullAsync(sessionHash, tracker_item_id, null);
        }
        
        /// <summary>
        /// Event-based full single-item fetch, completed through getTrackerItemFullCompletedEvent.
        /// </summary>
        public void getTrackerItemFullAsync(string sessionHash, int tracker_item_id, object userState) {
            if ((this.getTrackerItemFullOperationCompleted == null)) {
                this.getTrackerItemFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemFullOperationCompleted);
            }
            // Uses the callback cached in getTrackerItemFullOperationCompleted.
            this.InvokeAsync("getTrackerItemFull", new object[] {
                        sessionHash,
                        tracker_item_id}, this.getTrackerItemFullOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getTrackerItemFullCompletedEvent is null the item and any error are dropped.
        /// </summary>
        private void OngetTrackerItemFullOperationCompleted(object arg) {
            if ((this.getTrackerItemFullCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose the full record to subscribers.
                this.getTrackerItemFullCompletedEvent(this, new getTrackerItemFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking delete of one item by id; the int reply is returned without interpretation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#deleteTrackerItem", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerItem")]
        public int deleteTrackerItem(string sessionHash, int tracker_item_id) {
            // Only the session hash and the item id are sent.
            object[] results = this.Invoke("deleteTrackerItem", new object[] {
                        sessionHash,
                        tracker_item_id});
            // Unboxes the single int in the reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the item delete; the delete proceeds even if the End call is skipped.
        /// </summary>
        public System.IAsyncResult BegindeleteTrackerItem(string sessionHash, int tracker_item_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTrackerItem", new object[] {
                        sessionHash,
                        tracker_item_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int or rethrows the error from the delete.
        /// </summary>
        public int EnddeleteTrackerItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void deleteTrackerItemAsync(string sessionHash, int tracker_item_id) {
            this.deleteTrackerItemAsync(sessionHash, tracker_item_id, null);
        }
        
        /// <summary>
        /// Event-based delete; its outcome goes to deleteTrackerItemCompletedEvent.
        /// </summary>
        public void deleteTrackerItemAsync(string sessionHash, int tracker_item_id, object userState) {
            if ((this.deleteTrackerItemOperationCompleted == null)) {
                this.deleteTrackerItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerItemOperationCompleted);
            }
            // Request starts immediately on a background operation tied to userState.
            this.InvokeAsync("deleteTrackerItem", new object[] {
                        sessionHash,
                        tracker_item_id}, this.deleteTrackerItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// When deleteTrackerItemCompletedEvent is null the outcome is dropped, but the item may already be deleted on the
        /// server.
        /// </summary>
        private void OndeleteTrackerItemOperationCompleted(object arg) {
            if ((this.deleteTrackerItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply for subscribers; check Error before reading the result.
                this.deleteTrackerItemCompletedEvent(this, new deleteTrackerItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update of an existing item: tracker_item_id picks the item, and assignees are
        /// sent as TrackerItemAssignee records rather than the plain int ids the list queries use.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#updateTrackerItemFull", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerItemFull")]
        public int updateTrackerItemFull(string sessionHash, int tracker_item_id, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerItemAssignee[] assignees, string open_date, string close_date) {
            // Twelve values in a fixed order with tracker_item_id before tracker_id; swapping
            // those two ints would compile but address a different item.
            object[] results = this.Invoke("updateTrackerItemFull", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_id,
                        status_id,
                        priority,
                        summary,
                        details,
                        sort_order,
                        parent_id,
                        assignees,
                        open_date,
                        close_date});
            // Returns the single int reply unboxed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the update; summary, details and the assignee array are captured when the
        /// call starts.
        /// </summary>
        public System.IAsyncResult BeginupdateTrackerItemFull(string sessionHash, int tracker_item_id, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerItemAssignee[] assignees, string open_date, string close_date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTrackerItemFull", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_id,
                        status_id,
                        priority,
                        summary,
                        details,
                        sort_order,
                        parent_id,
                        assignees,
                        open_date,
                        close_date}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any update failure; otherwise returns the int.
        /// </summary>
        public int EndupdateTrackerItemFull(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all twelve values with a null userState.
        /// </summary>
        public void updateTrackerItemFullAsync(string sessionHash, int tracker_item_id, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerItemAssignee[] assignees, string open_date, string close_date) {
            this.updateTrackerItemFullAsync(sessionHash, tracker_item_id, tracker_id, status_id, priority, summary, details, sort_order, parent_id, assignees, open_date, close_date, null);
        }
        
        /// <summary>
        /// Event-based update, completed through updateTrackerItemFullCompletedEvent.
        /// </summary>
        public void updateTrackerItemFullAsync(string sessionHash, int tracker_item_id, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerItemAssignee[] assignees, string open_date, string close_date, object userState) {
            if ((this.updateTrackerItemFullOperationCompleted == null)) {
                this.updateTrackerItemFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerItemFullOperationCompleted);
            }
            // Same positional order as the blocking form, then the cached callback and userState.
            this.InvokeAsync("updateTrackerItemFull", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_id,
                        status_id,
                        priority,
                        summary,
                        details,
                        sort_order,
                        parent_id,
                        assignees,
                        open_date,
                        close_date}, this.updateTrackerItemFullOperationCompleted, userState);
        }
        
        /// <summary>
        /// When updateTrackerItemFullCompletedEvent is null the outcome is dropped, but the update may already be stored.
        /// </summary>
        private void OnupdateTrackerItemFullOperationCompleted(object arg) {
            if ((this.updateTrackerItemFullCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the int reply or the failure of the update.
                this.updateTrackerItemFullCompletedEvent(this, new updateTrackerItemFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking creation of an item in tracker_id; no item id is passed in, and the int reply
        /// is returned as-is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#addTrackerItem", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItem")]
        public int addTrackerItem(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, string open_date, string close_date) {
            // Ten positional values from sessionHash to close_date; summary and details are sent
            // as given.
            object[] results = this.Invoke("addTrackerItem", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        priority,
                        summary,
                        details,
                        sort_order,
                        parent_id,
                        open_date,
                        close_date});
            // Unboxes the int in the reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of item creation; the item may be created even if EndaddTrackerItem is never
        /// called.
        /// </summary>
        public System.IAsyncResult BeginaddTrackerItem(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, string open_date, string close_date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTrackerItem", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        priority,
                        summary,
                        details,
                        sort_order,
                        parent_id,
                        open_date,
                        close_date}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int or rethrows the creation error.
        /// </summary>
        public int EndaddTrackerItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based creation.
        /// </summary>
        public void addTrackerItemAsync(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, string open_date, string close_date) {
            this.addTrackerItemAsync(sessionHash, tracker_id, status_id, priority, summary, details, sort_order, parent_id, open_date, close_date, null);
        }
        
        /// <summary>
        /// Event-based creation; subscribe to addTrackerItemCompletedEvent to get the reply.
        /// </summary>
        public void addTrackerItemAsync(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, string open_date, string close_date, object userState) {
            if ((this.addTrackerItemOperationCompleted == null)) {
                this.addTrackerItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemOperationCompleted);
            }
            // Sends the same ten values, in the same order, as the blocking form.
            this.InvokeAsync("addTrackerItem", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        priority,
                        summary,
                        details,
                        sort_order,
                        parent_id,
                        open_date,
                        close_date}, this.addTrackerItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// When addTrackerItemCompletedEvent is null the new id and any error are dropped, but the item has been created.
        /// </summary>
        private void OnaddTrackerItemOperationCompleted(object arg) {
            if ((this.addTrackerItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results to subscribers through the typed args.
                this.addTrackerItemCompletedEvent(this, new addTrackerItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking creation that also sends extra_field_data and TrackerItemAssignee records,
        /// placed between parent_id and the two date strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#addTrackerItemFull", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItemFull")]
        public int addTrackerItemFull(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerExtraFieldData[] extra_field_data, TrackerItemAssignee[] assignees, string open_date, string close_date) {
            // Twelve positional values; the two arrays come after parent_id and before open_date,
            // so appending new fields at the end would put them in the wrong place.
            object[] results = this.Invoke("addTrackerItemFull", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        priority,
                        summary,
                        details,
                        sort_order,
                        parent_id,
                        extra_field_data,
                        assignees,
                        open_date,
                        close_date});
            // Returns the int reply unboxed.
            return ((int)(results[0]));
        }
    }
}
