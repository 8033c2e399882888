/*
 * A SOAP client proxy exposes the tracker and tracker time-code operations of a remote web
 * service. Each operation can be called in three ways. The blocking method sends the request
 * through Invoke and casts the first reply value. The Begin/End pair wraps BeginInvoke and
 * EndInvoke for the IAsyncResult pattern. The Async overloads go through InvokeAsync, and a
 * private On...Completed handler turns the result into a typed completed-event argument and raises
 * the matching event.
 */
namespace com.renrofen.winclient.common.Services {
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts a non-blocking getTrackers request and returns at once. The result arrives later
        /// through getTrackersCompletedEvent, together with the userState object given here, so a
        /// caller with several requests in flight can tell them apart.
        /// </summary>
        public void getTrackersAsync(string sessionHash, int project_id, bool is_public, int datatype, object userState) {
            // The SendOrPostCallback is built on the first call and kept in the field, so later
            // calls reuse the same delegate instead of allocating a new one each time.
            if ((this.getTrackersOperationCompleted == null)) {
                this.getTrackersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackersOperationCompleted);
            }
            // The values are packed positionally in the same order as the service parameters,
            // because the SOAP serializer maps array slot N to parameter N. Reordering the array
            // without reordering the parameters would send values under the wrong names.
            this.InvokeAsync("getTrackers", new object[] {
                        sessionHash,
                        project_id,
                        is_public,
                        datatype}, this.getTrackersOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this method back to the synchronization context that was current when
        /// the call started, which in a UI client is the UI thread. Handlers may therefore touch
        /// controls directly.
        /// </summary>
        private void OngetTrackersOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error it carries, so a
            // failed async call goes unnoticed unless something listens to the event.
            if ((this.getTrackersCompletedEvent != null)) {
                // The base class always passes InvokeCompletedEventArgs here, so the cast holds.
                // Results carries the deserialized reply, and Error or Cancelled carry how the
                // call ended.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackersCompletedEvent(this, new getTrackersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument becomes the SOAPAction header, and the namespaces name the
        /// RPC request and response wrapper elements. The return attribute names the XML element
        /// the reply value is read from.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTracker", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTracker")]
        public Tracker[] getTrackerArray(string sessionHash, int[] tracker_id) {
            // The string passed to Invoke must match this C# method's name exactly, because the
            // base class looks up the method's SOAP metadata by that name. Renaming one without
            // the other fails at run time, not at compile time.
            object[] results = this.Invoke("getTrackerArray", new object[] {
                        sessionHash,
                        tracker_id});
            // Invoke returns one slot per returned value, and with no out parameters slot 0 is the
            // return value. A reply of another type makes this cast throw InvalidCastException.
            return ((Tracker[])(results[0]));
        }
        
        /// <summary>
        /// Returns right after the request is started. The caller must later pass the returned
        /// IAsyncResult to EndgetTrackerArray to get the array, or to see any fault the call
        /// raised.
        /// </summary>
        public System.IAsyncResult BegingetTrackerArray(string sessionHash, int[] tracker_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerArray", new object[] {
                        sessionHash,
                        tracker_id}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the call started by BegingetTrackerArray finishes. It rethrows
        /// any transport error or SOAP fault here, so exceptions surface at End, not at Begin.
        /// </summary>
        public Tracker[] EndgetTrackerArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Tracker[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed event carries no
        /// token identifying which of several outstanding calls finished.
        /// </summary>
        public void getTrackerArrayAsync(string sessionHash, int[] tracker_id) {
            this.getTrackerArrayAsync(sessionHash, tracker_id, null);
        }
        
        /// <summary>
        /// Same flow as getTrackersAsync: the completion delegate is created lazily, the arguments
        /// are packed in parameter order, and userState is handed back through
        /// getTrackerArrayCompletedEvent.
        /// </summary>
        public void getTrackerArrayAsync(string sessionHash, int[] tracker_id, object userState) {
            if ((this.getTrackerArrayOperationCompleted == null)) {
                this.getTrackerArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerArrayOperationCompleted);
            }
            this.InvokeAsync("getTrackerArray", new object[] {
                        sessionHash,
                        tracker_id}, this.getTrackerArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in getTrackerArrayCompletedEventArgs so subscribers receive a
        /// typed argument. Nothing is raised when no handler is attached.
        /// </summary>
        private void OngetTrackerArrayOperationCompleted(object arg) {
            if ((this.getTrackerArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerArrayCompletedEvent(this, new getTrackerArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-tracker lookup. It uses the same action and return element names as
        /// getTrackerArray's attributes but sends one id instead of an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTracker", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTracker")]
        public Tracker getTracker(string sessionHash, int tracker_id) {
            // The method name string selects the SOAP metadata, and the two-element array supplies
            // the session value and the tracker id in declared order.
            object[] results = this.Invoke("getTracker", new object[] {
                        sessionHash,
                        tracker_id});
            // The reply element is deserialized into a Tracker, and the cast only reinterprets the
            // reference. A null reply yields null rather than throwing.
            return ((Tracker)(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of getTracker. The asyncState is stored on the returned IAsyncResult
        /// and given to callback when the call ends.
        /// </summary>
        public System.IAsyncResult BegingetTracker(string sessionHash, int tracker_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTracker", new object[] {
                        sessionHash,
                        tracker_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BegingetTracker; EndInvoke takes it apart and
        /// rethrows any failure from the call.
        /// </summary>
        public Tracker EndgetTracker(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Tracker)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void getTrackerAsync(string sessionHash, int tracker_id) {
            this.getTrackerAsync(sessionHash, tracker_id, null);
        }
        
        /// <summary>
        /// The completion delegate is stored in its own field, separate from the other operations,
        /// so each operation raises only its own completed event.
        /// </summary>
        public void getTrackerAsync(string sessionHash, int tracker_id, object userState) {
            if ((this.getTrackerOperationCompleted == null)) {
                this.getTrackerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerOperationCompleted);
            }
            this.InvokeAsync("getTracker", new object[] {
                        sessionHash,
                        tracker_id}, this.getTrackerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context and hands the call's results, error, cancel flag and
        /// userState to getTrackerCompletedEventArgs.
        /// </summary>
        private void OngetTrackerOperationCompleted(object arg) {
            if ((this.getTrackerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerCompletedEvent(this, new getTrackerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a TrackerFull for one tracker id. The wire names come from these attributes,
        /// while the Invoke string below must match the C# method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTrackerFull", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerFull")]
        public TrackerFull getTrackerFull(string sessionHash, int tracker_id) {
            // Sends the session value and tracker id as the two RPC parameters.
            object[] results = this.Invoke("getTrackerFull", new object[] {
                        sessionHash,
                        tracker_id});
            // Returns the deserialized reply; any SOAP fault would already have been thrown by
            // Invoke.
            return ((TrackerFull)(results[0]));
        }
        
        /// <summary>
        /// Begin half of getTrackerFull; callback runs on a thread-pool thread, not on the UI
        /// context.
        /// </summary>
        public System.IAsyncResult BegingetTrackerFull(string sessionHash, int tracker_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerFull", new object[] {
                        sessionHash,
                        tracker_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request ends, then returns the reply or throws the call's exception.
        /// </summary>
        public TrackerFull EndgetTrackerFull(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerFull)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based call.
        /// </summary>
        public void getTrackerFullAsync(string sessionHash, int tracker_id) {
            this.getTrackerFullAsync(sessionHash, tracker_id, null);
        }
        
        /// <summary>
        /// Event-based getTrackerFull; each call shares the lazily created delegate stored in
        /// getTrackerFullOperationCompleted.
        /// </summary>
        public void getTrackerFullAsync(string sessionHash, int tracker_id, object userState) {
            if ((this.getTrackerFullOperationCompleted == null)) {
                this.getTrackerFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerFullOperationCompleted);
            }
            this.InvokeAsync("getTrackerFull", new object[] {
                        sessionHash,
                        tracker_id}, this.getTrackerFullOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTrackerFullCompletedEvent only if it has subscribers; otherwise the reply is
        /// discarded.
        /// </summary>
        private void OngetTrackerFullOperationCompleted(object arg) {
            if ((this.getTrackerFullCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerFullCompletedEvent(this, new getTrackerFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes the tracker with the given id on the server and returns the integer the service
        /// replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#deleteTracker", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTracker")]
        public int deleteTracker(string sessionHash, int tracker_id) {
            // The request carries the session value first and the tracker id second, in the order
            // the service expects.
            object[] results = this.Invoke("deleteTracker", new object[] {
                        sessionHash,
                        tracker_id});
            // The reply value is boxed as object, and this cast unboxes it to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts deleteTracker without blocking; EnddeleteTracker must be called to read the
        /// integer reply.
        /// </summary>
        public System.IAsyncResult BegindeleteTracker(string sessionHash, int tracker_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTracker", new object[] {
                        sessionHash,
                        tracker_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes slot 0 of the finished call's results, after EndInvoke has rethrown any failure.
        /// </summary>
        public int EnddeleteTracker(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no userState.
        /// </summary>
        public void deleteTrackerAsync(string sessionHash, int tracker_id) {
            this.deleteTrackerAsync(sessionHash, tracker_id, null);
        }
        
        /// <summary>
        /// Starts a non-blocking delete and reports through deleteTrackerCompletedEvent, reusing
        /// the delegate after the first call.
        /// </summary>
        public void deleteTrackerAsync(string sessionHash, int tracker_id, object userState) {
            if ((this.deleteTrackerOperationCompleted == null)) {
                this.deleteTrackerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerOperationCompleted);
            }
            this.InvokeAsync("deleteTracker", new object[] {
                        sessionHash,
                        tracker_id}, this.deleteTrackerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds deleteTrackerCompletedEventArgs from the raw invoke results before raising the
        /// event.
        /// </summary>
        private void OndeleteTrackerOperationCompleted(object arg) {
            if ((this.deleteTrackerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerCompletedEvent(this, new deleteTrackerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes every editable tracker setting in one call. Values not meant to change must still
        /// be sent, since each parameter is a plain value with no way to mark it as absent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#updateTracker", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTracker")]
        public int updateTracker(string sessionHash, int tracker_id, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab) {
            // Seventeen values go in the exact order of the method signature, from sessionHash
            // through show_tags_tab. Inserting or moving one here without changing the signature
            // would shift every later value into the wrong parameter.
            object[] results = this.Invoke("updateTracker", new object[] {
                        sessionHash,
                        tracker_id,
                        project_id,
                        tracker_name,
                        description,
                        is_public,
                        restrict_browse,
                        email_all_updates,
                        email_address,
                        due_period,
                        submit_instructions,
                        browse_instructions,
                        show_dependencies_tab,
                        show_duplicates_tab,
                        show_associations_tab,
                        show_time_tracking_tab,
                        show_tags_tab});
            // The integer reply is unboxed from slot 0 and returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of updateTracker. It takes the same seventeen values, plus callback and
        /// asyncState at the end.
        /// </summary>
        public System.IAsyncResult BeginupdateTracker(string sessionHash, int tracker_id, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab, System.AsyncCallback callback, object asyncState) {
            // The packing order here must stay identical to updateTracker's, because both describe
            // the same SOAP method metadata.
            return this.BeginInvoke("updateTracker", new object[] {
                        sessionHash,
                        tracker_id,
                        project_id,
                        tracker_name,
                        description,
                        is_public,
                        restrict_browse,
                        email_all_updates,
                        email_address,
                        due_period,
                        submit_instructions,
                        browse_instructions,
                        show_dependencies_tab,
                        show_duplicates_tab,
                        show_associations_tab,
                        show_time_tracking_tab,
                        show_tags_tab}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an updateTracker begun with BeginupdateTracker and unboxes the integer reply.
        /// </summary>
        public int EndupdateTracker(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes all seventeen values through with a null userState.
        /// </summary>
        public void updateTrackerAsync(string sessionHash, int tracker_id, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab) {
            this.updateTrackerAsync(sessionHash, tracker_id, project_id, tracker_name, description, is_public, restrict_browse, email_all_updates, email_address, due_period, submit_instructions, browse_instructions, show_dependencies_tab, show_duplicates_tab, show_associations_tab, show_time_tracking_tab, show_tags_tab, null);
        }
        
        /// <summary>
        /// Event-based update. The delegate is created lazily, and the result comes back through
        /// updateTrackerCompletedEvent on the caller's context.
        /// </summary>
        public void updateTrackerAsync(string sessionHash, int tracker_id, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab, object userState) {
            if ((this.updateTrackerOperationCompleted == null)) {
                this.updateTrackerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerOperationCompleted);
            }
            // Same positional order as the blocking and Begin forms, ending with the completion
            // delegate and userState.
            this.InvokeAsync("updateTracker", new object[] {
                        sessionHash,
                        tracker_id,
                        project_id,
                        tracker_name,
                        description,
                        is_public,
                        restrict_browse,
                        email_all_updates,
                        email_address,
                        due_period,
                        submit_instructions,
                        browse_instructions,
                        show_dependencies_tab,
                        show_duplicates_tab,
                        show_associations_tab,
                        show_time_tracking_tab,
                        show_tags_tab}, this.updateTrackerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the invoke results into updateTrackerCompletedEventArgs and raises the event
        /// only if someone subscribed.
        /// </summary>
        private void OnupdateTrackerOperationCompleted(object arg) {
            if ((this.updateTrackerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerCompletedEvent(this, new updateTrackerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a tracker under project_id. Unlike updateTracker it takes datatype and no
        /// tracker_id, and its integer reply is passed through as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#addTracker", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTracker")]
        public int addTracker(string sessionHash, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, int datatype, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab) {
            // datatype sits between browse_instructions and show_dependencies_tab, matching the
            // signature. The array order is what the serializer relies on.
            object[] results = this.Invoke("addTracker", new object[] {
                        sessionHash,
                        project_id,
                        tracker_name,
                        description,
                        is_public,
                        restrict_browse,
                        email_all_updates,
                        email_address,
                        due_period,
                        submit_instructions,
                        browse_instructions,
                        datatype,
                        show_dependencies_tab,
                        show_duplicates_tab,
                        show_associations_tab,
                        show_time_tracking_tab,
                        show_tags_tab});
            // Unboxes the integer the service returned for the new tracker request.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of addTracker, with the same parameter order and callback and asyncState
        /// appended.
        /// </summary>
        public System.IAsyncResult BeginaddTracker(string sessionHash, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, int datatype, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTracker", new object[] {
                        sessionHash,
                        project_id,
                        tracker_name,
                        description,
                        is_public,
                        restrict_browse,
                        email_all_updates,
                        email_address,
                        due_period,
                        submit_instructions,
                        browse_instructions,
                        datatype,
                        show_dependencies_tab,
                        show_duplicates_tab,
                        show_associations_tab,
                        show_time_tracking_tab,
                        show_tags_tab}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the addTracker call, rethrows its failure if any, and otherwise returns the
        /// unboxed integer.
        /// </summary>
        public int EndaddTracker(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seventeen values with a null userState.
        /// </summary>
        public void addTrackerAsync(string sessionHash, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, int datatype, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab) {
            this.addTrackerAsync(sessionHash, project_id, tracker_name, description, is_public, restrict_browse, email_all_updates, email_address, due_period, submit_instructions, browse_instructions, datatype, show_dependencies_tab, show_duplicates_tab, show_associations_tab, show_time_tracking_tab, show_tags_tab, null);
        }
        
        /// <summary>
        /// Event-based addTracker; completion goes through addTrackerCompletedEvent with the
        /// userState given here.
        /// </summary>
        public void addTrackerAsync(string sessionHash, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, int datatype, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab, object userState) {
            if ((this.addTrackerOperationCompleted == null)) {
                this.addTrackerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerOperationCompleted);
            }
            // Packs the arguments in the same order as the blocking and Begin forms.
            this.InvokeAsync("addTracker", new object[] {
                        sessionHash,
                        project_id,
                        tracker_name,
                        description,
                        is_public,
                        restrict_browse,
                        email_all_updates,
                        email_address,
                        due_period,
                        submit_instructions,
                        browse_instructions,
                        datatype,
                        show_dependencies_tab,
                        show_duplicates_tab,
                        show_associations_tab,
                        show_time_tracking_tab,
                        show_tags_tab}, this.addTrackerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addTrackerCompletedEvent with a typed argument built from the raw results;
        /// nothing happens with no subscriber.
        /// </summary>
        private void OnaddTrackerOperationCompleted(object arg) {
            if ((this.addTrackerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerCompletedEvent(this, new addTrackerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for the users returned for one tracker id, deserialized as a User
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTrackerTechnicians", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerTechnicians")]
        public User[] getTrackerTechnicians(string sessionHash, int tracker_id) {
            object[] results = this.Invoke("getTrackerTechnicians", new object[] {
                        sessionHash,
                        tracker_id});
            // The reply array is cast from slot 0; an empty or null reply passes through without
            // special handling.
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTrackerTechnicians; the caller keeps the IAsyncResult for
        /// EndgetTrackerTechnicians.
        /// </summary>
        public System.IAsyncResult BegingetTrackerTechnicians(string sessionHash, int tracker_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerTechnicians", new object[] {
                        sessionHash,
                        tracker_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until that call ends and returns the User array or throws the call's exception.
        /// </summary>
        public User[] EndgetTrackerTechnicians(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void getTrackerTechniciansAsync(string sessionHash, int tracker_id) {
            this.getTrackerTechniciansAsync(sessionHash, tracker_id, null);
        }
        
        /// <summary>
        /// Event-based lookup, reusing the delegate stored in
        /// getTrackerTechniciansOperationCompleted after the first call.
        /// </summary>
        public void getTrackerTechniciansAsync(string sessionHash, int tracker_id, object userState) {
            if ((this.getTrackerTechniciansOperationCompleted == null)) {
                this.getTrackerTechniciansOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerTechniciansOperationCompleted);
            }
            this.InvokeAsync("getTrackerTechnicians", new object[] {
                        sessionHash,
                        tracker_id}, this.getTrackerTechniciansOperationCompleted, userState);
        }
        
        /// <summary>
        /// Marshals the technicians result into getTrackerTechniciansCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OngetTrackerTechniciansOperationCompleted(object arg) {
            if ((this.getTrackerTechniciansCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerTechniciansCompletedEvent(this, new getTrackerTechniciansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the session value and no tracker id, so the time codes it returns are not
        /// tied to any single tracker by this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTrackerTimeCodes", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerTimeCodes")]
        public TrackerTimeCode[] getTrackerTimeCodes(string sessionHash) {
            // One-element argument array, since the only parameter is sessionHash.
            object[] results = this.Invoke("getTrackerTimeCodes", new object[] {
                        sessionHash});
            // Returns the deserialized TrackerTimeCode array from slot 0.
            return ((TrackerTimeCode[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with only the session value, callback and asyncState.
        /// </summary>
        public System.IAsyncResult BegingetTrackerTimeCodes(string sessionHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerTimeCodes", new object[] {
                        sessionHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getTrackerTimeCodes and casts the array reply.
        /// </summary>
        public TrackerTimeCode[] EndgetTrackerTimeCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerTimeCode[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getTrackerTimeCodesAsync(string sessionHash) {
            this.getTrackerTimeCodesAsync(sessionHash, null);
        }
        
        /// <summary>
        /// Event-based form; the delegate is cached after the first call like the others.
        /// </summary>
        public void getTrackerTimeCodesAsync(string sessionHash, object userState) {
            if ((this.getTrackerTimeCodesOperationCompleted == null)) {
                this.getTrackerTimeCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerTimeCodesOperationCompleted);
            }
            this.InvokeAsync("getTrackerTimeCodes", new object[] {
                        sessionHash}, this.getTrackerTimeCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTrackerTimeCodesCompletedEvent with the results, error, cancel flag and
        /// userState.
        /// </summary>
        private void OngetTrackerTimeCodesOperationCompleted(object arg) {
            if ((this.getTrackerTimeCodesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerTimeCodesCompletedEvent(this, new getTrackerTimeCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch lookup that sends an array of time-code ids and expects an array back. Invoke is
        /// keyed on the C# name, so the string below must stay in step with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTrackerTimeCode", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerTimeCode")]
        public TrackerTimeCode[] getTrackerTimeCodeArray(string sessionHash, int[] tracker_time_code_id) {
            // The int array is serialized as a single SOAP array parameter after the session
            // value.
            object[] results = this.Invoke("getTrackerTimeCodeArray", new object[] {
                        sessionHash,
                        tracker_time_code_id});
            // Casts the reply to TrackerTimeCode[]. Nothing here checks that it has one entry per
            // requested id.
            return ((TrackerTimeCode[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the batch time-code lookup.
        /// </summary>
        public System.IAsyncResult BegingetTrackerTimeCodeArray(string sessionHash, int[] tracker_time_code_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerTimeCodeArray", new object[] {
                        sessionHash,
                        tracker_time_code_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the batch lookup and returns its array or rethrows the call's failure.
        /// </summary>
        public TrackerTimeCode[] EndgetTrackerTimeCodeArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerTimeCode[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void getTrackerTimeCodeArrayAsync(string sessionHash, int[] tracker_time_code_id) {
            this.getTrackerTimeCodeArrayAsync(sessionHash, tracker_time_code_id, null);
        }
        
        /// <summary>
        /// Event-based batch lookup reporting through getTrackerTimeCodeArrayCompletedEvent.
        /// </summary>
        public void getTrackerTimeCodeArrayAsync(string sessionHash, int[] tracker_time_code_id, object userState) {
            if ((this.getTrackerTimeCodeArrayOperationCompleted == null)) {
                this.getTrackerTimeCodeArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerTimeCodeArrayOperationCompleted);
            }
            this.InvokeAsync("getTrackerTimeCodeArray", new object[] {
                        sessionHash,
                        tracker_time_code_id}, this.getTrackerTimeCodeArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed completed-event argument from the invoke results before raising the
        /// event.
        /// </summary>
        private void OngetTrackerTimeCodeArrayOperationCompleted(object arg) {
            if ((this.getTrackerTimeCodeArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerTimeCodeArrayCompletedEvent(this, new getTrackerTimeCodeArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single time-code lookup by id. Its attributes carry the same action and element names as
        /// the batch form above.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTrackerTimeCode", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerTimeCode")]
        public TrackerTimeCode getTrackerTimeCode(string sessionHash, int tracker_time_code_id) {
            // Sends the session value and one time-code id.
            object[] results = this.Invoke("getTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id});
            // Returns one deserialized TrackerTimeCode, or null if the reply element held none.
            return ((TrackerTimeCode)(results[0]));
        }
        
        /// <summary>
        /// Begin form; pair it with EndgetTrackerTimeCode.
        /// </summary>
        public System.IAsyncResult BegingetTrackerTimeCode(string sessionHash, int tracker_time_code_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the call started by BegingetTrackerTimeCode and casts slot 0.
        /// </summary>
        public TrackerTimeCode EndgetTrackerTimeCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerTimeCode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no userState.
        /// </summary>
        public void getTrackerTimeCodeAsync(string sessionHash, int tracker_time_code_id) {
            this.getTrackerTimeCodeAsync(sessionHash, tracker_time_code_id, null);
        }
        
        /// <summary>
        /// Event-based single lookup, reusing its cached completion delegate.
        /// </summary>
        public void getTrackerTimeCodeAsync(string sessionHash, int tracker_time_code_id, object userState) {
            if ((this.getTrackerTimeCodeOperationCompleted == null)) {
                this.getTrackerTimeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerTimeCodeOperationCompleted);
            }
            this.InvokeAsync("getTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id}, this.getTrackerTimeCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTrackerTimeCodeCompletedEvent only when a handler is attached.
        /// </summary>
        private void OngetTrackerTimeCodeOperationCompleted(object arg) {
            if ((this.getTrackerTimeCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerTimeCodeCompletedEvent(this, new getTrackerTimeCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes one time code by id and returns the service's integer reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#deleteTrackerTimeCode", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerTimeCode")]
        public int deleteTrackerTimeCode(string sessionHash, int tracker_time_code_id) {
            object[] results = this.Invoke("deleteTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id});
            // Unboxes the integer from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of deleteTrackerTimeCode.
        /// </summary>
        public System.IAsyncResult BegindeleteTrackerTimeCode(string sessionHash, int tracker_time_code_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete, rethrowing any fault, and unboxes the reply.
        /// </summary>
        public int EnddeleteTrackerTimeCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void deleteTrackerTimeCodeAsync(string sessionHash, int tracker_time_code_id) {
            this.deleteTrackerTimeCodeAsync(sessionHash, tracker_time_code_id, null);
        }
        
        /// <summary>
        /// Event-based delete reporting through deleteTrackerTimeCodeCompletedEvent.
        /// </summary>
        public void deleteTrackerTimeCodeAsync(string sessionHash, int tracker_time_code_id, object userState) {
            if ((this.deleteTrackerTimeCodeOperationCompleted == null)) {
                this.deleteTrackerTimeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerTimeCodeOperationCompleted);
            }
            this.InvokeAsync("deleteTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id}, this.deleteTrackerTimeCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in deleteTrackerTimeCodeCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OndeleteTrackerTimeCodeOperationCompleted(object arg) {
            if ((this.deleteTrackerTimeCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerTimeCodeCompletedEvent(this, new deleteTrackerTimeCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Renames the time code with the given id to time_name and returns the integer reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#updateTrackerTimeCode", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerTimeCode")]
        public int updateTrackerTimeCode(string sessionHash, int tracker_time_code_id, string time_name) {
            // Three positional values: session, id, then the new name.
            object[] results = this.Invoke("updateTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id,
                        time_name});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same three values, plus callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginupdateTrackerTimeCode(string sessionHash, int tracker_time_code_id, string time_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id,
                        time_name}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the rename, rethrows any failure, then unboxes the reply.
        /// </summary>
        public int EndupdateTrackerTimeCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all three values with a null userState.
        /// </summary>
        public void updateTrackerTimeCodeAsync(string sessionHash, int tracker_time_code_id, string time_name) {
            this.updateTrackerTimeCodeAsync(sessionHash, tracker_time_code_id, time_name, null);
        }
        
        /// <summary>
        /// Event-based rename; the result goes to updateTrackerTimeCodeCompletedEvent on the
        /// starting context.
        /// </summary>
        public void updateTrackerTimeCodeAsync(string sessionHash, int tracker_time_code_id, string time_name, object userState) {
            if ((this.updateTrackerTimeCodeOperationCompleted == null)) {
                this.updateTrackerTimeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerTimeCodeOperationCompleted);
            }
            this.InvokeAsync("updateTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id,
                        time_name}, this.updateTrackerTimeCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the rename's completed event only if it has subscribers.
        /// </summary>
        private void OnupdateTrackerTimeCodeOperationCompleted(object arg) {
            if ((this.updateTrackerTimeCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerTimeCodeCompletedEvent(this, new updateTrackerTimeCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a time code from a name alone and returns the integer the service replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#addTrackerTimeCode", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerTimeCode")]
        public int addTrackerTimeCode(string sessionHash, string time_name) {
            // Two values, session and name, in declared order.
            object[] results = this.Invoke("addTrackerTimeCode", new object[] {
                        sessionHash,
                        time_name});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of addTrackerTimeCode.
        /// </summary>
        public System.IAsyncResult BeginaddTrackerTimeCode(string sessionHash, string time_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTrackerTimeCode", new object[] {
                        sessionHash,
                        time_name}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add and unboxes the integer from slot 0.
        /// </summary>
        public int EndaddTrackerTimeCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void addTrackerTimeCodeAsync(string sessionHash, string time_name) {
            this.addTrackerTimeCodeAsync(sessionHash, time_name, null);
        }
        
        /// <summary>
        /// Event-based add. The delegate points at OnaddTrackerTimeCodeOperationCompleted, and its
        /// result comes back on the context that started the call.
        /// </summary>
        public void addTrackerTimeCodeAsync(string sessionHash, string time_name, object userState) {
            if ((this.addTrackerTimeCodeOperationCompleted == null)) {
                this.addTrackerTimeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerTimeCodeOperationCompleted);
            }
            // Hands the name, the cached delegate and userState to InvokeAsync, which returns
            // without waiting for the reply.
            this.InvokeAsync("addTrackerTimeCode", new object[] {
                        sessionHash,
                        time_name}, this.addTrackerTimeCodeOperationCompleted, userState);
        }
    }
}
