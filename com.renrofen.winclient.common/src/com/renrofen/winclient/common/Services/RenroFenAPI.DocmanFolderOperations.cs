/*
 * Wraps remote SOAP operations on folders, file versions, project settings and tracker extra
 * fields as methods of the client proxy. Most operations come three ways: a blocking call, a
 * Begin/End pair, and an event-raising Async call. The blocking and Begin variants, and the longer
 * Async overloads, pack their arguments into an object array in parameter order. They hand that
 * array to the base SoapHttpClientProtocol under the operation's name and cast the first returned
 * value to the declared type. Event-raising calls reuse one lazily created callback field per
 * operation, whose On...Completed handler turns the library's completion arguments into an
 * operation-specific event payload.
 */
namespace com.renrofen.winclient.common.Services {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void getDocmanFileVersionArrayAsync(string sessionHash, int[] docman_file_version_id, object userState) {
            // The SendOrPostCallback is built the first time this operation is started on this
            // proxy instance and kept in a field, so later calls reuse the same delegate instead
            // of allocating a new one each time.
            if ((this.getDocmanFileVersionArrayOperationCompleted == null)) {
                this.getDocmanFileVersionArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFileVersionArrayOperationCompleted);
            }
            // InvokeAsync returns at once. When the request finishes, the library calls the stored
            // callback with an InvokeCompletedEventArgs holding the results, any error, the cancel
            // flag and this userState. The array is matched by position to the operation's
            // parameters, so its order must follow the method signature.
            this.InvokeAsync("getDocmanFileVersionArray", new object[] {
                        sessionHash,
                        docman_file_version_id}, this.getDocmanFileVersionArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an event-based getDocmanFileVersionArray call ends, and converts the library's
        /// generic completion data into the operation's own event-args type before raising the
        /// public event.
        /// </summary>
        private void OngetDocmanFileVersionArrayOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice. A
            // caller that needs the result or the failure must attach to the event before starting
            // the call.
            if ((this.getDocmanFileVersionArrayCompletedEvent != null)) {
                // The handler is registered above only as the callback passed to InvokeAsync, and
                // the library hands such callbacks an InvokeCompletedEventArgs, so this cast
                // matches what arrives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on untyped, together with the error, cancel
                // flag and caller's userState. The event-args type is left to pick out the typed
                // value.
                this.getDocmanFileVersionArrayCompletedEvent(this, new getDocmanFileVersionArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getDocmanFileVersion", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFileVersion")]
        public DocmanFileVersion getDocmanFileVersion(string sessionHash, int docman_file_version_id) {
            // Invoke blocks the calling thread until the response arrives or the request fails. A
            // server fault surfaces as a SoapException and a transport problem as a WebException,
            // so nothing after this line runs on failure.
            object[] results = this.Invoke("getDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_version_id});
            // results[0] is the value the response names with the SoapElement attribute above.
            // Because DocmanFileVersion is a reference type, a missing value casts to null instead
            // of throwing, so callers should check for null.
            return ((DocmanFileVersion)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetDocmanFileVersion(string sessionHash, int docman_file_version_id, System.AsyncCallback callback, object asyncState) {
            // Returns an IAsyncResult at once. The callback, if given, runs when the call ends,
            // and asyncState comes back through IAsyncResult.AsyncState. The same handle must
            // later go to EndgetDocmanFileVersion to collect the result.
            return this.BeginInvoke("getDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_version_id}, callback, asyncState);
        }

        /// <remarks/>
        public DocmanFileVersion EndgetDocmanFileVersion(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any exception raised
            // while it ran. Errors from a Begin call therefore appear here, not in the Begin
            // method.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking version: a null first value gives a null
            // DocmanFileVersion, and any other type throws InvalidCastException.
            return ((DocmanFileVersion)(results[0]));
        }
        
        /// <remarks/>
        public void getDocmanFileVersionAsync(string sessionHash, int docman_file_version_id) {
            // Forwards with a null userState. Completion events for several concurrent calls of
            // this operation then carry no state object that would tell them apart.
            this.getDocmanFileVersionAsync(sessionHash, docman_file_version_id, null);
        }
        
        /// <remarks/>
        public void getDocmanFileVersionAsync(string sessionHash, int docman_file_version_id, object userState) {
            // Lazily creates the reusable completion callback for getDocmanFileVersion, as every
            // event-based operation in this class does with its own field.
            if ((this.getDocmanFileVersionOperationCompleted == null)) {
                this.getDocmanFileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFileVersionOperationCompleted);
            }
            // The userState given here comes back untouched in the completion event. It lets one
            // handler tell which of several overlapping getDocmanFileVersion calls has finished.
            this.InvokeAsync("getDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_version_id}, this.getDocmanFileVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges library completion to the public getDocmanFileVersionCompletedEvent. The check
        /// below skips all work when no handler is attached.
        /// </summary>
        private void OngetDocmanFileVersionOperationCompleted(object arg) {
            if ((this.getDocmanFileVersionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw results array. The single DocmanFileVersion
                // sits at index 0 of that array, as in the synchronous path.
                this.getDocmanFileVersionCompletedEvent(this, new getDocmanFileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#deleteDocmanFileVersion", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteDocmanFileVersion")]
        public int deleteDocmanFileVersion(string sessionHash, int docman_file_version_id) {
            // Sends the session and the single version id as the two positional arguments of
            // deleteDocmanFileVersion and waits for the reply.
            object[] results = this.Invoke("deleteDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_version_id});
            // The int result is unboxed from results[0]. For example, a boxed 1 returns 1, but a
            // null first value throws NullReferenceException because int cannot hold null, and a
            // boxed value of another type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteDocmanFileVersion(string sessionHash, int docman_file_version_id, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as the blocking call. Pair the returned handle with
            // EnddeleteDocmanFileVersion, or the result and any error are never observed.
            return this.BeginInvoke("deleteDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_version_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteDocmanFileVersion(System.IAsyncResult asyncResult) {
            // Blocks until the delete request started by BegindeleteDocmanFileVersion has ended,
            // then rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the blocking delete: a null or non-int first value throws
            // rather than returning a default.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteDocmanFileVersionAsync(string sessionHash, int docman_file_version_id) {
            // Short overload with a null userState, for callers that run at most one such delete
            // at a time or don't need to match events to calls.
            this.deleteDocmanFileVersionAsync(sessionHash, docman_file_version_id, null);
        }
        
        /// <remarks/>
        public void deleteDocmanFileVersionAsync(string sessionHash, int docman_file_version_id, object userState) {
            // Creates the delete-version callback once per proxy instance, then reuses it for
            // every later deleteDocmanFileVersionAsync call.
            if ((this.deleteDocmanFileVersionOperationCompleted == null)) {
                this.deleteDocmanFileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDocmanFileVersionOperationCompleted);
            }
            // Starts the delete without blocking. The result arrives only through
            // deleteDocmanFileVersionCompletedEvent, raised by the handler below.
            this.InvokeAsync("deleteDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_version_id}, this.deleteDocmanFileVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data of a delete-version call into
        /// deleteDocmanFileVersionCompletedEventArgs for subscribers.
        /// </summary>
        private void OndeleteDocmanFileVersionOperationCompleted(object arg) {
            if ((this.deleteDocmanFileVersionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded next to Results. A subscriber should check
                // them before reading the int value, since on failure Results may not hold one.
                this.deleteDocmanFileVersionCompletedEvent(this, new deleteDocmanFileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#addDocmanFileVersion", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addDocmanFileVersion")]
        public int addDocmanFileVersion(string sessionHash, int docman_file_id, string changes) {
            // Three positional arguments: session, the file id the version belongs to, and the
            // changes text, in exactly this order. The order must match the parameter list,
            // because the library pairs values to parameters by index.
            object[] results = this.Invoke("addDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_id,
                        changes});
            // Unboxes the int returned by addDocmanFileVersion. As with the other int operations,
            // a null first value throws NullReferenceException instead of returning zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddDocmanFileVersion(string sessionHash, int docman_file_id, string changes, System.AsyncCallback callback, object asyncState) {
            // Begin form of addDocmanFileVersion. The argument array must list its values in the
            // same order as the blocking call's, because both address the same operation name.
            return this.BeginInvoke("addDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_id,
                        changes}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddDocmanFileVersion(System.IAsyncResult asyncResult) {
            // Collects the outcome of BeginaddDocmanFileVersion. Calling it a second time with the
            // same handle is not supported by the library's IAsyncResult model.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addDocmanFileVersionAsync(string sessionHash, int docman_file_id, string changes) {
            // Forwards to the full overload with a null userState, so the completion event carries
            // no caller state.
            this.addDocmanFileVersionAsync(sessionHash, docman_file_id, changes, null);
        }
        
        /// <remarks/>
        public void addDocmanFileVersionAsync(string sessionHash, int docman_file_id, string changes, object userState) {
            // Lazily creates the callback that later raises addDocmanFileVersionCompletedEvent.
            if ((this.addDocmanFileVersionOperationCompleted == null)) {
                this.addDocmanFileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDocmanFileVersionOperationCompleted);
            }
            // Non-blocking form of addDocmanFileVersion. The three values travel in signature
            // order, followed by the shared callback and the caller's userState.
            this.InvokeAsync("addDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_id,
                        changes}, this.addDocmanFileVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addDocmanFileVersionCompletedEvent with the completion data when at least one
        /// handler is attached.
        /// </summary>
        private void OnaddDocmanFileVersionOperationCompleted(object arg) {
            if ((this.addDocmanFileVersionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs results, error, cancel flag and userState into the operation's own args
                // type, keeping the same order as the other handlers in this class.
                this.addDocmanFileVersionCompletedEvent(this, new addDocmanFileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getDocmanFolders", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFolders")]
        public DocmanFolder[] getDocmanFolders(string sessionHash, int project_id) {
            // Requests all folders for one project in a single call, identified by project_id
            // after the session value.
            object[] results = this.Invoke("getDocmanFolders", new object[] {
                        sessionHash,
                        project_id});
            // The whole array is the first result. A missing value yields a null array rather than
            // an empty one, so callers iterating the folders should guard against null.
            return ((DocmanFolder[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDocmanFolders(string sessionHash, int project_id, System.AsyncCallback callback, object asyncState) {
            // Begin form of getDocmanFolders. The callback receives the IAsyncResult to pass to
            // EndgetDocmanFolders.
            return this.BeginInvoke("getDocmanFolders", new object[] {
                        sessionHash,
                        project_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public DocmanFolder[] EndgetDocmanFolders(System.IAsyncResult asyncResult) {
            // Waits for and returns the folder array started by BegingetDocmanFolders, rethrowing
            // any error from that request.
            object[] results = this.EndInvoke(asyncResult);
            // Same array cast as the blocking call. A response of another type fails here with
            // InvalidCastException.
            return ((DocmanFolder[])(results[0]));
        }
        
        /// <remarks/>
        public void getDocmanFoldersAsync(string sessionHash, int project_id) {
            // Null-userState shortcut to the full getDocmanFoldersAsync overload.
            this.getDocmanFoldersAsync(sessionHash, project_id, null);
        }
        
        /// <remarks/>
        public void getDocmanFoldersAsync(string sessionHash, int project_id, object userState) {
            // Ensures the shared getDocmanFolders completion callback exists before starting the
            // request.
            if ((this.getDocmanFoldersOperationCompleted == null)) {
                this.getDocmanFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFoldersOperationCompleted);
            }
            // Starts the folder listing without blocking. The array reaches subscribers through
            // getDocmanFoldersCompletedEvent.
            this.InvokeAsync("getDocmanFolders", new object[] {
                        sessionHash,
                        project_id}, this.getDocmanFoldersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion of getDocmanFolders to its public event when anyone is listening.
        /// </summary>
        private void OngetDocmanFoldersOperationCompleted(object arg) {
            if ((this.getDocmanFoldersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, holding the folder array at index 0, to the typed args
                // along with error, cancel and state data.
                this.getDocmanFoldersCompletedEvent(this, new getDocmanFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getDocmanFolder", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFolder")]
        public DocmanFolder[] getDocmanFolderArray(string sessionHash, int[] docman_folder_id) {
            // All requested ids travel together as one array argument, so any number of folders is
            // fetched in a single round trip. The returned array is cast from results[0].
            object[] results = this.Invoke("getDocmanFolderArray", new object[] {
                        sessionHash,
                        docman_folder_id});
            // A null first value gives a null DocmanFolder array. Callers should not assume a
            // non-null result of the same length as the id array, because nothing here checks it.
            return ((DocmanFolder[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetDocmanFolderArray(string sessionHash, int[] docman_folder_id, System.AsyncCallback callback, object asyncState) {
            // Begin form of the multi-folder lookup. The int array is passed through as one
            // element of the argument array.
            return this.BeginInvoke("getDocmanFolderArray", new object[] {
                        sessionHash,
                        docman_folder_id}, callback, asyncState);
        }

        /// <remarks/>
        public DocmanFolder[] EndgetDocmanFolderArray(System.IAsyncResult asyncResult) {
            // Ends the multi-folder request, blocking if it is still running and rethrowing its
            // error.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the first returned value to DocmanFolder[], as in the blocking multi-folder
            // call.
            return ((DocmanFolder[])(results[0]));
        }
        
        /// <remarks/>
        public void getDocmanFolderArrayAsync(string sessionHash, int[] docman_folder_id) {
            // Shortcut that starts the multi-folder lookup with no userState.
            this.getDocmanFolderArrayAsync(sessionHash, docman_folder_id, null);
        }
        
        /// <remarks/>
        public void getDocmanFolderArrayAsync(string sessionHash, int[] docman_folder_id, object userState) {
            // Lazily creates the completion callback for the event-based multi-folder lookup.
            if ((this.getDocmanFolderArrayOperationCompleted == null)) {
                this.getDocmanFolderArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFolderArrayOperationCompleted);
            }
            // Non-blocking multi-folder lookup. The result appears in
            // getDocmanFolderArrayCompletedEvent.
            this.InvokeAsync("getDocmanFolderArray", new object[] {
                        sessionHash,
                        docman_folder_id}, this.getDocmanFolderArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of the multi-folder lookup to its event, or drops it when there is
        /// no subscriber.
        /// </summary>
        private void OngetDocmanFolderArrayOperationCompleted(object arg) {
            if ((this.getDocmanFolderArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array, error, cancel flag and userState to
                // getDocmanFolderArrayCompletedEventArgs.
                this.getDocmanFolderArrayCompletedEvent(this, new getDocmanFolderArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getDocmanFolder", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFolder")]
        public DocmanFolder getDocmanFolder(string sessionHash, int docman_folder_id) {
            // Fetches a single folder by its id. Unlike getDocmanFolderArray, this returns one
            // object rather than an array.
            object[] results = this.Invoke("getDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id});
            // A null first value gives a null DocmanFolder, so callers must treat an absent folder
            // as null rather than an exception.
            return ((DocmanFolder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDocmanFolder(string sessionHash, int docman_folder_id, System.AsyncCallback callback, object asyncState) {
            // Begin form of the single-folder lookup, paired with EndgetDocmanFolder.
            return this.BeginInvoke("getDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public DocmanFolder EndgetDocmanFolder(System.IAsyncResult asyncResult) {
            // Collects the single-folder result, rethrowing any error raised while the request
            // ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((DocmanFolder)(results[0]));
        }
        
        /// <remarks/>
        public void getDocmanFolderAsync(string sessionHash, int docman_folder_id) {
            // Starts the single-folder lookup with a null userState.
            this.getDocmanFolderAsync(sessionHash, docman_folder_id, null);
        }
        
        /// <remarks/>
        public void getDocmanFolderAsync(string sessionHash, int docman_folder_id, object userState) {
            // Creates the single-folder completion callback on first use only.
            if ((this.getDocmanFolderOperationCompleted == null)) {
                this.getDocmanFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFolderOperationCompleted);
            }
            // Event-based single-folder lookup. The folder is delivered in
            // getDocmanFolderCompletedEvent.
            this.InvokeAsync("getDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id}, this.getDocmanFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getDocmanFolderCompletedEvent with the completion data, if handlers exist.
        /// </summary>
        private void OngetDocmanFolderOperationCompleted(object arg) {
            if ((this.getDocmanFolderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFolderCompletedEvent(this, new getDocmanFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#deleteDocmanFolder", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteDocmanFolder")]
        public int deleteDocmanFolder(string sessionHash, int docman_folder_id) {
            // Deletes one folder by id and waits for the int reply.
            object[] results = this.Invoke("deleteDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id});
            // Unboxes the reply. A null or non-int first value throws rather than returning a
            // default value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteDocmanFolder(string sessionHash, int docman_folder_id, System.AsyncCallback callback, object asyncState) {
            // Begin form of deleteDocmanFolder. The returned handle must reach
            // EnddeleteDocmanFolder.
            return this.BeginInvoke("deleteDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteDocmanFolder(System.IAsyncResult asyncResult) {
            // Waits for the folder delete to end and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteDocmanFolderAsync(string sessionHash, int docman_folder_id) {
            // Starts the folder delete with a null userState.
            this.deleteDocmanFolderAsync(sessionHash, docman_folder_id, null);
        }
        
        /// <remarks/>
        public void deleteDocmanFolderAsync(string sessionHash, int docman_folder_id, object userState) {
            // Creates the folder-delete callback once per instance.
            if ((this.deleteDocmanFolderOperationCompleted == null)) {
                this.deleteDocmanFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDocmanFolderOperationCompleted);
            }
            // Non-blocking folder delete. The int result is reported through
            // deleteDocmanFolderCompletedEvent.
            this.InvokeAsync("deleteDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id}, this.deleteDocmanFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges folder-delete completion to its event when at least one handler is attached.
        /// </summary>
        private void OndeleteDocmanFolderOperationCompleted(object arg) {
            if ((this.deleteDocmanFolderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDocmanFolderCompletedEvent(this, new deleteDocmanFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#updateDocmanFolder", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateDocmanFolder")]
        public int updateDocmanFolder(string sessionHash, int docman_folder_id, string folder_name, bool is_public, int parent_folder_id, int sort_order) {
            // Six values go in signature order. Because parent_folder_id and sort_order are both
            // int, swapping them still compiles and serializes, sending, for example, a sort order
            // of 3 as the parent id 3 without any error.
            object[] results = this.Invoke("updateDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id,
                        folder_name,
                        is_public,
                        parent_folder_id,
                        sort_order});
            // Unboxes the int reply of updateDocmanFolder, with the same null and type rules as
            // the other int operations.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateDocmanFolder(string sessionHash, int docman_folder_id, string folder_name, bool is_public, int parent_folder_id, int sort_order, System.AsyncCallback callback, object asyncState) {
            // Begin form of updateDocmanFolder. It must list the six values in the same order as
            // the blocking call.
            return this.BeginInvoke("updateDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id,
                        folder_name,
                        is_public,
                        parent_folder_id,
                        sort_order}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndupdateDocmanFolder(System.IAsyncResult asyncResult) {
            // Ends an update started by BeginupdateDocmanFolder and returns its int reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateDocmanFolderAsync(string sessionHash, int docman_folder_id, string folder_name, bool is_public, int parent_folder_id, int sort_order) {
            // Forwards all six update values plus a null userState to the full overload.
            this.updateDocmanFolderAsync(sessionHash, docman_folder_id, folder_name, is_public, parent_folder_id, sort_order, null);
        }
        
        /// <remarks/>
        public void updateDocmanFolderAsync(string sessionHash, int docman_folder_id, string folder_name, bool is_public, int parent_folder_id, int sort_order, object userState) {
            // Creates the update-folder callback on first use.
            if ((this.updateDocmanFolderOperationCompleted == null)) {
                this.updateDocmanFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateDocmanFolderOperationCompleted);
            }
            // Non-blocking folder update. The six values keep the same positional order as the
            // blocking form.
            this.InvokeAsync("updateDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id,
                        folder_name,
                        is_public,
                        parent_folder_id,
                        sort_order}, this.updateDocmanFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updateDocmanFolderCompletedEvent when an update started with
        /// updateDocmanFolderAsync ends.
        /// </summary>
        private void OnupdateDocmanFolderOperationCompleted(object arg) {
            if ((this.updateDocmanFolderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateDocmanFolderCompletedEvent(this, new updateDocmanFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#addDocmanFolder", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addDocmanFolder")]
        public int addDocmanFolder(string sessionHash, int project_id, string folder_name, bool is_public, int parent_folder_id, int sort_order) {
            // Same shape as updateDocmanFolder, except that the second value is the project_id
            // that receives the new folder rather than an existing folder id. The remaining four
            // values keep the same order.
            object[] results = this.Invoke("addDocmanFolder", new object[] {
                        sessionHash,
                        project_id,
                        folder_name,
                        is_public,
                        parent_folder_id,
                        sort_order});
            // Unboxes the int reply of addDocmanFolder. A null first value throws
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddDocmanFolder(string sessionHash, int project_id, string folder_name, bool is_public, int parent_folder_id, int sort_order, System.AsyncCallback callback, object asyncState) {
            // Begin form of addDocmanFolder. The six values follow the blocking call's order.
            return this.BeginInvoke("addDocmanFolder", new object[] {
                        sessionHash,
                        project_id,
                        folder_name,
                        is_public,
                        parent_folder_id,
                        sort_order}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddDocmanFolder(System.IAsyncResult asyncResult) {
            // Waits for the folder creation to end and returns its int reply, rethrowing any
            // error.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addDocmanFolderAsync(string sessionHash, int project_id, string folder_name, bool is_public, int parent_folder_id, int sort_order) {
            // Starts folder creation with a null userState.
            this.addDocmanFolderAsync(sessionHash, project_id, folder_name, is_public, parent_folder_id, sort_order, null);
        }
        
        /// <remarks/>
        public void addDocmanFolderAsync(string sessionHash, int project_id, string folder_name, bool is_public, int parent_folder_id, int sort_order, object userState) {
            // Creates the add-folder callback once per proxy instance.
            if ((this.addDocmanFolderOperationCompleted == null)) {
                this.addDocmanFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDocmanFolderOperationCompleted);
            }
            // Non-blocking folder creation. The result is reported through
            // addDocmanFolderCompletedEvent.
            this.InvokeAsync("addDocmanFolder", new object[] {
                        sessionHash,
                        project_id,
                        folder_name,
                        is_public,
                        parent_folder_id,
                        sort_order}, this.addDocmanFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion of addDocmanFolderAsync to its event if handlers are attached.
        /// </summary>
        private void OnaddDocmanFolderOperationCompleted(object arg) {
            if ((this.addDocmanFolderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDocmanFolderCompletedEvent(this, new addDocmanFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#setDocmanProjectSettings", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("setDocmanProjectSettings")]
        public int setDocmanProjectSettings(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab) {
            // The two flags sit side by side and share a type, so exchanging show_associations_tab
            // and show_tags_tab still compiles but sets the opposite tabs on the server.
            object[] results = this.Invoke("setDocmanProjectSettings", new object[] {
                        sessionHash,
                        project_id,
                        show_associations_tab,
                        show_tags_tab});
            // Unboxes the int reply of setDocmanProjectSettings.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetDocmanProjectSettings(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab, System.AsyncCallback callback, object asyncState) {
            // Begin form of setDocmanProjectSettings. Keep the two flags in the same order as the
            // blocking call.
            return this.BeginInvoke("setDocmanProjectSettings", new object[] {
                        sessionHash,
                        project_id,
                        show_associations_tab,
                        show_tags_tab}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsetDocmanProjectSettings(System.IAsyncResult asyncResult) {
            // Ends a settings update and returns its int reply, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void setDocmanProjectSettingsAsync(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab) {
            // Starts the settings update with a null userState.
            this.setDocmanProjectSettingsAsync(sessionHash, project_id, show_associations_tab, show_tags_tab, null);
        }
        
        /// <remarks/>
        public void setDocmanProjectSettingsAsync(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab, object userState) {
            // Creates the settings-update callback on first use.
            if ((this.setDocmanProjectSettingsOperationCompleted == null)) {
                this.setDocmanProjectSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDocmanProjectSettingsOperationCompleted);
            }
            // Non-blocking settings update, reported through
            // setDocmanProjectSettingsCompletedEvent.
            this.InvokeAsync("setDocmanProjectSettings", new object[] {
                        sessionHash,
                        project_id,
                        show_associations_tab,
                        show_tags_tab}, this.setDocmanProjectSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setDocmanProjectSettingsCompletedEvent with the completion data when a handler
        /// exists.
        /// </summary>
        private void OnsetDocmanProjectSettingsOperationCompleted(object arg) {
            if ((this.setDocmanProjectSettingsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDocmanProjectSettingsCompletedEvent(this, new setDocmanProjectSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getDocmanProjectSettings", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanProjectSettings")]
        public DocmanProjectSetting getDocmanProjectSettings(string sessionHash, int project_id) {
            // Reads the settings object for one project. It is the read counterpart of
            // setDocmanProjectSettings and needs only the session and project id.
            object[] results = this.Invoke("getDocmanProjectSettings", new object[] {
                        sessionHash,
                        project_id});
            // A missing value casts to null, because DocmanProjectSetting is a reference type.
            return ((DocmanProjectSetting)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDocmanProjectSettings(string sessionHash, int project_id, System.AsyncCallback callback, object asyncState) {
            // Begin form of the settings read.
            return this.BeginInvoke("getDocmanProjectSettings", new object[] {
                        sessionHash,
                        project_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public DocmanProjectSetting EndgetDocmanProjectSettings(System.IAsyncResult asyncResult) {
            // Waits for the settings read to end and returns the cast result.
            object[] results = this.EndInvoke(asyncResult);
            return ((DocmanProjectSetting)(results[0]));
        }
        
        /// <remarks/>
        public void getDocmanProjectSettingsAsync(string sessionHash, int project_id) {
            // Starts the settings read with a null userState.
            this.getDocmanProjectSettingsAsync(sessionHash, project_id, null);
        }
        
        /// <remarks/>
        public void getDocmanProjectSettingsAsync(string sessionHash, int project_id, object userState) {
            // Creates the settings-read callback once per instance.
            if ((this.getDocmanProjectSettingsOperationCompleted == null)) {
                this.getDocmanProjectSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanProjectSettingsOperationCompleted);
            }
            // Non-blocking settings read. The settings object arrives in
            // getDocmanProjectSettingsCompletedEvent.
            this.InvokeAsync("getDocmanProjectSettings", new object[] {
                        sessionHash,
                        project_id}, this.getDocmanProjectSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion of the settings read to its event when anyone is listening.
        /// </summary>
        private void OngetDocmanProjectSettingsOperationCompleted(object arg) {
            if ((this.getDocmanProjectSettingsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanProjectSettingsCompletedEvent(this, new getDocmanProjectSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTrackerExtraFields", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraFields")]
        public TrackerExtraField[] getTrackerExtraFields(string sessionHash, int tracker_id, int field_type, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule, string alias) {
            // Nine positional values, five of them adjacent bools. Reordering any two bools
            // compiles and sends each flag under the wrong parameter, so the array must follow the
            // signature exactly.
            object[] results = this.Invoke("getTrackerExtraFields", new object[] {
                        sessionHash,
                        tracker_id,
                        field_type,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule,
                        alias});
            // Casts the first result to a TrackerExtraField array. A missing value gives null, not
            // an empty array.
            return ((TrackerExtraField[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTrackerExtraFields(string sessionHash, int tracker_id, int field_type, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule, string alias, System.AsyncCallback callback, object asyncState) {
            // Begin form of getTrackerExtraFields, with the same nine values in the same order as
            // the blocking call.
            return this.BeginInvoke("getTrackerExtraFields", new object[] {
                        sessionHash,
                        tracker_id,
                        field_type,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule,
                        alias}, callback, asyncState);
        }
        
        /// <remarks/>
        public TrackerExtraField[] EndgetTrackerExtraFields(System.IAsyncResult asyncResult) {
            // Ends the extra-field query and returns the cast array, rethrowing any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerExtraField[])(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldsAsync(string sessionHash, int tracker_id, int field_type, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule, string alias) {
            // Forwards all nine filter values with a null userState.
            this.getTrackerExtraFieldsAsync(sessionHash, tracker_id, field_type, use_in_quick_browse, show_on_submit, use_auto_assign, use_workflow, use_commit_rule, alias, null);
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldsAsync(string sessionHash, int tracker_id, int field_type, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule, string alias, object userState) {
            // Creates the extra-field query callback on first use.
            if ((this.getTrackerExtraFieldsOperationCompleted == null)) {
                this.getTrackerExtraFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldsOperationCompleted);
            }
            // Non-blocking extra-field query. The array is delivered through
            // getTrackerExtraFieldsCompletedEvent.
            this.InvokeAsync("getTrackerExtraFields", new object[] {
                        sessionHash,
                        tracker_id,
                        field_type,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule,
                        alias}, this.getTrackerExtraFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTrackerExtraFieldsCompletedEvent with the completion data if handlers are
        /// attached.
        /// </summary>
        private void OngetTrackerExtraFieldsOperationCompleted(object arg) {
            if ((this.getTrackerExtraFieldsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerExtraFieldsCompletedEvent(this, new getTrackerExtraFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.client.example#getTrackerExtraField", RequestNamespace="http://forge.client.example", ResponseNamespace="http://forge.client.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraField")]
        public TrackerExtraField[] getTrackerExtraFieldArray(string sessionHash, int tracker_id, int[] tracker_extra_field_id) {
            // Sends the tracker id together with an array of field ids, so several fields of one
            // tracker are fetched in a single request.
            object[] results = this.Invoke("getTrackerExtraFieldArray", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id});
            // Casts the first result to a TrackerExtraField array. A null value passes through as
            // null.
            return ((TrackerExtraField[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTrackerExtraFieldArray(string sessionHash, int tracker_id, int[] tracker_extra_field_id, System.AsyncCallback callback, object asyncState) {
            // Begin form of the multi-field lookup, with the tracker id before the id array.
            return this.BeginInvoke("getTrackerExtraFieldArray", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public TrackerExtraField[] EndgetTrackerExtraFieldArray(System.IAsyncResult asyncResult) {
            // Ends the multi-field lookup, rethrowing any error and returning the cast array.
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerExtraField[])(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldArrayAsync(string sessionHash, int tracker_id, int[] tracker_extra_field_id) {
            // Starts the multi-field lookup with a null userState.
            this.getTrackerExtraFieldArrayAsync(sessionHash, tracker_id, tracker_extra_field_id, null);
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldArrayAsync(string sessionHash, int tracker_id, int[] tracker_extra_field_id, object userState) {
            // Creates the multi-field lookup callback once per proxy instance.
            if ((this.getTrackerExtraFieldArrayOperationCompleted == null)) {
                this.getTrackerExtraFieldArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldArrayOperationCompleted);
            }
            // Non-blocking multi-field lookup. The result reaches
            // getTrackerExtraFieldArrayCompletedEvent.
            this.InvokeAsync("getTrackerExtraFieldArray", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id}, this.getTrackerExtraFieldArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion of the multi-field lookup to its event, the last such handler in this
        /// part of the proxy.
        /// </summary>
        private void OngetTrackerExtraFieldArrayOperationCompleted(object arg) {
            if ((this.getTrackerExtraFieldArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands results, error, cancel flag and userState to
                // getTrackerExtraFieldArrayCompletedEventArgs, matching every other completion
                // handler here.
                this.getTrackerExtraFieldArrayCompletedEvent(this, new getTrackerExtraFieldArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
