/*
 * Client-side SOAP proxy calls for a remote service. They create or update build records and
 * project source-control settings, read source-control settings, and add, read, update or delete
 * forums and read their threads. Each operation comes in up to three shapes that share one path: a
 * blocking method that packs its arguments into an object array for Invoke, a Begin/End pair on
 * BeginInvoke and EndInvoke, and event-based Async overloads on InvokeAsync. The Async overloads
 * lazily fill a per-operation SendOrPostCallback field, and that callback wraps the framework's
 * completion arguments and raises the matching completed event. Every call sends the session hash
 * first and reads its result from the first slot of the returned array.
 */
namespace com.renrofen.winclient.common.Services {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public int EndupdateCruisecontrol(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the request started by BeginInvoke has finished, and rethrows
            // any exception raised during it. A failed update therefore surfaces here rather than
            // when the call was started. asyncResult must be the object that the matching Begin
            // call returned for this same operation.
            object[] results = this.EndInvoke(asyncResult);
            // The response array holds the SOAP return value in slot 0. Unboxing to int throws if
            // that slot is null or holds a value of another type, so a malformed response fails
            // here rather than returning a default.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateCruisecontrolAsync(string sessionHash, int cruisecontrol_id, int project_id, string build_name, string build_description, int submitter_id) {
            // Forwards to the full overload with a null userState, so the completed event's
            // UserState is null. Overlapping calls started through this overload cannot be told
            // apart by their state object.
            this.updateCruisecontrolAsync(sessionHash, cruisecontrol_id, project_id, build_name, build_description, submitter_id, null);
        }
        
