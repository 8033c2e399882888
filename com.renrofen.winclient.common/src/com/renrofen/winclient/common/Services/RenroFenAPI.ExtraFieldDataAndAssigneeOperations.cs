/*
 * Exposes remote SOAP operations on tracker item extra-field data, assignees and messages as
 * methods on a SoapHttpClientProtocol proxy. Most operations come in up to four shapes: a blocking
 * call, a Begin/End pair, two event-based Async overloads, and a private completion handler. Each
 * shape packs its arguments into an object array in declared parameter order. It then hands the
 * array to the base class, which finds the method by the name string and reads its SoapRpcMethod
 * attribute for the action and namespaces. The Async overloads lazily create one cached
 * SendOrPostCallback per operation, which wraps the framework's InvokeCompletedEventArgs into the
 * operation's own event args and raises its Completed event.
 */
namespace com.renrofen.winclient.common.Services {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The SoapRpcMethod attribute sets RPC-style encoding, the SOAP action and the request and
        /// response namespaces. Invoke locates this attribute through the method name string it is
        /// given, so that string must keep matching the C# method name. The return attribute names
        /// the response element that is deserialized into the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.example#getTrackerExtraFieldData", RequestNamespace="http://api.example", ResponseNamespace="http://api.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraFieldData")]
        public TrackerExtraFieldData getTrackerExtraFieldData(string sessionHash, int tracker_item_id, int tracker_extra_field_data_id) {
            // Blocks the calling thread until the response arrives. The serializer maps array
            // slots to the signature's parameters by position, so reordering either one sends
            // values under the wrong element names. A server SOAP fault or transport failure is
            // thrown from here, and the cast below never runs.
            object[] results = this.Invoke("getTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_data_id});
            // Invoke returns the return value in slot 0, followed by any out parameters; this
            // operation has none, so only slot 0 is read and cast to the declared type.
            return ((TrackerExtraFieldData)(results[0]));
        }
        
        /// <summary>
        /// This is the Begin half of the asynchronous pattern. It returns at once while the request
        /// proceeds in the background. asyncState comes back unchanged as the AsyncState of the
        /// returned IAsyncResult, and callback may be null if the caller intends to wait on or poll
        /// that result.
        /// </summary>
        public System.IAsyncResult BegingetTrackerExtraFieldData(string sessionHash, int tracker_item_id, int tracker_extra_field_data_id, System.AsyncCallback callback, object asyncState) {
            // The argument array must match the blocking call's array slot for slot, because both
            // are bound to the same attribute-described method.
            return this.BeginInvoke("getTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_data_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BegingetTrackerExtraFieldData. If the call has
        /// not finished yet, this blocks until it does.
        /// </summary>
        public TrackerExtraFieldData EndgetTrackerExtraFieldData(System.IAsyncResult asyncResult) {
            // Any exception raised during the background request is rethrown here rather than at
            // Begin time.
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerExtraFieldData)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so the completion event reports UserState as null
        /// and cannot tell apart several calls started this way.
        /// </summary>
        public void getTrackerExtraFieldDataAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_data_id) {
            this.getTrackerExtraFieldDataAsync(sessionHash, tracker_item_id, tracker_extra_field_data_id, null);
        }
        
        /// <summary>
        /// The event-based form returns immediately; the outcome arrives only through
        /// getTrackerExtraFieldDataCompleted, which should be subscribed before this is called.
        /// </summary>
        public void getTrackerExtraFieldDataAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_data_id, object userState) {
            // The delegate field is created on first use and then reused by every later call of
            // this operation, instead of allocating a new callback per request.
            if ((this.getTrackerExtraFieldDataOperationCompleted == null)) {
                this.getTrackerExtraFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldDataOperationCompleted);
            }
            // The base class captures the current synchronization context when the call starts and
            // posts the completion callback through it. On a WinForms UI thread, the handler
            // therefore runs back on that thread. userState is carried through to the event so
            // callers can match replies to requests.
            this.InvokeAsync("getTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_data_id}, this.getTrackerExtraFieldDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's completion arguments on the captured context; arg is the
        /// InvokeCompletedEventArgs that InvokeAsync produced.
        /// </summary>
        private void OngetTrackerExtraFieldDataOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without being
            // observed or thrown.
            if ((this.getTrackerExtraFieldDataCompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw Results array, the Error, the Cancelled flag and the caller's
                // UserState into the operation-specific args, with this proxy as sender.
                this.getTrackerExtraFieldDataCompleted(this, new getTrackerExtraFieldDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends both the field id and the id of the existing data record together with the new
        /// value, whereas the add call further down sends no data record id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.example#updateTrackerExtraFieldData", RequestNamespace="http://api.example", ResponseNamespace="http://api.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerExtraFieldData")]
        public int updateTrackerExtraFieldData(string sessionHash, int tracker_item_id, int tracker_extra_field_id, int tracker_extra_field_data_id, string field_data) {
            // Five slots in signature order; field_data travels as a string whatever type the
            // extra field holds on the server.
            object[] results = this.Invoke("updateTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id,
                        tracker_extra_field_data_id,
                        field_data});
            // The int reply is unboxed directly, so a null in slot 0 would throw
            // NullReferenceException and a non-int value InvalidCastException. The number's
            // meaning is defined by the server.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same five arguments as the blocking update, plus the callback and asyncState used by the
        /// asynchronous pattern.
        /// </summary>
        public System.IAsyncResult BeginupdateTrackerExtraFieldData(string sessionHash, int tracker_item_id, int tracker_extra_field_id, int tracker_extra_field_data_id, string field_data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id,
                        tracker_extra_field_data_id,
                        field_data}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginupdateTrackerExtraFieldData; it unboxes the same int reply and rethrows
        /// any failure from the request.
        /// </summary>
        public int EndupdateTrackerExtraFieldData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void updateTrackerExtraFieldDataAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_id, int tracker_extra_field_data_id, string field_data) {
            this.updateTrackerExtraFieldDataAsync(sessionHash, tracker_item_id, tracker_extra_field_id, tracker_extra_field_data_id, field_data, null);
        }
        
        /// <summary>
        /// updateTrackerExtraFieldDataOperationCompleted is lazily built here and shared by every
        /// call of this operation on this proxy instance.
        /// </summary>
        public void updateTrackerExtraFieldDataAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_id, int tracker_extra_field_data_id, string field_data, object userState) {
            if ((this.updateTrackerExtraFieldDataOperationCompleted == null)) {
                this.updateTrackerExtraFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerExtraFieldDataOperationCompleted);
            }
            // Uses the same argument order as the blocking form, and completion is routed to
            // OnupdateTrackerExtraFieldDataOperationCompleted.
            this.InvokeAsync("updateTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id,
                        tracker_extra_field_data_id,
                        field_data}, this.updateTrackerExtraFieldDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updateTrackerExtraFieldDataCompleted only when a handler is attached; otherwise
        /// the reply is lost.
        /// </summary>
        private void OnupdateTrackerExtraFieldDataOperationCompleted(object arg) {
            if ((this.updateTrackerExtraFieldDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerExtraFieldDataCompleted(this, new updateTrackerExtraFieldDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates extra-field data from the item, the field and the value; unlike the update
        /// above, no data record id is supplied by the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.example#addTrackerExtraFieldData", RequestNamespace="http://api.example", ResponseNamespace="http://api.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerExtraFieldData")]
        public int addTrackerExtraFieldData(string sessionHash, int tracker_item_id, int tracker_extra_field_id, string field_data) {
            // Four slots: session, item, field and value, in signature order.
            object[] results = this.Invoke("addTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id,
                        field_data});
            // Unboxes the int reply, which will throw if the server returns no value in slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half for the add operation; the same four values travel, followed by the callback
        /// and state.
        /// </summary>
        public System.IAsyncResult BeginaddTrackerExtraFieldData(string sessionHash, int tracker_item_id, int tracker_extra_field_id, string field_data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id,
                        field_data}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginaddTrackerExtraFieldData; it blocks until
        /// completion and rethrows errors.
        /// </summary>
        public int EndaddTrackerExtraFieldData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void addTrackerExtraFieldDataAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_id, string field_data) {
            this.addTrackerExtraFieldDataAsync(sessionHash, tracker_item_id, tracker_extra_field_id, field_data, null);
        }
        
        /// <summary>
        /// Caches its completion delegate on first use, like the other Async overloads, before
        /// starting the non-blocking call.
        /// </summary>
        public void addTrackerExtraFieldDataAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_id, string field_data, object userState) {
            if ((this.addTrackerExtraFieldDataOperationCompleted == null)) {
                this.addTrackerExtraFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerExtraFieldDataOperationCompleted);
            }
            this.InvokeAsync("addTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id,
                        field_data}, this.addTrackerExtraFieldDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in addTrackerExtraFieldDataCompletedEventArgs when a
        /// subscriber exists.
        /// </summary>
        private void OnaddTrackerExtraFieldDataOperationCompleted(object arg) {
            if ((this.addTrackerExtraFieldDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerExtraFieldDataCompleted(this, new addTrackerExtraFieldDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches within a tracker, not a single item, and sends both a field id and a field
        /// alias alongside the value to match. How the server combines id and alias is not
        /// determined by this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.example#getTrackerItemByExtraFieldData", RequestNamespace="http://api.example", ResponseNamespace="http://api.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemByExtraFieldData")]
        public TrackerItem[] getTrackerItemByExtraFieldData(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias, string tracker_extra_field_data) {
            // The alias and data strings are sent as given, with no trimming or null check on the
            // client side.
            object[] results = this.Invoke("getTrackerItemByExtraFieldData", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        tracker_extra_field_alias,
                        tracker_extra_field_data});
            // Casting to an array type leaves a null slot as null, so callers should handle a null
            // reply as well as an empty array.
            return ((TrackerItem[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTrackerItemByExtraFieldData(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias, string tracker_extra_field_data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItemByExtraFieldData", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        tracker_extra_field_alias,
                        tracker_extra_field_data}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the background search and returns the same array shape as the
        /// blocking call.
        /// </summary>
        public TrackerItem[] EndgetTrackerItemByExtraFieldData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItem[])(results[0]));
        }
        
        public void getTrackerItemByExtraFieldDataAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias, string tracker_extra_field_data) {
            this.getTrackerItemByExtraFieldDataAsync(sessionHash, tracker_id, tracker_extra_field_id, tracker_extra_field_alias, tracker_extra_field_data, null);
        }
        
        /// <summary>
        /// Lazily creates the completion delegate, then starts the search without blocking; results
        /// arrive via getTrackerItemByExtraFieldDataCompleted.
        /// </summary>
        public void getTrackerItemByExtraFieldDataAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias, string tracker_extra_field_data, object userState) {
            if ((this.getTrackerItemByExtraFieldDataOperationCompleted == null)) {
                this.getTrackerItemByExtraFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemByExtraFieldDataOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemByExtraFieldData", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        tracker_extra_field_alias,
                        tracker_extra_field_data}, this.getTrackerItemByExtraFieldDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to subscribers of getTrackerItemByExtraFieldDataCompleted, if any.
        /// </summary>
        private void OngetTrackerItemByExtraFieldDataOperationCompleted(object arg) {
            if ((this.getTrackerItemByExtraFieldDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemByExtraFieldDataCompleted(this, new getTrackerItemByExtraFieldDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same tracker, field id and alias as the search above but no data value, so the
        /// server alone decides which items qualify.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.example#getTrackerItemsNewerThanExtraField", RequestNamespace="http://api.example", ResponseNamespace="http://api.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemsNewerThanExtraField")]
        public TrackerItem[] getTrackerItemsNewerThanExtraField(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias) {
            // Four slots, ending with the alias string.
            object[] results = this.Invoke("getTrackerItemsNewerThanExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        tracker_extra_field_alias});
            // Returns the TrackerItem array from slot 0; a null reply stays null.
            return ((TrackerItem[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTrackerItemsNewerThanExtraField(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItemsNewerThanExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        tracker_extra_field_alias}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the request started by BegingetTrackerItemsNewerThanExtraField and surfaces its
        /// exception if it failed.
        /// </summary>
        public TrackerItem[] EndgetTrackerItemsNewerThanExtraField(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItem[])(results[0]));
        }
        
        public void getTrackerItemsNewerThanExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias) {
            this.getTrackerItemsNewerThanExtraFieldAsync(sessionHash, tracker_id, tracker_extra_field_id, tracker_extra_field_alias, null);
        }
        
        /// <summary>
        /// Shares one lazily created delegate across all calls of this operation.
        /// </summary>
        public void getTrackerItemsNewerThanExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias, object userState) {
            if ((this.getTrackerItemsNewerThanExtraFieldOperationCompleted == null)) {
                this.getTrackerItemsNewerThanExtraFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemsNewerThanExtraFieldOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemsNewerThanExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        tracker_extra_field_alias}, this.getTrackerItemsNewerThanExtraFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when nobody listens on getTrackerItemsNewerThanExtraFieldCompleted.
        /// </summary>
        private void OngetTrackerItemsNewerThanExtraFieldOperationCompleted(object arg) {
            if ((this.getTrackerItemsNewerThanExtraFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemsNewerThanExtraFieldCompleted(this, new getTrackerItemsNewerThanExtraFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists assignees for one item; only the session and the item id are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.example#getTrackerItemAssignees", RequestNamespace="http://api.example", ResponseNamespace="http://api.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemAssignees")]
        public TrackerItemAssignee[] getTrackerItemAssignees(string sessionHash, int tracker_item_id) {
            // Two slots, session first, matching every other call in this class.
            object[] results = this.Invoke("getTrackerItemAssignees", new object[] {
                        sessionHash,
                        tracker_item_id});
            // Returns the assignee array; callers should expect a possible null as well as an
            // empty array.
            return ((TrackerItemAssignee[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the assignee listing; asyncState is returned on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetTrackerItemAssignees(string sessionHash, int tracker_item_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItemAssignees", new object[] {
                        sessionHash,
                        tracker_item_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the listing finishes if needed, then casts slot 0 to the assignee array.
        /// </summary>
        public TrackerItemAssignee[] EndgetTrackerItemAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItemAssignee[])(results[0]));
        }
        
        public void getTrackerItemAssigneesAsync(string sessionHash, int tracker_item_id) {
            this.getTrackerItemAssigneesAsync(sessionHash, tracker_item_id, null);
        }
        
        /// <summary>
        /// Starts the non-blocking listing after ensuring its cached completion delegate exists.
        /// </summary>
        public void getTrackerItemAssigneesAsync(string sessionHash, int tracker_item_id, object userState) {
            if ((this.getTrackerItemAssigneesOperationCompleted == null)) {
                this.getTrackerItemAssigneesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemAssigneesOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemAssignees", new object[] {
                        sessionHash,
                        tracker_item_id}, this.getTrackerItemAssigneesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion into getTrackerItemAssigneesCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OngetTrackerItemAssigneesOperationCompleted(object arg) {
            if ((this.getTrackerItemAssigneesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemAssigneesCompleted(this, new getTrackerItemAssigneesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes one assignee, identified by an int, from an item and returns the server's int
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.example#deleteTrackerItemAssignee", RequestNamespace="http://api.example", ResponseNamespace="http://api.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerItemAssignee")]
        public int deleteTrackerItemAssignee(string sessionHash, int tracker_item_id, int assignee) {
            // Item id before assignee, in the order the signature declares them.
            object[] results = this.Invoke("deleteTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee});
            // An unboxing cast; it throws if the reply slot is null.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteTrackerItemAssignee(string sessionHash, int tracker_item_id, int assignee, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any delete failure and unboxes the int reply.
        /// </summary>
        public int EnddeleteTrackerItemAssignee(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteTrackerItemAssigneeAsync(string sessionHash, int tracker_item_id, int assignee) {
            this.deleteTrackerItemAssigneeAsync(sessionHash, tracker_item_id, assignee, null);
        }
        
        /// <summary>
        /// Caches the delete completion delegate on first use, then posts the request.
        /// </summary>
        public void deleteTrackerItemAssigneeAsync(string sessionHash, int tracker_item_id, int assignee, object userState) {
            if ((this.deleteTrackerItemAssigneeOperationCompleted == null)) {
                this.deleteTrackerItemAssigneeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerItemAssigneeOperationCompleted);
            }
            this.InvokeAsync("deleteTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee}, this.deleteTrackerItemAssigneeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTrackerItemAssigneeCompleted only for attached handlers.
        /// </summary>
        private void OndeleteTrackerItemAssigneeOperationCompleted(object arg) {
            if ((this.deleteTrackerItemAssigneeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerItemAssigneeCompleted(this, new deleteTrackerItemAssigneeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter list as addTrackerItemAssignee, so only the method name string
        /// and attribute tell the two operations apart. percent_utilization is passed through with
        /// no client-side range check.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.example#updateTrackerItemAssignee", RequestNamespace="http://api.example", ResponseNamespace="http://api.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerItemAssignee")]
        public int updateTrackerItemAssignee(string sessionHash, int tracker_item_id, int assignee, int percent_utilization) {
            // Four slots: session, item, assignee and utilization.
            object[] results = this.Invoke("updateTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee,
                        percent_utilization});
            // Unboxes the int reply from slot 0.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateTrackerItemAssignee(string sessionHash, int tracker_item_id, int assignee, int percent_utilization, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee,
                        percent_utilization}, callback, asyncState);
        }
        
        /// <summary>
        /// Matches BeginupdateTrackerItemAssignee and surfaces its exception if the request failed.
        /// </summary>
        public int EndupdateTrackerItemAssignee(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void updateTrackerItemAssigneeAsync(string sessionHash, int tracker_item_id, int assignee, int percent_utilization) {
            this.updateTrackerItemAssigneeAsync(sessionHash, tracker_item_id, assignee, percent_utilization, null);
        }
        
        /// <summary>
        /// Lazily builds its completion delegate, then starts the update without blocking.
        /// </summary>
        public void updateTrackerItemAssigneeAsync(string sessionHash, int tracker_item_id, int assignee, int percent_utilization, object userState) {
            if ((this.updateTrackerItemAssigneeOperationCompleted == null)) {
                this.updateTrackerItemAssigneeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerItemAssigneeOperationCompleted);
            }
            this.InvokeAsync("updateTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee,
                        percent_utilization}, this.updateTrackerItemAssigneeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes results to updateTrackerItemAssigneeCompleted subscribers, or discards them.
        /// </summary>
        private void OnupdateTrackerItemAssigneeOperationCompleted(object arg) {
            if ((this.updateTrackerItemAssigneeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerItemAssigneeCompleted(this, new updateTrackerItemAssigneeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors the update above in arguments and reply type but targets the add action, so
        /// copying code between the two must also change the name strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.example#addTrackerItemAssignee", RequestNamespace="http://api.example", ResponseNamespace="http://api.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItemAssignee")]
        public int addTrackerItemAssignee(string sessionHash, int tracker_item_id, int assignee, int percent_utilization) {
            // The same four slots as the update; only the operation name differs.
            object[] results = this.Invoke("addTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee,
                        percent_utilization});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginaddTrackerItemAssignee(string sessionHash, int tracker_item_id, int assignee, int percent_utilization, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee,
                        percent_utilization}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginaddTrackerItemAssignee.
        /// </summary>
        public int EndaddTrackerItemAssignee(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void addTrackerItemAssigneeAsync(string sessionHash, int tracker_item_id, int assignee, int percent_utilization) {
            this.addTrackerItemAssigneeAsync(sessionHash, tracker_item_id, assignee, percent_utilization, null);
        }
        
        /// <summary>
        /// Completion is posted to the context captured when this call starts.
        /// </summary>
        public void addTrackerItemAssigneeAsync(string sessionHash, int tracker_item_id, int assignee, int percent_utilization, object userState) {
            if ((this.addTrackerItemAssigneeOperationCompleted == null)) {
                this.addTrackerItemAssigneeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemAssigneeOperationCompleted);
            }
            this.InvokeAsync("addTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee,
                        percent_utilization}, this.addTrackerItemAssigneeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addTrackerItemAssigneeCompleted when subscribed.
        /// </summary>
        private void OnaddTrackerItemAssigneeOperationCompleted(object arg) {
            if ((this.addTrackerItemAssigneeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerItemAssigneeCompleted(this, new addTrackerItemAssigneeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches an item's messages with an extra submitted_by int that the server uses; the
        /// client applies no filtering itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.example#getTrackerItemMessages", RequestNamespace="http://api.example", ResponseNamespace="http://api.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemMessages")]
        public TrackerItemMessage[] getTrackerItemMessages(string sessionHash, int tracker_item_id, int submitted_by) {
            // Session, item id and submitted_by, in signature order.
            object[] results = this.Invoke("getTrackerItemMessages", new object[] {
                        sessionHash,
                        tracker_item_id,
                        submitted_by});
            // Returns the message array, which may be null if the reply slot is empty.
            return ((TrackerItemMessage[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTrackerItemMessages(string sessionHash, int tracker_item_id, int submitted_by, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItemMessages", new object[] {
                        sessionHash,
                        tracker_item_id,
                        submitted_by}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the message listing and rethrows any error.
        /// </summary>
        public TrackerItemMessage[] EndgetTrackerItemMessages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItemMessage[])(results[0]));
        }
        
        public void getTrackerItemMessagesAsync(string sessionHash, int tracker_item_id, int submitted_by) {
            this.getTrackerItemMessagesAsync(sessionHash, tracker_item_id, submitted_by, null);
        }
        
        /// <summary>
        /// Ensures the cached completion delegate exists, then starts the listing.
        /// </summary>
        public void getTrackerItemMessagesAsync(string sessionHash, int tracker_item_id, int submitted_by, object userState) {
            if ((this.getTrackerItemMessagesOperationCompleted == null)) {
                this.getTrackerItemMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemMessagesOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemMessages", new object[] {
                        sessionHash,
                        tracker_item_id,
                        submitted_by}, this.getTrackerItemMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to getTrackerItemMessagesCompleted, if any handler is attached.
        /// </summary>
        private void OngetTrackerItemMessagesOperationCompleted(object arg) {
            if ((this.getTrackerItemMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemMessagesCompleted(this, new getTrackerItemMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute gives this method the same SOAP action and return element name as
        /// getTrackerItemMessage below, while the parameters are arrays. The name string passed to
        /// Invoke must still be this method's own name so the framework finds this signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.example#getTrackerItemMessage", RequestNamespace="http://api.example", ResponseNamespace="http://api.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemMessage")]
        public TrackerItemMessage[] getTrackerItemMessageArray(string sessionHash, int[] tracker_item_id, int[] tracker_item_message_id) {
            // The two arrays are sent as separate parallel parameters; nothing on the client
            // checks that their lengths agree.
            object[] results = this.Invoke("getTrackerItemMessageArray", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_message_id});
            // Casts slot 0 to a message array; a null reply yields null.
            return ((TrackerItemMessage[])(results[0]));
        }
        
        /// <summary>
        /// Begin half for the array request; both arrays are sent as passed, not copied here.
        /// </summary>
        public System.IAsyncResult BegingetTrackerItemMessageArray(string sessionHash, int[] tracker_item_id, int[] tracker_item_message_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItemMessageArray", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_message_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with the IAsyncResult from BegingetTrackerItemMessageArray.
        /// </summary>
        public TrackerItemMessage[] EndgetTrackerItemMessageArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItemMessage[])(results[0]));
        }
        
        public void getTrackerItemMessageArrayAsync(string sessionHash, int[] tracker_item_id, int[] tracker_item_message_id) {
            this.getTrackerItemMessageArrayAsync(sessionHash, tracker_item_id, tracker_item_message_id, null);
        }
        
        /// <summary>
        /// Lazily creates the array operation's own completion delegate, separate from the
        /// single-message one.
        /// </summary>
        public void getTrackerItemMessageArrayAsync(string sessionHash, int[] tracker_item_id, int[] tracker_item_message_id, object userState) {
            if ((this.getTrackerItemMessageArrayOperationCompleted == null)) {
                this.getTrackerItemMessageArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemMessageArrayOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemMessageArray", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_message_id}, this.getTrackerItemMessageArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTrackerItemMessageArrayCompleted with the wrapped results.
        /// </summary>
        private void OngetTrackerItemMessageArrayOperationCompleted(object arg) {
            if ((this.getTrackerItemMessageArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemMessageArrayCompleted(this, new getTrackerItemMessageArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves one message by item id and message id, returning a single object rather than
        /// an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.example#getTrackerItemMessage", RequestNamespace="http://api.example", ResponseNamespace="http://api.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemMessage")]
        public TrackerItemMessage getTrackerItemMessage(string sessionHash, int tracker_item_id, int tracker_item_message_id) {
            // Session, item id, then message id.
            object[] results = this.Invoke("getTrackerItemMessage", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_message_id});
            // Slot 0 is cast to a single TrackerItemMessage.
            return ((TrackerItemMessage)(results[0]));
        }
        
        public System.IAsyncResult BegingetTrackerItemMessage(string sessionHash, int tracker_item_id, int tracker_item_message_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItemMessage", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_message_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the single-message Begin call and rethrows any failure.
        /// </summary>
        public TrackerItemMessage EndgetTrackerItemMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItemMessage)(results[0]));
        }
        
        public void getTrackerItemMessageAsync(string sessionHash, int tracker_item_id, int tracker_item_message_id) {
            this.getTrackerItemMessageAsync(sessionHash, tracker_item_id, tracker_item_message_id, null);
        }
        
        /// <summary>
        /// Caches its completion delegate and starts the single-message fetch.
        /// </summary>
        public void getTrackerItemMessageAsync(string sessionHash, int tracker_item_id, int tracker_item_message_id, object userState) {
            if ((this.getTrackerItemMessageOperationCompleted == null)) {
                this.getTrackerItemMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemMessageOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemMessage", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_message_id}, this.getTrackerItemMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the single-message result to getTrackerItemMessageCompleted subscribers.
        /// </summary>
        private void OngetTrackerItemMessageOperationCompleted(object arg) {
            if ((this.getTrackerItemMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemMessageCompleted(this, new getTrackerItemMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes one message of an item, identified by the item id and message id, through a
        /// blocking call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.example#deleteTrackerItemMessage", RequestNamespace="http://api.example", ResponseNamespace="http://api.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerItemMessage")]
        public int deleteTrackerItemMessage(string sessionHash, int tracker_item_id, int tracker_item_message_id) {
            // Blocks until the server replies; a fault is thrown here.
            object[] results = this.Invoke("deleteTrackerItemMessage", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_message_id});
            // Unboxes the int reply from slot 0; a null there would throw.
            return ((int)(results[0]));
        }
    }
}
