#pragma warning disable 1591

namespace com.renrofen.winclient.common.Services {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the addTrackerItemFull request and returns at once with an IAsyncResult. The
        /// values must be listed in the same order as the parameters of the proxy method named in
        /// the first argument, because the base class serializes them against that method's
        /// metadata. Swapping two ints would still compile and would silently send wrong data. The
        /// dates travel as plain strings, so their format is whatever the caller supplies.
        /// </summary>
        public System.IAsyncResult BeginaddTrackerItemFull(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerExtraFieldData[] extra_field_data, TrackerItemAssignee[] assignees, string open_date, string close_date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTrackerItemFull", new object[] {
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
                        close_date}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginaddTrackerItemFull and blocks if the response has not
        /// arrived yet. A SOAP fault or transport error from the request is rethrown here rather
        /// than from Begin, so error handling must wrap this call as well as the Begin call.
        /// </summary>
        public int EndaddTrackerItemFull(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxing results[0] to int throws NullReferenceException if no value came back, and
            // InvalidCastException if the value has another type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState. With a null state, a pending call has no token
        /// for CancelAsync, and the completed event cannot tell two overlapping calls apart.
        /// Callers that start several calls at once should use the overload that takes userState.
        /// </summary>
        public void addTrackerItemFullAsync(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerExtraFieldData[] extra_field_data, TrackerItemAssignee[] assignees, string open_date, string close_date) {
            this.addTrackerItemFullAsync(sessionHash, tracker_id, status_id, priority, summary, details, sort_order, parent_id, extra_field_data, assignees, open_date, close_date, null);
        }
        
        public void addTrackerItemFullAsync(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerExtraFieldData[] extra_field_data, TrackerItemAssignee[] assignees, string open_date, string close_date, object userState) {
            // The handler delegate is created on first use and kept in a field, so repeated calls
            // reuse one instance instead of allocating a new delegate each time.
            if ((this.addTrackerItemFullOperationCompleted == null)) {
                this.addTrackerItemFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemFullOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context when it starts. The
            // completion handler is then posted back to that context, for example the UI thread of
            // a Windows Forms client, instead of running on the network thread.
            this.InvokeAsync("addTrackerItemFull", new object[] {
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
                        close_date}, this.addTrackerItemFullOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of an addTrackerItemFull call started through the Async overloads,
        /// whether it succeeded, failed or was cancelled. If no handler is subscribed to the
        /// completed event, the outcome is dropped, including any error, so a failure goes
        /// unobserved. Otherwise the results array, error, cancellation flag and userState are
        /// copied into this operation's own event arguments type.
        /// </summary>
        private void OnaddTrackerItemFullOperationCompleted(object arg) {
            if ((this.addTrackerItemFullCompletedEvent != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to its callback, which is why the
                // object argument can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerItemFullCompletedEvent(this, new addTrackerItemFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute makes this an RPC-style SOAP call. It supplies the action and the request
        /// and response namespaces, and the return attribute names the response element that holds
        /// the result. The string passed to Invoke must equal this method's name, because the base
        /// class finds these attributes and the parameter list through it. Renaming the method
        /// alone breaks the call at run time.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.example#getTrackerItemsShort", RequestNamespace="http://soap.example", ResponseNamespace="http://soap.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemsShort")]
        public TrackerItemShort[] getTrackerItemsShort(string sessionHash, int tracker_id, int status_id, int query_id, int limit, int offset) {
            // Blocks the calling thread for the whole round trip, so calling it from a UI thread
            // freezes the interface until the response or a timeout arrives. limit and offset are
            // sent as given, and the service decides how zero or negative values page the result.
            object[] results = this.Invoke("getTrackerItemsShort", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        query_id,
                        limit,
                        offset});
            // results[0] holds the deserialized return element. A null element passes the array
            // cast and reaches the caller as null, so callers should check for null before reading
            // the length.
            return ((TrackerItemShort[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTrackerItemsShort. The six values go in the same order as in the
        /// blocking call, and the callback, if not null, runs once the response has been received.
        /// </summary>
        public System.IAsyncResult BegingetTrackerItemsShort(string sessionHash, int tracker_id, int status_id, int query_id, int limit, int offset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItemsShort", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        query_id,
                        limit,
                        offset}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BegingetTrackerItemsShort. Errors from the
        /// request are rethrown here, and the array cast behaves as in the blocking call.
        /// </summary>
        public TrackerItemShort[] EndgetTrackerItemsShort(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItemShort[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completed event gives no way to match its result
        /// to this particular call.
        /// </summary>
        public void getTrackerItemsShortAsync(string sessionHash, int tracker_id, int status_id, int query_id, int limit, int offset) {
            this.getTrackerItemsShortAsync(sessionHash, tracker_id, status_id, query_id, limit, offset, null);
        }
        
        public void getTrackerItemsShortAsync(string sessionHash, int tracker_id, int status_id, int query_id, int limit, int offset, object userState) {
            if ((this.getTrackerItemsShortOperationCompleted == null)) {
                this.getTrackerItemsShortOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemsShortOperationCompleted);
            }
            // userState comes back unchanged in the completed event arguments. This lets a caller
            // match a page of results to the request that asked for it, for example by putting the
            // offset in it.
            this.InvokeAsync("getTrackerItemsShort", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        query_id,
                        limit,
                        offset}, this.getTrackerItemsShortOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the completion of getTrackerItemsShort as its typed event. The error is handed
        /// over in the event arguments rather than thrown, so subscribers must check it before
        /// using the result.
        /// </summary>
        private void OngetTrackerItemsShortOperationCompleted(object arg) {
            if ((this.getTrackerItemsShortCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemsShortCompletedEvent(this, new getTrackerItemsShortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches TrackerQuery entries for a tracker. All five filter values are always sent, and
        /// no overload leaves one out, so the server decides which values count as matching
        /// everything.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.example#getTrackerQuerys", RequestNamespace="http://soap.example", ResponseNamespace="http://soap.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerQuerys")]
        public TrackerQuery[] getTrackerQuerys(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared) {
            object[] results = this.Invoke("getTrackerQuerys", new object[] {
                        sessionHash,
                        tracker_id,
                        user_id,
                        query_name,
                        is_shared});
            // A null response element reaches the caller as null rather than as an empty array.
            return ((TrackerQuery[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTrackerQuerys. Pair it with EndgetTrackerQuerys to get the array or the
        /// rethrown error.
        /// </summary>
        public System.IAsyncResult BegingetTrackerQuerys(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerQuerys", new object[] {
                        sessionHash,
                        tracker_id,
                        user_id,
                        query_name,
                        is_shared}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call has finished. Passing an IAsyncResult from any
        /// other operation's Begin call is not supported by this pair.
        /// </summary>
        public TrackerQuery[] EndgetTrackerQuerys(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerQuery[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so this call cannot later be singled out for
        /// cancellation.
        /// </summary>
        public void getTrackerQuerysAsync(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared) {
            this.getTrackerQuerysAsync(sessionHash, tracker_id, user_id, query_name, is_shared, null);
        }
        
        public void getTrackerQuerysAsync(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared, object userState) {
            // Same lazy, once-only creation of the completion delegate as in the other Async
            // overloads, kept in this operation's own field.
            if ((this.getTrackerQuerysOperationCompleted == null)) {
                this.getTrackerQuerysOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerQuerysOperationCompleted);
            }
            this.InvokeAsync("getTrackerQuerys", new object[] {
                        sessionHash,
                        tracker_id,
                        user_id,
                        query_name,
                        is_shared}, this.getTrackerQuerysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTrackerQuerysCompletedEvent only when a handler is attached. The typed event
        /// arguments carry the raw results array together with the error and cancellation state.
        /// </summary>
        private void OngetTrackerQuerysOperationCompleted(object arg) {
            if ((this.getTrackerQuerysCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerQuerysCompletedEvent(this, new getTrackerQuerysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and return element name here are the same as those of getTrackerQuery
        /// below, so both methods send the same action. This one differs in serializing an int
        /// array as its second argument and expecting an array of TrackerQuery back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.example#getTrackerQuery", RequestNamespace="http://soap.example", ResponseNamespace="http://soap.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerQuery")]
        public TrackerQuery[] getTrackerQueryArray(string sessionHash, int[] tracker_query_id) {
            // The string given to Invoke is this proxy method's name, not the action in the
            // attribute. The base class uses it to find this method's parameter types, which is
            // how the int array gets encoded as an array.
            object[] results = this.Invoke("getTrackerQueryArray", new object[] {
                        sessionHash,
                        tracker_query_id});
            // The cast expects the response to hold an array. An empty id array is still sent as
            // an array, and the service decides what comes back for it.
            return ((TrackerQuery[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the array lookup. The id array is captured by reference in the argument
        /// list, so changing its contents before the request is serialized can change what is sent.
        /// </summary>
        public System.IAsyncResult BegingetTrackerQueryArray(string sessionHash, int[] tracker_query_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerQueryArray", new object[] {
                        sessionHash,
                        tracker_query_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the request and casts element zero to the array type, as the
        /// blocking call does.
        /// </summary>
        public TrackerQuery[] EndgetTrackerQueryArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerQuery[])(results[0]));
        }
        
        public void getTrackerQueryArrayAsync(string sessionHash, int[] tracker_query_id) {
            this.getTrackerQueryArrayAsync(sessionHash, tracker_query_id, null);
        }
        
        /// <summary>
        /// userState is the token that identifies this request in the completed event and for
        /// CancelAsync.
        /// </summary>
        public void getTrackerQueryArrayAsync(string sessionHash, int[] tracker_query_id, object userState) {
            if ((this.getTrackerQueryArrayOperationCompleted == null)) {
                this.getTrackerQueryArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerQueryArrayOperationCompleted);
            }
            this.InvokeAsync("getTrackerQueryArray", new object[] {
                        sessionHash,
                        tracker_query_id}, this.getTrackerQueryArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync and forwards the outcome only if
        /// getTrackerQueryArrayCompletedEvent has a subscriber.
        /// </summary>
        private void OngetTrackerQueryArrayOperationCompleted(object arg) {
            if ((this.getTrackerQueryArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerQueryArrayCompletedEvent(this, new getTrackerQueryArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-id form. It shares its SOAP action with getTrackerQueryArray, but sends one int
        /// and reads back one TrackerQuery rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.example#getTrackerQuery", RequestNamespace="http://soap.example", ResponseNamespace="http://soap.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerQuery")]
        public TrackerQuery getTrackerQuery(string sessionHash, int tracker_query_id) {
            object[] results = this.Invoke("getTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id});
            // If the response element deserializes to null, the cast returns null and the caller
            // gets null rather than an exception.
            return ((TrackerQuery)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTrackerQuery. asyncState is returned to the callback through
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BegingetTrackerQuery(string sessionHash, int tracker_query_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single TrackerQuery or rethrows the request's error.
        /// </summary>
        public TrackerQuery EndgetTrackerQuery(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerQuery)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one.
        /// </summary>
        public void getTrackerQueryAsync(string sessionHash, int tracker_query_id) {
            this.getTrackerQueryAsync(sessionHash, tracker_query_id, null);
        }
        
        public void getTrackerQueryAsync(string sessionHash, int tracker_query_id, object userState) {
            if ((this.getTrackerQueryOperationCompleted == null)) {
                this.getTrackerQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerQueryOperationCompleted);
            }
            this.InvokeAsync("getTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id}, this.getTrackerQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds getTrackerQueryCompletedEventArgs from the base class's event arguments, so the
        /// result is still the untyped results array until the event args type reads it.
        /// </summary>
        private void OngetTrackerQueryOperationCompleted(object arg) {
            if ((this.getTrackerQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerQueryCompletedEvent(this, new getTrackerQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the items matched by a saved query as TrackerItem objects.
        /// getTrackerItemsFullByQueryId takes the same arguments but asks for TrackerItemFull, so
        /// choosing between them only decides which result type comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.example#getTrackerItemsByQueryId", RequestNamespace="http://soap.example", ResponseNamespace="http://soap.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemsByQueryId")]
        public TrackerItem[] getTrackerItemsByQueryId(string sessionHash, int tracker_query_id, int limit, int offset) {
            // limit and offset follow the query id, in the same relative order as in
            // getTrackerItemsShort.
            object[] results = this.Invoke("getTrackerItemsByQueryId", new object[] {
                        sessionHash,
                        tracker_query_id,
                        limit,
                        offset});
            return ((TrackerItem[])(results[0]));
        }
        
        /// <summary>
        /// Begin form. The four values must keep the order used by the blocking call, because they
        /// are serialized by position.
        /// </summary>
        public System.IAsyncResult BegingetTrackerItemsByQueryId(string sessionHash, int tracker_query_id, int limit, int offset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItemsByQueryId", new object[] {
                        sessionHash,
                        tracker_query_id,
                        limit,
                        offset}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the request, then casts the first result to a TrackerItem
        /// array.
        /// </summary>
        public TrackerItem[] EndgetTrackerItemsByQueryId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItem[])(results[0]));
        }
        
        public void getTrackerItemsByQueryIdAsync(string sessionHash, int tracker_query_id, int limit, int offset) {
            this.getTrackerItemsByQueryIdAsync(sessionHash, tracker_query_id, limit, offset, null);
        }
        
        /// <summary>
        /// The completion delegate is shared by every call of this operation. Overlapping calls are
        /// told apart only by their userState.
        /// </summary>
        public void getTrackerItemsByQueryIdAsync(string sessionHash, int tracker_query_id, int limit, int offset, object userState) {
            if ((this.getTrackerItemsByQueryIdOperationCompleted == null)) {
                this.getTrackerItemsByQueryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemsByQueryIdOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemsByQueryId", new object[] {
                        sessionHash,
                        tracker_query_id,
                        limit,
                        offset}, this.getTrackerItemsByQueryIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome, including errors, when getTrackerItemsByQueryIdCompletedEvent has no
        /// subscriber.
        /// </summary>
        private void OngetTrackerItemsByQueryIdOperationCompleted(object arg) {
            if ((this.getTrackerItemsByQueryIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemsByQueryIdCompletedEvent(this, new getTrackerItemsByQueryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same query id, limit and offset as getTrackerItemsByQueryId, sent under a
        /// different action, so the response holds TrackerItemFull elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.example#getTrackerItemsFullByQueryId", RequestNamespace="http://soap.example", ResponseNamespace="http://soap.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemsFullByQueryId")]
        public TrackerItemFull[] getTrackerItemsFullByQueryId(string sessionHash, int tracker_query_id, int limit, int offset) {
            object[] results = this.Invoke("getTrackerItemsFullByQueryId", new object[] {
                        sessionHash,
                        tracker_query_id,
                        limit,
                        offset});
            // The cast to TrackerItemFull[] fails with InvalidCastException if the response holds
            // another element type.
            return ((TrackerItemFull[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the full-item query. The callback runs after the response arrives, and End
        /// must still be called to get the data or the error.
        /// </summary>
        public System.IAsyncResult BegingetTrackerItemsFullByQueryId(string sessionHash, int tracker_query_id, int limit, int offset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerItemsFullByQueryId", new object[] {
                        sessionHash,
                        tracker_query_id,
                        limit,
                        offset}, callback, asyncState);
        }
        
        public TrackerItemFull[] EndgetTrackerItemsFullByQueryId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerItemFull[])(results[0]));
        }
        
        public void getTrackerItemsFullByQueryIdAsync(string sessionHash, int tracker_query_id, int limit, int offset) {
            this.getTrackerItemsFullByQueryIdAsync(sessionHash, tracker_query_id, limit, offset, null);
        }
        
        /// <summary>
        /// As with the other Async forms, the call returns immediately and the result arrives only
        /// through getTrackerItemsFullByQueryIdCompletedEvent.
        /// </summary>
        public void getTrackerItemsFullByQueryIdAsync(string sessionHash, int tracker_query_id, int limit, int offset, object userState) {
            if ((this.getTrackerItemsFullByQueryIdOperationCompleted == null)) {
                this.getTrackerItemsFullByQueryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemsFullByQueryIdOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemsFullByQueryId", new object[] {
                        sessionHash,
                        tracker_query_id,
                        limit,
                        offset}, this.getTrackerItemsFullByQueryIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in getTrackerItemsFullByQueryIdCompletedEventArgs, copying error,
        /// cancellation flag and userState unchanged.
        /// </summary>
        private void OngetTrackerItemsFullByQueryIdOperationCompleted(object arg) {
            if ((this.getTrackerItemsFullByQueryIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemsFullByQueryIdCompletedEvent(this, new getTrackerItemsFullByQueryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a query id under the deleteTrackerQuery action and returns the service's int
        /// result unchanged. Its meaning is defined by the service, and the proxy does not
        /// interpret or check it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.example#deleteTrackerQuery", RequestNamespace="http://soap.example", ResponseNamespace="http://soap.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerQuery")]
        public int deleteTrackerQuery(string sessionHash, int tracker_query_id) {
            object[] results = this.Invoke("deleteTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id});
            // Unboxing to int throws if the response carries no value, so an empty reply surfaces
            // as an exception rather than as zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of deleteTrackerQuery. The request is already on its way when this returns.
        /// </summary>
        public System.IAsyncResult BegindeleteTrackerQuery(string sessionHash, int tracker_query_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the response and returns its int, or rethrows the request's error.
        /// </summary>
        public int EnddeleteTrackerQuery(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteTrackerQueryAsync(string sessionHash, int tracker_query_id) {
            this.deleteTrackerQueryAsync(sessionHash, tracker_query_id, null);
        }
        
        /// <summary>
        /// Passing a distinct userState per call lets the completed event show which deletion
        /// finished.
        /// </summary>
        public void deleteTrackerQueryAsync(string sessionHash, int tracker_query_id, object userState) {
            if ((this.deleteTrackerQueryOperationCompleted == null)) {
                this.deleteTrackerQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerQueryOperationCompleted);
            }
            this.InvokeAsync("deleteTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id}, this.deleteTrackerQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTrackerQueryCompletedEvent with the results, error, cancellation flag and
        /// userState of the finished call.
        /// </summary>
        private void OndeleteTrackerQueryOperationCompleted(object arg) {
            if ((this.deleteTrackerQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerQueryCompletedEvent(this, new deleteTrackerQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a new name and shared flag for an existing query id. Both values are always sent,
        /// so there is no way to change one while leaving the other out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.example#updateTrackerQuery", RequestNamespace="http://soap.example", ResponseNamespace="http://soap.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerQuery")]
        public int updateTrackerQuery(string sessionHash, int tracker_query_id, string query_name, bool is_shared) {
            object[] results = this.Invoke("updateTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_name,
                        is_shared});
            // The int result is passed through as returned by the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of updateTrackerQuery, with the values in the same order as the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginupdateTrackerQuery(string sessionHash, int tracker_query_id, string query_name, bool is_shared, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_name,
                        is_shared}, callback, asyncState);
        }
        
        public int EndupdateTrackerQuery(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void updateTrackerQueryAsync(string sessionHash, int tracker_query_id, string query_name, bool is_shared) {
            this.updateTrackerQueryAsync(sessionHash, tracker_query_id, query_name, is_shared, null);
        }
        
        /// <summary>
        /// Builds the completion delegate on first use, then starts the call, which reports through
        /// updateTrackerQueryCompletedEvent.
        /// </summary>
        public void updateTrackerQueryAsync(string sessionHash, int tracker_query_id, string query_name, bool is_shared, object userState) {
            if ((this.updateTrackerQueryOperationCompleted == null)) {
                this.updateTrackerQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerQueryOperationCompleted);
            }
            this.InvokeAsync("updateTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_name,
                        is_shared}, this.updateTrackerQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome only if updateTrackerQueryCompletedEvent has a subscriber.
        /// </summary>
        private void OnupdateTrackerQueryOperationCompleted(object arg) {
            if ((this.updateTrackerQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerQueryCompletedEvent(this, new updateTrackerQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same tracker, user, name and shared values that getTrackerQuerys filters by,
        /// under the addTrackerQuery action, and returns the service's int result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.example#addTrackerQuery", RequestNamespace="http://soap.example", ResponseNamespace="http://soap.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerQuery")]
        public int addTrackerQuery(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared) {
            object[] results = this.Invoke("addTrackerQuery", new object[] {
                        sessionHash,
                        tracker_id,
                        user_id,
                        query_name,
                        is_shared});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginaddTrackerQuery(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared, System.AsyncCallback callback, object asyncState) {
            // Begin form of addTrackerQuery. The argument order must match the blocking method's
            // parameters, since serialization is by position.
            return this.BeginInvoke("addTrackerQuery", new object[] {
                        sessionHash,
                        tracker_id,
                        user_id,
                        query_name,
                        is_shared}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the response or rethrows the request's error.
        /// </summary>
        public int EndaddTrackerQuery(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void addTrackerQueryAsync(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared) {
            this.addTrackerQueryAsync(sessionHash, tracker_id, user_id, query_name, is_shared, null);
        }
        
        /// <summary>
        /// The returned value reaches Async callers only through addTrackerQueryCompletedEvent,
        /// because this method returns void.
        /// </summary>
        public void addTrackerQueryAsync(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared, object userState) {
            if ((this.addTrackerQueryOperationCompleted == null)) {
                this.addTrackerQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerQueryOperationCompleted);
            }
            this.InvokeAsync("addTrackerQuery", new object[] {
                        sessionHash,
                        tracker_id,
                        user_id,
                        query_name,
                        is_shared}, this.addTrackerQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the finished call as addTrackerQueryCompletedEvent, carrying errors in the
        /// arguments instead of throwing them.
        /// </summary>
        private void OnaddTrackerQueryOperationCompleted(object arg) {
            if ((this.addTrackerQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerQueryCompletedEvent(this, new addTrackerQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the TrackerQueryField entries for one query id. This is the same id used by
        /// getTrackerQuery and getTrackerItemsByQueryId.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.example#getTrackerQueryFields", RequestNamespace="http://soap.example", ResponseNamespace="http://soap.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerQueryFields")]
        public TrackerQueryField[] getTrackerQueryFields(string sessionHash, int tracker_query_id) {
            object[] results = this.Invoke("getTrackerQueryFields", new object[] {
                        sessionHash,
                        tracker_query_id});
            // A null response element reaches the caller as null.
            return ((TrackerQueryField[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTrackerQueryFields(string sessionHash, int tracker_query_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackerQueryFields", new object[] {
                        sessionHash,
                        tracker_query_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and casts its first result to a TrackerQueryField array.
        /// </summary>
        public TrackerQueryField[] EndgetTrackerQueryFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerQueryField[])(results[0]));
        }
        
        public void getTrackerQueryFieldsAsync(string sessionHash, int tracker_query_id) {
            this.getTrackerQueryFieldsAsync(sessionHash, tracker_query_id, null);
        }
        
        public void getTrackerQueryFieldsAsync(string sessionHash, int tracker_query_id, object userState) {
            if ((this.getTrackerQueryFieldsOperationCompleted == null)) {
                this.getTrackerQueryFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerQueryFieldsOperationCompleted);
            }
            this.InvokeAsync("getTrackerQueryFields", new object[] {
                        sessionHash,
                        tracker_query_id}, this.getTrackerQueryFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTrackerQueryFieldsCompletedEvent with the untyped results when a handler is
        /// attached.
        /// </summary>
        private void OngetTrackerQueryFieldsOperationCompleted(object arg) {
            if ((this.getTrackerQueryFieldsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerQueryFieldsCompletedEvent(this, new getTrackerQueryFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same query id, field type string and field id as addTrackerQueryField, without
        /// the values string. The type string is sent verbatim, so its spelling must match what the
        /// service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.example#deleteTrackerQueryField", RequestNamespace="http://soap.example", ResponseNamespace="http://soap.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerQueryField")]
        public int deleteTrackerQueryField(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id) {
            object[] results = this.Invoke("deleteTrackerQueryField", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_field_type,
                        query_field_id});
            // The int result is passed through unchanged.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteTrackerQueryField(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTrackerQueryField", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_field_type,
                        query_field_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the request, then unboxes the int result.
        /// </summary>
        public int EnddeleteTrackerQueryField(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteTrackerQueryFieldAsync(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id) {
            this.deleteTrackerQueryFieldAsync(sessionHash, tracker_query_id, query_field_type, query_field_id, null);
        }
        
        /// <summary>
        /// userState identifies this request in deleteTrackerQueryFieldCompletedEvent and for
        /// cancellation.
        /// </summary>
        public void deleteTrackerQueryFieldAsync(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id, object userState) {
            if ((this.deleteTrackerQueryFieldOperationCompleted == null)) {
                this.deleteTrackerQueryFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerQueryFieldOperationCompleted);
            }
            this.InvokeAsync("deleteTrackerQueryField", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_field_type,
                        query_field_id}, this.deleteTrackerQueryFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTrackerQueryFieldCompletedEvent only when it has a subscriber.
        /// </summary>
        private void OndeleteTrackerQueryFieldOperationCompleted(object arg) {
            if ((this.deleteTrackerQueryFieldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerQueryFieldCompletedEvent(this, new deleteTrackerQueryFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All values for the field travel in the single query_field_values string. Any way of
        /// packing several values into it is agreed between the caller and the service, not done
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.example#addTrackerQueryField", RequestNamespace="http://soap.example", ResponseNamespace="http://soap.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerQueryField")]
        public int addTrackerQueryField(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id, string query_field_values) {
            object[] results = this.Invoke("addTrackerQueryField", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_field_type,
                        query_field_id,
                        query_field_values});
            // Returns the int sent back by the service without checking it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of addTrackerQueryField, with five values in the same order as the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginaddTrackerQueryField(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id, string query_field_values, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTrackerQueryField", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_field_type,
                        query_field_id,
                        query_field_values}, callback, asyncState);
        }
        
        public int EndaddTrackerQueryField(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void addTrackerQueryFieldAsync(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id, string query_field_values) {
            this.addTrackerQueryFieldAsync(sessionHash, tracker_query_id, query_field_type, query_field_id, query_field_values, null);
        }
        
        /// <summary>
        /// Creates the completion delegate once and starts the call, which reports through
        /// addTrackerQueryFieldCompletedEvent.
        /// </summary>
        public void addTrackerQueryFieldAsync(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id, string query_field_values, object userState) {
            if ((this.addTrackerQueryFieldOperationCompleted == null)) {
                this.addTrackerQueryFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerQueryFieldOperationCompleted);
            }
            this.InvokeAsync("addTrackerQueryField", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_field_type,
                        query_field_id,
                        query_field_values}, this.addTrackerQueryFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in addTrackerQueryFieldCompletedEventArgs, with error and cancellation
        /// state copied across.
        /// </summary>
        private void OnaddTrackerQueryFieldOperationCompleted(object arg) {
            if ((this.addTrackerQueryFieldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerQueryFieldCompletedEvent(this, new addTrackerQueryFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists trackers for a project. datatype is sent as a bare int and is_public as a SOAP
        /// boolean, and the proxy places no limits on either, so only the service can reject
        /// invalid combinations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.example#getTrackers", RequestNamespace="http://soap.example", ResponseNamespace="http://soap.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackers")]
        public Tracker[] getTrackers(string sessionHash, int project_id, bool is_public, int datatype) {
            object[] results = this.Invoke("getTrackers", new object[] {
                        sessionHash,
                        project_id,
                        is_public,
                        datatype});
            // A null response element reaches the caller as null rather than as an empty array.
            return ((Tracker[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTrackers. The callback runs once the response has been received, and
        /// EndgetTrackers then yields the array.
        /// </summary>
        public System.IAsyncResult BegingetTrackers(string sessionHash, int project_id, bool is_public, int datatype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrackers", new object[] {
                        sessionHash,
                        project_id,
                        is_public,
                        datatype}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the Begin call finishes, rethrows its error if there was one, and casts the
        /// first result to a Tracker array.
        /// </summary>
        public Tracker[] EndgetTrackers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Tracker[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one, which starts the
        /// event-based call.
        /// </summary>
        public void getTrackersAsync(string sessionHash, int project_id, bool is_public, int datatype) {
            this.getTrackersAsync(sessionHash, project_id, is_public, datatype, null);
        }
    }
}

#pragma warning restore 1591