        /// <remarks/>
        public void updateCruisecontrolAsync(string sessionHash, int cruisecontrol_id, int project_id, string build_name, string build_description, int submitter_id, object userState) {
            // The completion delegate is built on the first event-based call and kept in the
            // field. Later calls on the same proxy instance reuse it instead of allocating a new
            // one.
            if ((this.updateCruisecontrolOperationCompleted == null)) {
                // The delegate points at the private handler below, which maps the framework's
                // generic completion data onto the operation's own event.
                this.updateCruisecontrolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCruisecontrolOperationCompleted);
            }
            // InvokeAsync returns at once and reports completion through the delegate. The
            // framework looks up the proxy method with the given name to get the SOAP action and
            // namespaces, and it serializes the argument values by position against that method's
            // parameters. The name and argument order must therefore stay in step with that
            // method. userState comes back unchanged in the event arguments.
            this.InvokeAsync("updateCruisecontrol", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        project_id,
                        build_name,
                        build_description,
                        submitter_id}, this.updateCruisecontrolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed updateCruisecontrol call started through InvokeAsync. The
        /// framework posts it through the synchronization context captured when the call began, so
        /// for a call started on a UI thread the event is raised on that thread.
        /// </summary>
        private void OnupdateCruisecontrolOperationCompleted(object arg) {
            // Nothing is raised when updateCruisecontrolCompletedEvent is null, and the completed result is then dropped. Errors
            // from the call are reported only through the event arguments, never thrown.
            if ((this.updateCruisecontrolCompletedEvent != null)) {
                // The object argument is the completion record produced by InvokeAsync. The cast
                // recovers its results, error, cancellation flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces are passed on to the operation-specific argument type, so a
                // handler reads the result or the error from one object and finds its own
                // userState there.
                this.updateCruisecontrolCompletedEvent(this, new updateCruisecontrolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://devhub.example#addCruisecontrol", RequestNamespace="http://devhub.example", ResponseNamespace="http://devhub.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addCruisecontrol")]
        public int addCruisecontrol(string sessionHash, int project_id, string build_name, string build_description, int submitter_id) {
            // The arguments go in parameter order: session hash, project, build name, description,
            // submitter. Invoke blocks until the response arrives. A SOAP fault from the server is
            // thrown as a SoapException and transport failures as a WebException, so nothing is
            // returned in those cases.
            object[] results = this.Invoke("addCruisecontrol", new object[] {
                        sessionHash,
                        project_id,
                        build_name,
                        build_description,
                        submitter_id});
            // A response whose return element carries 42 gives results = {42}, and the method
            // returns 42. A null or non-integer return element makes the unboxing cast throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCruisecontrol(string sessionHash, int project_id, string build_name, string build_description, int submitter_id, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke only starts the request. The IAsyncResult it returns must later be
            // handed to EndaddCruisecontrol to get the integer or the error. callback, when not
            // null, runs as the call finishes, and asyncState is exposed as the result's
            // AsyncState.
            return this.BeginInvoke("addCruisecontrol", new object[] {
                        sessionHash,
                        project_id,
                        build_name,
                        build_description,
                        submitter_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddCruisecontrol(System.IAsyncResult asyncResult) {
            // Blocks if the request has not yet finished. Any exception from the remote call,
            // including a SOAP fault, is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking addCruisecontrol, so a null return slot throws
            // InvalidCastException or NullReferenceException instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addCruisecontrolAsync(string sessionHash, int project_id, string build_name, string build_description, int submitter_id) {
            // A convenience overload with a null userState. Results are still delivered, but only
            // through addCruisecontrolCompletedEvent.
            this.addCruisecontrolAsync(sessionHash, project_id, build_name, build_description, submitter_id, null);
        }
        
        /// <remarks/>
        public void addCruisecontrolAsync(string sessionHash, int project_id, string build_name, string build_description, int submitter_id, object userState) {
            // The same lazy, one-time creation of the completion delegate as for the other
            // operations. This field is separate, so each operation's completion is routed to its
            // own handler.
            if ((this.addCruisecontrolOperationCompleted == null)) {
                this.addCruisecontrolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCruisecontrolOperationCompleted);
            }
            // The operation name here selects the addCruisecontrol proxy method's SOAP metadata.
            // The five values must keep the same order as that method's parameters.
            this.InvokeAsync("addCruisecontrol", new object[] {
                        sessionHash,
                        project_id,
                        build_name,
                        build_description,
                        submitter_id}, this.addCruisecontrolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addCruisecontrolAsync. It is invoked on the context captured when
        /// the asynchronous call started, and adapts the generic completion data to the
        /// addCruisecontrol event.
        /// </summary>
        private void OnaddCruisecontrolOperationCompleted(object arg) {
            // With no handler in addCruisecontrolCompletedEvent, the outcome, including any error, is silently discarded.
            if ((this.addCruisecontrolCompletedEvent != null)) {
                // The object is the framework's completion record for this call. Its Results array
                // is null or unused when Error is set.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the sender, the raw result array, the error, the cancellation
                // flag and the caller's userState, all in one typed argument.
                this.addCruisecontrolCompletedEvent(this, new addCruisecontrolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://devhub.example#getProjectScm", RequestNamespace="http://devhub.example", ResponseNamespace="http://devhub.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectScm")]
        public ProjectScm[] getProjectScmArray(string sessionHash, int project_id) {
            // Sends only the session hash and project id. The whole response, whatever number of
            // entries it holds, is returned from slot 0 as one array.
            object[] results = this.Invoke("getProjectScmArray", new object[] {
                        sessionHash,
                        project_id});
            // A reference-type cast: if the server returns no array, the slot is null and the
            // method returns null rather than throwing. Callers must handle both null and an empty
            // array.
            return ((ProjectScm[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProjectScmArray(string sessionHash, int project_id, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking. The returned IAsyncResult must be passed to
            // EndgetProjectScmArray to collect the array.
            return this.BeginInvoke("getProjectScmArray", new object[] {
                        sessionHash,
                        project_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectScm[] EndgetProjectScmArray(System.IAsyncResult asyncResult) {
            // Waits for the request if needed and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, a null slot gives a null array, so no exception is raised
            // for a missing result.
            return ((ProjectScm[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectScmArrayAsync(string sessionHash, int project_id) {
            // Forwards with a null userState, so handlers see UserState as null for calls made
            // through this overload.
            this.getProjectScmArrayAsync(sessionHash, project_id, null);
        }
        
        /// <remarks/>
        public void getProjectScmArrayAsync(string sessionHash, int project_id, object userState) {
            // The completion delegate for this operation is created once per proxy and reused by
            // every later getProjectScmArrayAsync call.
            if ((this.getProjectScmArrayOperationCompleted == null)) {
                this.getProjectScmArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectScmArrayOperationCompleted);
            }
            // The two arguments are serialized in the order of the getProjectScmArray proxy
            // method's parameters, and completion is routed to
            // OngetProjectScmArrayOperationCompleted.
            this.InvokeAsync("getProjectScmArray", new object[] {
                        sessionHash,
                        project_id}, this.getProjectScmArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getProjectScmArrayAsync. It runs on the context captured when the
        /// call started and forwards the outcome to the event for this operation.
        /// </summary>
        private void OngetProjectScmArrayOperationCompleted(object arg) {
            // Without a handler in getProjectScmArrayCompletedEvent, the completed array or error is dropped.
            if ((this.getProjectScmArrayCompletedEvent != null)) {
                // The object argument is the completion record from InvokeAsync. It carries the
                // raw results, the error, the cancellation flag and the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event argument receives the raw Results array. The ProjectScm array still
                // sits in its first slot, as in the blocking call.
                this.getProjectScmArrayCompletedEvent(this, new getProjectScmArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://devhub.example#getProjectScm", RequestNamespace="http://devhub.example", ResponseNamespace="http://devhub.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectScm")]
        public ProjectScm getProjectScm(string sessionHash, int project_id) {
            // Requests the settings for one project. The reply is read as a single ProjectScm
            // rather than as an array.
            object[] results = this.Invoke("getProjectScm", new object[] {
                        sessionHash,
                        project_id});
            // If the response slot is null, the cast returns null, so a caller must check for null
            // before using the settings.
            return ((ProjectScm)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProjectScm(string sessionHash, int project_id, System.AsyncCallback callback, object asyncState) {
            // Begins the single-record request. Pair it with EndgetProjectScm on the returned
            // IAsyncResult.
            return this.BeginInvoke("getProjectScm", new object[] {
                        sessionHash,
                        project_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectScm EndgetProjectScm(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows a SOAP fault or transport error raised during
            // the call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the record from slot 0, or null if the server sent none.
            return ((ProjectScm)(results[0]));
        }
        
        /// <remarks/>
        public void getProjectScmAsync(string sessionHash, int project_id) {
            // Null userState overload. The outcome arrives only through
            // getProjectScmCompletedEvent.
            this.getProjectScmAsync(sessionHash, project_id, null);
        }
        
        /// <remarks/>
        public void getProjectScmAsync(string sessionHash, int project_id, object userState) {
            // First use of getProjectScmAsync creates the completion delegate; later calls reuse
            // it.
            if ((this.getProjectScmOperationCompleted == null)) {
                this.getProjectScmOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectScmOperationCompleted);
            }
            // Starts the non-blocking request under the getProjectScm name. The session hash and
            // project id are sent in the same order as in the blocking method.
            this.InvokeAsync("getProjectScm", new object[] {
                        sessionHash,
                        project_id}, this.getProjectScmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getProjectScmAsync. It is posted on the context captured at call
        /// start and rewraps the generic completion data for the operation's event.
        /// </summary>
        private void OngetProjectScmOperationCompleted(object arg) {
            // With getProjectScmCompletedEvent null, the result is not delivered anywhere.
            if ((this.getProjectScmCompletedEvent != null)) {
                // The object argument is the framework's completion record for this single-record
                // request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass to the typed argument, and a
                // handler should check Error before reading the result.
                this.getProjectScmCompletedEvent(this, new getProjectScmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://devhub.example#updateProjectScm", RequestNamespace="http://devhub.example", ResponseNamespace="http://devhub.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateProjectScm")]
        public int updateProjectScm(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text) {
            // The ten values are sent by position under the names of the updateProjectScm
            // parameters. Two adjacent strings swapped by mistake, such as hostname and
            // root_directory, would compile and be sent under each other's element names. Nothing
            // here validates the strings or ids before sending.
            object[] results = this.Invoke("updateProjectScm", new object[] {
                        sessionHash,
                        project_id,
                        enable_anonread,
                        scm_server_id,
                        controlled,
                        hostname,
                        root_directory,
                        external_browse_url,
                        browse_text,
                        access_text});
            // The integer in slot 0 is returned as is. Its meaning is set by the service, and a
            // null slot makes the unboxing cast throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateProjectScm(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text, System.AsyncCallback callback, object asyncState) {
            // The same ten values, followed by the callback and state, start the update without
            // blocking. EndupdateProjectScm must be called with the returned IAsyncResult.
            return this.BeginInvoke("updateProjectScm", new object[] {
                        sessionHash,
                        project_id,
                        enable_anonread,
                        scm_server_id,
                        controlled,
                        hostname,
                        root_directory,
                        external_browse_url,
                        browse_text,
                        access_text}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndupdateProjectScm(System.IAsyncResult asyncResult) {
            // Blocks until the update finishes and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the returned integer exactly as the blocking updateProjectScm does.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateProjectScmAsync(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text) {
            // Forwards all ten values with a null userState to the full overload.
            this.updateProjectScmAsync(sessionHash, project_id, enable_anonread, scm_server_id, controlled, hostname, root_directory, external_browse_url, browse_text, access_text, null);
        }
        
        /// <remarks/>
        public void updateProjectScmAsync(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text, object userState) {
            // Lazily creates the update completion delegate once per proxy instance.
            if ((this.updateProjectScmOperationCompleted == null)) {
                this.updateProjectScmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProjectScmOperationCompleted);
            }
            // The argument order must match the updateProjectScm proxy method, because the
            // framework serializes these values against that method's parameters.
            this.InvokeAsync("updateProjectScm", new object[] {
                        sessionHash,
                        project_id,
                        enable_anonread,
                        scm_server_id,
                        controlled,
                        hostname,
                        root_directory,
                        external_browse_url,
                        browse_text,
                        access_text}, this.updateProjectScmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for updateProjectScmAsync. It runs on the context captured when the
        /// call began.
        /// </summary>
        private void OnupdateProjectScmOperationCompleted(object arg) {
            // If updateProjectScmCompletedEvent is null, both the result and any error are ignored.
            if ((this.updateProjectScmCompletedEvent != null)) {
                // The object argument is the completion record holding the raw results and any
                // error.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument carries the caller's userState back, so handlers of
                // overlapping updates can tell which call finished.
                this.updateProjectScmCompletedEvent(this, new updateProjectScmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://devhub.example#addProjectScm", RequestNamespace="http://devhub.example", ResponseNamespace="http://devhub.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addProjectScm")]
        public int addProjectScm(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text) {
            // Takes the same ten arguments, in the same order, as updateProjectScm but sends them
            // under the addProjectScm operation. Faults and transport errors are thrown from
            // Invoke.
            object[] results = this.Invoke("addProjectScm", new object[] {
                        sessionHash,
                        project_id,
                        enable_anonread,
                        scm_server_id,
                        controlled,
                        hostname,
                        root_directory,
                        external_browse_url,
                        browse_text,
                        access_text});
            // Returns the integer from slot 0 of the response. A null slot throws on unboxing.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddProjectScm(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text, System.AsyncCallback callback, object asyncState) {
            // Starts the add request without blocking. EndaddProjectScm collects the integer or
            // rethrows the failure.
            return this.BeginInvoke("addProjectScm", new object[] {
                        sessionHash,
                        project_id,
                        enable_anonread,
                        scm_server_id,
                        controlled,
                        hostname,
                        root_directory,
                        external_browse_url,
                        browse_text,
                        access_text}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddProjectScm(System.IAsyncResult asyncResult) {
            // Waits for the add to finish and rethrows any error raised during it.
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing of slot 0 as the blocking form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addProjectScmAsync(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text) {
            // Null userState overload of addProjectScmAsync.
            this.addProjectScmAsync(sessionHash, project_id, enable_anonread, scm_server_id, controlled, hostname, root_directory, external_browse_url, browse_text, access_text, null);
        }
        
        /// <remarks/>
        public void addProjectScmAsync(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text, object userState) {
            // Completion delegate created on first use and kept for later addProjectScmAsync
            // calls.
            if ((this.addProjectScmOperationCompleted == null)) {
                this.addProjectScmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddProjectScmOperationCompleted);
            }
            // The operation name selects addProjectScm's SOAP metadata, and the ten values must
            // follow that method's parameter order.
            this.InvokeAsync("addProjectScm", new object[] {
                        sessionHash,
                        project_id,
                        enable_anonread,
                        scm_server_id,
                        controlled,
                        hostname,
                        root_directory,
                        external_browse_url,
                        browse_text,
                        access_text}, this.addProjectScmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addProjectScmAsync, posted on the context captured at the start
        /// of the call.
        /// </summary>
        private void OnaddProjectScmOperationCompleted(object arg) {
            // Nothing is raised when addProjectScmCompletedEvent is null.
            if ((this.addProjectScmCompletedEvent != null)) {
                // The object argument is the framework's completion record for the add request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Result array, error, cancellation flag and userState pass to the handlers in one
                // typed argument.
                this.addProjectScmCompletedEvent(this, new addProjectScmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://devhub.example#getForums", RequestNamespace="http://devhub.example", ResponseNamespace="http://devhub.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForums")]
        public Forum[] getForums(string sessionHash, string section, int ref_id, string forum_name, int is_public, string description, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max) {
            // Ten filter values are sent exactly as given: dates as strings and counts as ints. No
            // range check is made here, so msg_count_min larger than msg_count_max is sent as is.
            // is_public travels as an int here, while addForum and updateForum send a bool.
            object[] results = this.Invoke("getForums", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        forum_name,
                        is_public,
                        description,
                        msg_count_min,
                        msg_count_max,
                        recent_date_min,
                        recent_date_max});
            // A null response slot gives a null array rather than an exception, so callers should
            // allow for null as well as an empty list.
            return ((Forum[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetForums(string sessionHash, string section, int ref_id, string forum_name, int is_public, string description, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max, System.AsyncCallback callback, object asyncState) {
            // Starts the forum search without blocking. EndgetForums on the returned IAsyncResult
            // yields the array.
            return this.BeginInvoke("getForums", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        forum_name,
                        is_public,
                        description,
                        msg_count_min,
                        msg_count_max,
                        recent_date_min,
                        recent_date_max}, callback, asyncState);
        }
        
        /// <remarks/>
        public Forum[] EndgetForums(System.IAsyncResult asyncResult) {
            // Blocks until the search finishes and rethrows any SOAP fault or transport error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns slot 0 cast to a forum array, which is null if the server returned none.
            return ((Forum[])(results[0]));
        }
        
        /// <remarks/>
        public void getForumsAsync(string sessionHash, string section, int ref_id, string forum_name, int is_public, string description, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max) {
            // Forwards all ten filters with a null userState.
            this.getForumsAsync(sessionHash, section, ref_id, forum_name, is_public, description, msg_count_min, msg_count_max, recent_date_min, recent_date_max, null);
        }
        
        /// <remarks/>
        public void getForumsAsync(string sessionHash, string section, int ref_id, string forum_name, int is_public, string description, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max, object userState) {
            // Creates the getForums completion delegate once and reuses it for later searches on
            // this proxy.
            if ((this.getForumsOperationCompleted == null)) {
                this.getForumsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumsOperationCompleted);
            }
            // Serializes the filters in the getForums parameter order, so adding or reordering a
            // filter means changing every form of this call alike.
            this.InvokeAsync("getForums", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        forum_name,
                        is_public,
                        description,
                        msg_count_min,
                        msg_count_max,
                        recent_date_min,
                        recent_date_max}, this.getForumsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getForumsAsync. It runs on the context captured when the search
        /// began.
        /// </summary>
        private void OngetForumsOperationCompleted(object arg) {
            // Without a handler in getForumsCompletedEvent, the forum list is dropped.
            if ((this.getForumsCompletedEvent != null)) {
                // The object argument is the framework's completion record for the forum search.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument exposes the raw Results array, whose first slot holds the
                // forum array.
                this.getForumsCompletedEvent(this, new getForumsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://devhub.example#getForum", RequestNamespace="http://devhub.example", ResponseNamespace="http://devhub.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForum")]
        public Forum[] getForumArray(string sessionHash, int forum_id) {
            // Sends one forum id and reads the reply as an array of forums from slot 0.
            object[] results = this.Invoke("getForumArray", new object[] {
                        sessionHash,
                        forum_id});
            // A null slot yields a null array rather than an exception.
            return ((Forum[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetForumArray(string sessionHash, int forum_id, System.AsyncCallback callback, object asyncState) {
            // Starts the request. The IAsyncResult must go to EndgetForumArray.
            return this.BeginInvoke("getForumArray", new object[] {
                        sessionHash,
                        forum_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public Forum[] EndgetForumArray(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns slot 0 as a forum array, null if absent.
            return ((Forum[])(results[0]));
        }
        
        /// <remarks/>
        public void getForumArrayAsync(string sessionHash, int forum_id) {
            // Null userState overload of getForumArrayAsync.
            this.getForumArrayAsync(sessionHash, forum_id, null);
        }
        
        /// <remarks/>
        public void getForumArrayAsync(string sessionHash, int forum_id, object userState) {
            // Lazily creates the getForumArray completion delegate once per proxy.
            if ((this.getForumArrayOperationCompleted == null)) {
                this.getForumArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumArrayOperationCompleted);
            }
            // Argument order follows the getForumArray proxy method's parameters: session hash,
            // then forum id.
            this.InvokeAsync("getForumArray", new object[] {
                        sessionHash,
                        forum_id}, this.getForumArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getForumArrayAsync, run on the context captured at call start.
        /// </summary>
        private void OngetForumArrayOperationCompleted(object arg) {
            // If getForumArrayCompletedEvent is null, the result is not reported.
            if ((this.getForumArrayCompletedEvent != null)) {
                // The object argument is the completion record with the raw results and any error.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation flag and userState pass to the handlers together.
                this.getForumArrayCompletedEvent(this, new getForumArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://devhub.example#getForum", RequestNamespace="http://devhub.example", ResponseNamespace="http://devhub.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForum")]
        public Forum getForum(string sessionHash, int forum_id) {
            // Requests one forum by id and reads the reply as a single Forum.
            object[] results = this.Invoke("getForum", new object[] {
                        sessionHash,
                        forum_id});
            // If the server sends no forum, the slot is null and null is returned.
            return ((Forum)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetForum(string sessionHash, int forum_id, System.AsyncCallback callback, object asyncState) {
            // Begins the single-forum request, to be completed with EndgetForum.
            return this.BeginInvoke("getForum", new object[] {
                        sessionHash,
                        forum_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public Forum EndgetForum(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the Forum from slot 0, or null.
            return ((Forum)(results[0]));
        }
        
        /// <remarks/>
        public void getForumAsync(string sessionHash, int forum_id) {
            // Null userState overload of getForumAsync.
            this.getForumAsync(sessionHash, forum_id, null);
        }
        
        /// <remarks/>
        public void getForumAsync(string sessionHash, int forum_id, object userState) {
            // The getForum completion delegate is created on first use only.
            if ((this.getForumOperationCompleted == null)) {
                this.getForumOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumOperationCompleted);
            }
            // Serialized against the getForum proxy method's two parameters.
            this.InvokeAsync("getForum", new object[] {
                        sessionHash,
                        forum_id}, this.getForumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getForumAsync, posted on the captured context.
        /// </summary>
        private void OngetForumOperationCompleted(object arg) {
            // With getForumCompletedEvent null, nothing is raised.
            if ((this.getForumCompletedEvent != null)) {
                // The object argument is the framework's completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handlers receive the raw results, error, cancellation flag and userState.
                this.getForumCompletedEvent(this, new getForumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://devhub.example#updateForum", RequestNamespace="http://devhub.example", ResponseNamespace="http://devhub.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateForum")]
        public int updateForum(string sessionHash, int forum_id, string section, int ref_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab) {
            // Eleven values are sent by position, with forum_id second, ahead of the fields being
            // set. Booleans, strings and moderation_level are passed without checks, so any range
            // rule for moderation_level is up to the server.
            object[] results = this.Invoke("updateForum", new object[] {
                        sessionHash,
                        forum_id,
                        section,
                        ref_id,
                        forum_name,
                        is_public,
                        description,
                        send_all_posts_to,
                        moderation_level,
                        show_associations_tab,
                        show_tags_tab});
            // Unboxes the integer reply. A null slot throws rather than returning zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateForum(string sessionHash, int forum_id, string section, int ref_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab, System.AsyncCallback callback, object asyncState) {
            // Starts the forum update. EndupdateForum must receive the returned IAsyncResult.
            return this.BeginInvoke("updateForum", new object[] {
                        sessionHash,
                        forum_id,
                        section,
                        ref_id,
                        forum_name,
                        is_public,
                        description,
                        send_all_posts_to,
                        moderation_level,
                        show_associations_tab,
                        show_tags_tab}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndupdateForum(System.IAsyncResult asyncResult) {
            // Waits for the update and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the integer from slot 0, as the blocking form does.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateForumAsync(string sessionHash, int forum_id, string section, int ref_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab) {
            // Forwards all eleven values with a null userState.
            this.updateForumAsync(sessionHash, forum_id, section, ref_id, forum_name, is_public, description, send_all_posts_to, moderation_level, show_associations_tab, show_tags_tab, null);
        }
        
        /// <remarks/>
        public void updateForumAsync(string sessionHash, int forum_id, string section, int ref_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab, object userState) {
            // Lazily creates the update completion delegate and keeps it for reuse.
            if ((this.updateForumOperationCompleted == null)) {
                this.updateForumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateForumOperationCompleted);
            }
            // The order must match the updateForum proxy method's eleven parameters.
            this.InvokeAsync("updateForum", new object[] {
                        sessionHash,
                        forum_id,
                        section,
                        ref_id,
                        forum_name,
                        is_public,
                        description,
                        send_all_posts_to,
                        moderation_level,
                        show_associations_tab,
                        show_tags_tab}, this.updateForumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for updateForumAsync, run on the context captured at call start.
        /// </summary>
        private void OnupdateForumOperationCompleted(object arg) {
            // If updateForumCompletedEvent is null, the result and any error are dropped.
            if ((this.updateForumCompletedEvent != null)) {
                // The object argument is the completion record holding the results and any error.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState given to updateForumAsync comes back here to identify the finished
                // call.
                this.updateForumCompletedEvent(this, new updateForumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://devhub.example#addForum", RequestNamespace="http://devhub.example", ResponseNamespace="http://devhub.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addForum")]
        public int addForum(string sessionHash, int project_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab) {
            // Creates a forum under a project. It takes project_id where updateForum takes
            // forum_id, section and ref_id, and the other fields are sent in the same order.
            object[] results = this.Invoke("addForum", new object[] {
                        sessionHash,
                        project_id,
                        forum_name,
                        is_public,
                        description,
                        send_all_posts_to,
                        moderation_level,
                        show_associations_tab,
                        show_tags_tab});
            // Returns the integer reply from slot 0. A null slot throws on unboxing.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddForum(string sessionHash, int project_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab, System.AsyncCallback callback, object asyncState) {
            // Starts the add without blocking. EndaddForum collects the integer.
            return this.BeginInvoke("addForum", new object[] {
                        sessionHash,
                        project_id,
                        forum_name,
                        is_public,
                        description,
                        send_all_posts_to,
                        moderation_level,
                        show_associations_tab,
                        show_tags_tab}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddForum(System.IAsyncResult asyncResult) {
            // Blocks until the add finishes and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing of slot 0 as addForum.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addForumAsync(string sessionHash, int project_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab) {
            // Null userState overload of addForumAsync.
            this.addForumAsync(sessionHash, project_id, forum_name, is_public, description, send_all_posts_to, moderation_level, show_associations_tab, show_tags_tab, null);
        }
        
        /// <remarks/>
        public void addForumAsync(string sessionHash, int project_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab, object userState) {
            // The addForum completion delegate is created once per proxy and reused.
            if ((this.addForumOperationCompleted == null)) {
                this.addForumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddForumOperationCompleted);
            }
            // Serialized against the addForum proxy method's nine parameters, in order.
            this.InvokeAsync("addForum", new object[] {
                        sessionHash,
                        project_id,
                        forum_name,
                        is_public,
                        description,
                        send_all_posts_to,
                        moderation_level,
                        show_associations_tab,
                        show_tags_tab}, this.addForumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addForumAsync, posted on the captured context.
        /// </summary>
        private void OnaddForumOperationCompleted(object arg) {
            // With addForumCompletedEvent null, nothing is delivered.
            if ((this.addForumCompletedEvent != null)) {
                // The object argument is the framework's completion record for the add.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result, error, cancellation flag and userState are handed to the event's
                // handlers.
                this.addForumCompletedEvent(this, new addForumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://devhub.example#deleteForum", RequestNamespace="http://devhub.example", ResponseNamespace="http://devhub.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteForum")]
        public int deleteForum(string sessionHash, int forum_id) {
            // Sends only the session hash and the forum id.
            object[] results = this.Invoke("deleteForum", new object[] {
                        sessionHash,
                        forum_id});
            // Returns the integer reply. A null slot throws on unboxing.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteForum(string sessionHash, int forum_id, System.AsyncCallback callback, object asyncState) {
            // Starts the delete. EnddeleteForum receives the returned IAsyncResult.
            return this.BeginInvoke("deleteForum", new object[] {
                        sessionHash,
                        forum_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteForum(System.IAsyncResult asyncResult) {
            // Waits for the delete to finish and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the integer from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteForumAsync(string sessionHash, int forum_id) {
            // Null userState overload of deleteForumAsync.
            this.deleteForumAsync(sessionHash, forum_id, null);
        }
        
        /// <remarks/>
        public void deleteForumAsync(string sessionHash, int forum_id, object userState) {
            // The delete completion delegate is created on first use.
            if ((this.deleteForumOperationCompleted == null)) {
                this.deleteForumOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteForumOperationCompleted);
            }
            // Serialized against the deleteForum proxy method's two parameters.
            this.InvokeAsync("deleteForum", new object[] {
                        sessionHash,
                        forum_id}, this.deleteForumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteForumAsync, run on the context captured at call start.
        /// </summary>
        private void OndeleteForumOperationCompleted(object arg) {
            // If deleteForumCompletedEvent is null, the outcome is discarded.
            if ((this.deleteForumCompletedEvent != null)) {
                // The object argument is the completion record with the results and any error.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the raw results, error, cancellation flag and userState.
                this.deleteForumCompletedEvent(this, new deleteForumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://devhub.example#getForumThreads", RequestNamespace="http://devhub.example", ResponseNamespace="http://devhub.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForumThreads")]
        public ForumThread[] getForumThreads(string sessionHash, int forum_id, int created_by, string thread_name, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max) {
            // Eight filter values are sent as given: counts as ints and dates as strings. No check
            // is made that the minimums are below the maximums.
            object[] results = this.Invoke("getForumThreads", new object[] {
                        sessionHash,
                        forum_id,
                        created_by,
                        thread_name,
                        msg_count_min,
                        msg_count_max,
                        recent_date_min,
                        recent_date_max});
            // A null slot gives a null thread array, not an exception.
            return ((ForumThread[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetForumThreads(string sessionHash, int forum_id, int created_by, string thread_name, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max, System.AsyncCallback callback, object asyncState) {
            // Starts the thread search. EndgetForumThreads on the returned IAsyncResult yields the
            // array.
            return this.BeginInvoke("getForumThreads", new object[] {
                        sessionHash,
                        forum_id,
                        created_by,
                        thread_name,
                        msg_count_min,
                        msg_count_max,
                        recent_date_min,
                        recent_date_max}, callback, asyncState);
        }
        
        /// <remarks/>
        public ForumThread[] EndgetForumThreads(System.IAsyncResult asyncResult) {
            // Blocks until the search finishes and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns slot 0 as a thread array, null if absent.
            return ((ForumThread[])(results[0]));
        }
        
        /// <remarks/>
        public void getForumThreadsAsync(string sessionHash, int forum_id, int created_by, string thread_name, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max) {
            // Forwards the eight filters with a null userState.
            this.getForumThreadsAsync(sessionHash, forum_id, created_by, thread_name, msg_count_min, msg_count_max, recent_date_min, recent_date_max, null);
        }
        
        /// <remarks/>
        public void getForumThreadsAsync(string sessionHash, int forum_id, int created_by, string thread_name, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max, object userState) {
            // The thread-search completion delegate is created once and reused.
            if ((this.getForumThreadsOperationCompleted == null)) {
                this.getForumThreadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumThreadsOperationCompleted);
            }
            // The filters follow the getForumThreads parameter order.
            this.InvokeAsync("getForumThreads", new object[] {
                        sessionHash,
                        forum_id,
                        created_by,
                        thread_name,
                        msg_count_min,
                        msg_count_max,
                        recent_date_min,
                        recent_date_max}, this.getForumThreadsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getForumThreadsAsync, posted on the captured context.
        /// </summary>
        private void OngetForumThreadsOperationCompleted(object arg) {
            // With getForumThreadsCompletedEvent null, the thread list is dropped.
            if ((this.getForumThreadsCompletedEvent != null)) {
                // The object argument is the framework's completion record for the search.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, with the thread array in its first slot, reaches the
                // handlers with the error and userState.
                this.getForumThreadsCompletedEvent(this, new getForumThreadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://devhub.example#getForumThread", RequestNamespace="http://devhub.example", ResponseNamespace="http://devhub.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForumThread")]
        public ForumThread[] getForumThreadArray(string sessionHash, int forum_thread_id) {
            // Sends one thread id and reads the reply as an array of threads.
            object[] results = this.Invoke("getForumThreadArray", new object[] {
                        sessionHash,
                        forum_thread_id});
            // A null slot yields a null array.
            return ((ForumThread[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetForumThreadArray(string sessionHash, int forum_thread_id, System.AsyncCallback callback, object asyncState) {
            // Starts the request. EndgetForumThreadArray must receive the returned IAsyncResult.
            return this.BeginInvoke("getForumThreadArray", new object[] {
                        sessionHash,
                        forum_thread_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public ForumThread[] EndgetForumThreadArray(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns slot 0 as a thread array, or null.
            return ((ForumThread[])(results[0]));
        }
        
        /// <remarks/>
        public void getForumThreadArrayAsync(string sessionHash, int forum_thread_id) {
            // Null userState overload of getForumThreadArrayAsync.
            this.getForumThreadArrayAsync(sessionHash, forum_thread_id, null);
        }
        
        /// <remarks/>
        public void getForumThreadArrayAsync(string sessionHash, int forum_thread_id, object userState) {
            // The completion delegate for this operation is created only on the first event-based
            // call.
            if ((this.getForumThreadArrayOperationCompleted == null)) {
                this.getForumThreadArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumThreadArrayOperationCompleted);
            }
            // Serialized against the getForumThreadArray proxy method's two parameters, and
            // completion is routed through the cached delegate.
            this.InvokeAsync("getForumThreadArray", new object[] {
                        sessionHash,
                        forum_thread_id}, this.getForumThreadArrayOperationCompleted, userState);
        }
    }
}
