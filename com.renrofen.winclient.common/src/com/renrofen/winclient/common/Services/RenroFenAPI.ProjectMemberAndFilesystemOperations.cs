#pragma warning disable 1591

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an addProject call started through InvokeAsync finishes. The base class hands
        /// it an InvokeCompletedEventArgs, which is why the cast below holds. If no handler is
        /// subscribed to the completed event, the result is dropped without notice, and so is any
        /// error.
        /// </summary>
        private void OnaddProjectOperationCompleted(object arg) {
            if ((this.addProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order. The sender is this proxy instance, so one handler can serve several
                // proxies by checking the sender.
                this.addProjectCompletedEvent(this, new addProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#approveProject", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("approveProject")]
        public int approveProject(string sessionHash, int project_id) {
            // Invoke looks up the method on this class whose name matches the string and reads its
            // SoapRpcMethod attribute from there. The string must therefore stay equal to the C#
            // method name. The array items bind to the method parameters by position, so their
            // order must match the signature.
            object[] results = this.Invoke("approveProject", new object[] {
                        sessionHash,
                        project_id});
            // The return value arrives as the first element of the results array. A SOAP fault
            // from the server surfaces as an exception thrown by Invoke, before this cast runs.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginapproveProject(string sessionHash, int project_id, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking and returns at once. The callback, if given,
            // runs when the response arrives, and asyncState comes back as the AsyncState of the
            // returned IAsyncResult.
            return this.BeginInvoke("approveProject", new object[] {
                        sessionHash,
                        project_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndapproveProject(System.IAsyncResult asyncResult) {
            // Must be passed the IAsyncResult returned by BeginapproveProject. It blocks until
            // that call ends and rethrows any error the call hit, so faults on the Begin/End path
            // surface here, not in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void approveProjectAsync(string sessionHash, int project_id) {
            // Passes a null user state. Handlers of the completed event then see UserState as null
            // and cannot tell overlapping approveProject calls apart by state.
            this.approveProjectAsync(sessionHash, project_id, null);
        }

        /// <remarks/>
        public void approveProjectAsync(string sessionHash, int project_id, object userState) {
            // The delegate is built only on the first asynchronous call and then reused from the
            // field. Without this check, each call would allocate a new SendOrPostCallback.
            if ((this.approveProjectOperationCompleted == null)) {
                this.approveProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapproveProjectOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class posts the callback
            // through the synchronization context captured at this point, so in a UI application
            // the completed event is raised on the thread that started the call.
            this.InvokeAsync("approveProject", new object[] {
                        sessionHash,
                        project_id}, this.approveProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Cancelled is true when the call was stopped through CancelAsync with the same user state
        /// that was passed to approveProjectAsync. In that case the typed args carry no usable
        /// result.
        /// </summary>
        private void OnapproveProjectOperationCompleted(object arg) {
            if ((this.approveProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result still sits inside invokeArgs.Results here, boxed. The typed args
                // class receives the whole array, not the unboxed value.
                this.approveProjectCompletedEvent(this, new approveProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getProjectMembers", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectMembers")]
        public User[] getProjectMembers(string sessionHash, int project_id, int expand_groups) {
            // expand_groups goes out as a plain int, exactly as given. This proxy does no checking
            // or mapping on it, so any value reaches the server.
            object[] results = this.Invoke("getProjectMembers", new object[] {
                        sessionHash,
                        project_id,
                        expand_groups});
            // Casting a null element to User[] yields null, not an error. If the response carries
            // no array, callers get null and must check it before iterating.
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProjectMembers(string sessionHash, int project_id, int expand_groups, System.AsyncCallback callback, object asyncState) {
            // The three values are packed in the same order as in the blocking method. Changing
            // the order in only one of the call sites would send mismatched parameters on that
            // path.
            return this.BeginInvoke("getProjectMembers", new object[] {
                        sessionHash,
                        project_id,
                        expand_groups}, callback, asyncState);
        }
        
        /// <remarks/>
        public User[] EndgetProjectMembers(System.IAsyncResult asyncResult) {
            // Blocks if the call is still running. Calling it twice with the same IAsyncResult, or
            // with one from another operation, is not supported by the base EndInvoke.
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectMembersAsync(string sessionHash, int project_id, int expand_groups) {
            // Forwards to the overload below with userState null. All setup of the callback
            // happens there, so this overload needs no change when that logic changes.
            this.getProjectMembersAsync(sessionHash, project_id, expand_groups, null);
        }

        /// <remarks/>
        public void getProjectMembersAsync(string sessionHash, int project_id, int expand_groups, object userState) {
            // The field is read and then assigned without a lock. Two first calls racing on
            // different threads can each build a delegate, but either one routes to the same
            // handler method.
            if ((this.getProjectMembersOperationCompleted == null)) {
                this.getProjectMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectMembersOperationCompleted);
            }
            this.InvokeAsync("getProjectMembers", new object[] {
                        sessionHash,
                        project_id,
                        expand_groups}, this.getProjectMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges getProjectMembers completions to the public event. If Error is set, the Results
        /// array taken from invokeArgs is not meaningful, and only the typed args can tell a
        /// handler which case applies.
        /// </summary>
        private void OngetProjectMembersOperationCompleted(object arg) {
            if ((this.getProjectMembersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed back unchanged from the getProjectMembersAsync call, so a
                // caller that passed a distinct object per call can match each result to its
                // request.
                this.getProjectMembersCompletedEvent(this, new getProjectMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#addUserProject", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("addUserProject")]
        public int addUserProject(string sessionHash, int project_id, int user_id, int[] roles) {
            // roles travels as an int array inside the request array. This method passes it on as
            // is, so a null or empty array reaches the serializer and the server unchanged.
            object[] results = this.Invoke("addUserProject", new object[] {
                        sessionHash,
                        project_id,
                        user_id,
                        roles});
            // Unboxing results[0] to int throws NullReferenceException if the element is null, and
            // InvalidCastException if it holds another type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddUserProject(string sessionHash, int project_id, int user_id, int[] roles, System.AsyncCallback callback, object asyncState) {
            // The roles array is held by reference until the request is serialized. Changing its
            // contents right after BeginaddUserProject returns can race with that serialization.
            return this.BeginInvoke("addUserProject", new object[] {
                        sessionHash,
                        project_id,
                        user_id,
                        roles}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddUserProject(System.IAsyncResult asyncResult) {
            // Returns the same int the blocking addUserProject would return. Any exception raised
            // while the call ran in the background is thrown from here instead.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addUserProjectAsync(string sessionHash, int project_id, int user_id, int[] roles) {
            this.addUserProjectAsync(sessionHash, project_id, user_id, roles, null);
        }

        /// <remarks/>
        public void addUserProjectAsync(string sessionHash, int project_id, int user_id, int[] roles, object userState) {
            // Each operation keeps its own callback field. The addUserProject completions
            // therefore never reach the handlers of other operations, even though the base class
            // drives all of them.
            if ((this.addUserProjectOperationCompleted == null)) {
                this.addUserProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserProjectOperationCompleted);
            }
            // A duplicate userState that is still in use by a pending call on this proxy is
            // rejected by the base class. Pass a fresh object per overlapping call.
            this.InvokeAsync("addUserProject", new object[] {
                        sessionHash,
                        project_id,
                        user_id,
                        roles}, this.addUserProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when addUserProjectAsync was called, not on a pool thread,
        /// whenever such a context existed.
        /// </summary>
        private void OnaddUserProjectOperationCompleted(object arg) {
            if ((this.addUserProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserProjectCompletedEvent(this, new addUserProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#deleteUserProject", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteUserProject")]
        public int deleteUserProject(string sessionHash, int project_id, int user_id) {
            // deleteUserProject sends the same project_id and user_id pair that addUserProject
            // uses, but without roles. The three values must keep this order to line up with the
            // signature.
            object[] results = this.Invoke("deleteUserProject", new object[] {
                        sessionHash,
                        project_id,
                        user_id});
            // The int reply is returned as is. This proxy gives its value no meaning and raises no
            // error for any particular number.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteUserProject(string sessionHash, int project_id, int user_id, System.AsyncCallback callback, object asyncState) {
            // Returns before any network I/O completes. A connection failure on this path shows up
            // only when EnddeleteUserProject is called.
            return this.BeginInvoke("deleteUserProject", new object[] {
                        sessionHash,
                        project_id,
                        user_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteUserProject(System.IAsyncResult asyncResult) {
            // Pairs only with BegindeleteUserProject. The cast below assumes the results array was
            // produced for this operation.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteUserProjectAsync(string sessionHash, int project_id, int user_id) {
            this.deleteUserProjectAsync(sessionHash, project_id, user_id, null);
        }

        /// <remarks/>
        public void deleteUserProjectAsync(string sessionHash, int project_id, int user_id, object userState) {
            // This overload does the work for both deleteUserProjectAsync overloads. Only the
            // first call on a proxy instance creates the callback delegate.
            if ((this.deleteUserProjectOperationCompleted == null)) {
                this.deleteUserProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserProjectOperationCompleted);
            }
            this.InvokeAsync("deleteUserProject", new object[] {
                        sessionHash,
                        project_id,
                        user_id}, this.deleteUserProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// The error of a failed deleteUserProject call is only reported through this event. With
        /// no subscriber attached, a failed asynchronous delete goes unseen by the caller.
        /// </summary>
        private void OndeleteUserProjectOperationCompleted(object arg) {
            if ((this.deleteUserProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserProjectCompletedEvent(this, new deleteUserProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getUserProjectRoles", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserProjectRoles")]
        public Role[] getUserProjectRoles(string sessionHash, int project_id, int user_id) {
            // getUserProjectRoles takes the same three values as deleteUserProject but returns
            // Role objects. Mixing up project_id and user_id in the array would still compile,
            // since both are int.
            object[] results = this.Invoke("getUserProjectRoles", new object[] {
                        sessionHash,
                        project_id,
                        user_id});
            // A null first element becomes a null Role array. The cast throws only if the
            // deserialized element has an incompatible type.
            return ((Role[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserProjectRoles(string sessionHash, int project_id, int user_id, System.AsyncCallback callback, object asyncState) {
            // asyncState is independent of any userState used by the Async overloads. It is only
            // handed back on the IAsyncResult.
            return this.BeginInvoke("getUserProjectRoles", new object[] {
                        sessionHash,
                        project_id,
                        user_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public Role[] EndgetUserProjectRoles(System.IAsyncResult asyncResult) {
            // Call this from the AsyncCallback or after waiting on the handle, and use the result
            // from there. It never returns a partial array.
            object[] results = this.EndInvoke(asyncResult);
            return ((Role[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserProjectRolesAsync(string sessionHash, int project_id, int user_id) {
            this.getUserProjectRolesAsync(sessionHash, project_id, user_id, null);
        }

        /// <remarks/>
        public void getUserProjectRolesAsync(string sessionHash, int project_id, int user_id, object userState) {
            // The callback is created lazily here. CancelAsync with the same userState later marks
            // the completed args as Cancelled, as long as the call is still pending.
            if ((this.getUserProjectRolesOperationCompleted == null)) {
                this.getUserProjectRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserProjectRolesOperationCompleted);
            }
            this.InvokeAsync("getUserProjectRoles", new object[] {
                        sessionHash,
                        project_id,
                        user_id}, this.getUserProjectRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per getUserProjectRolesAsync call, whether the call succeeded, failed or was
        /// cancelled. Handlers must check Error and Cancelled before reading the result.
        /// </summary>
        private void OngetUserProjectRolesOperationCompleted(object arg) {
            if ((this.getUserProjectRolesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserProjectRolesCompletedEvent(this, new getUserProjectRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getUserProjectsWithRoles", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserProjectsWithRoles")]
        public ProjectWithRole[] getUserProjectsWithRoles(string sessionHash, int user_id) {
            // Only two values are sent, the session hash and user_id. No project id is involved,
            // unlike the other role lookups in this class.
            object[] results = this.Invoke("getUserProjectsWithRoles", new object[] {
                        sessionHash,
                        user_id});
            // The result is cast to ProjectWithRole[]. A response holding another element type
            // makes this cast throw InvalidCastException.
            return ((ProjectWithRole[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserProjectsWithRoles(string sessionHash, int user_id, System.AsyncCallback callback, object asyncState) {
            // The Begin method uses the same operation name string as the blocking method. Both
            // resolve the SoapRpcMethod attribute of getUserProjectsWithRoles.
            return this.BeginInvoke("getUserProjectsWithRoles", new object[] {
                        sessionHash,
                        user_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectWithRole[] EndgetUserProjectsWithRoles(System.IAsyncResult asyncResult) {
            // The array returned here is the deserialized response itself. This proxy keeps no
            // cached copy of it.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectWithRole[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserProjectsWithRolesAsync(string sessionHash, int user_id) {
            this.getUserProjectsWithRolesAsync(sessionHash, user_id, null);
        }

        /// <remarks/>
        public void getUserProjectsWithRolesAsync(string sessionHash, int user_id, object userState) {
            // A proxy reused for many getUserProjectsWithRolesAsync calls creates only one
            // delegate, the first time this check sees null.
            if ((this.getUserProjectsWithRolesOperationCompleted == null)) {
                this.getUserProjectsWithRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserProjectsWithRolesOperationCompleted);
            }
            this.InvokeAsync("getUserProjectsWithRoles", new object[] {
                        sessionHash,
                        user_id}, this.getUserProjectsWithRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the base class args and raises the typed getUserProjectsWithRoles event. Nothing
        /// is raised when the event field is null.
        /// </summary>
        private void OngetUserProjectsWithRolesOperationCompleted(object arg) {
            if ((this.getUserProjectsWithRolesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserProjectsWithRolesCompletedEvent(this, new getUserProjectsWithRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getProjectRoles", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectRoles")]
        public Role[] getProjectRoles(string sessionHash, int project_id) {
            // getProjectRoles sends only the session hash and project_id. It returns Role objects
            // for the project as a whole, with no user involved in the request.
            object[] results = this.Invoke("getProjectRoles", new object[] {
                        sessionHash,
                        project_id});
            // Same cast as getUserProjectRoles. Both operations return Role[], and a null element
            // comes back as null.
            return ((Role[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProjectRoles(string sessionHash, int project_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectRoles", new object[] {
                        sessionHash,
                        project_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public Role[] EndgetProjectRoles(System.IAsyncResult asyncResult) {
            // EndInvoke returns the full results array. Only index 0 is read, because this RPC
            // method has a single return value and no out parameters.
            object[] results = this.EndInvoke(asyncResult);
            return ((Role[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectRolesAsync(string sessionHash, int project_id) {
            this.getProjectRolesAsync(sessionHash, project_id, null);
        }

        /// <remarks/>
        public void getProjectRolesAsync(string sessionHash, int project_id, object userState) {
            // The getProjectRoles operation has its own callback field, distinct from the
            // getUserProjectRoles one, even though both deliver Role arrays.
            if ((this.getProjectRolesOperationCompleted == null)) {
                this.getProjectRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectRolesOperationCompleted);
            }
            this.InvokeAsync("getProjectRoles", new object[] {
                        sessionHash,
                        project_id}, this.getProjectRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args class is what exposes the Role[] result to handlers. This callback passes
        /// it the raw Results array unchanged.
        /// </summary>
        private void OngetProjectRolesOperationCompleted(object arg) {
            if ((this.getProjectRolesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectRolesCompletedEvent(this, new getProjectRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#updateProjectStatus", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateProjectStatus")]
        public int updateProjectStatus(string sessionHash, int project_id, int status) {
            // status is forwarded as a raw int, with no range or enum check in this proxy. Any
            // value is accepted here, and only the server can reject it.
            object[] results = this.Invoke("updateProjectStatus", new object[] {
                        sessionHash,
                        project_id,
                        status});
            // The int reply is unboxed from results[0]. The same null and type rules as
            // addUserProject apply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateProjectStatus(string sessionHash, int project_id, int status, System.AsyncCallback callback, object asyncState) {
            // Like the other Begin methods, this one throws nothing for server-side failures.
            // Those are only raised from EndupdateProjectStatus.
            return this.BeginInvoke("updateProjectStatus", new object[] {
                        sessionHash,
                        project_id,
                        status}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndupdateProjectStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateProjectStatusAsync(string sessionHash, int project_id, int status) {
            this.updateProjectStatusAsync(sessionHash, project_id, status, null);
        }

        /// <remarks/>
        public void updateProjectStatusAsync(string sessionHash, int project_id, int status, object userState) {
            // This overload is the single place that wires updateProjectStatus completions to
            // OnupdateProjectStatusOperationCompleted.
            if ((this.updateProjectStatusOperationCompleted == null)) {
                this.updateProjectStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProjectStatusOperationCompleted);
            }
            this.InvokeAsync("updateProjectStatus", new object[] {
                        sessionHash,
                        project_id,
                        status}, this.updateProjectStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers reading the int result on a failed call get the error instead. Check Error
        /// first.
        /// </summary>
        private void OnupdateProjectStatusOperationCompleted(object arg) {
            if ((this.updateProjectStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateProjectStatusCompletedEvent(this, new updateProjectStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getProjectMembersWithRoles", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectMembersWithRoles")]
        public MemberWithRole[] getProjectMembersWithRoles(string sessionHash, int project_id) {
            // Returns members paired with roles in one call, taking only the session hash and
            // project_id. It does not take the expand_groups flag that getProjectMembers takes.
            object[] results = this.Invoke("getProjectMembersWithRoles", new object[] {
                        sessionHash,
                        project_id});
            // The cast expects MemberWithRole[]. Null passes through as null.
            return ((MemberWithRole[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProjectMembersWithRoles(string sessionHash, int project_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectMembersWithRoles", new object[] {
                        sessionHash,
                        project_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public MemberWithRole[] EndgetProjectMembersWithRoles(System.IAsyncResult asyncResult) {
            // Blocks until the getProjectMembersWithRoles response has been fully read and
            // deserialized, then returns its first value.
            object[] results = this.EndInvoke(asyncResult);
            return ((MemberWithRole[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectMembersWithRolesAsync(string sessionHash, int project_id) {
            this.getProjectMembersWithRolesAsync(sessionHash, project_id, null);
        }

        /// <remarks/>
        public void getProjectMembersWithRolesAsync(string sessionHash, int project_id, object userState) {
            // Once this field is set, it stays set for the life of the proxy. Later calls only
            // enqueue a new request.
            if ((this.getProjectMembersWithRolesOperationCompleted == null)) {
                this.getProjectMembersWithRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectMembersWithRolesOperationCompleted);
            }
            this.InvokeAsync("getProjectMembersWithRoles", new object[] {
                        sessionHash,
                        project_id}, this.getProjectMembersWithRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the MemberWithRole[] result, the error or the cancellation to subscribers on
        /// the captured context.
        /// </summary>
        private void OngetProjectMembersWithRolesOperationCompleted(object arg) {
            if ((this.getProjectMembersWithRolesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectMembersWithRolesCompletedEvent(this, new getProjectMembersWithRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getAuditTrails", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAuditTrails")]
        public AuditTrail[] getAuditTrails(string sessionHash, int tracker_item_id, string field_name) {
            // field_name travels as a string next to the item id. This method does not check it,
            // so null or empty strings reach the serializer as given.
            object[] results = this.Invoke("getAuditTrails", new object[] {
                        sessionHash,
                        tracker_item_id,
                        field_name});
            // Returns an array of AuditTrail for the item. An empty array and null are different
            // outcomes, and callers should handle both.
            return ((AuditTrail[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAuditTrails(string sessionHash, int tracker_item_id, string field_name, System.AsyncCallback callback, object asyncState) {
            // tracker_item_id and field_name keep the same positions as in the blocking call. The
            // base class reads the SoapRpcMethod attribute from getAuditTrails.
            return this.BeginInvoke("getAuditTrails", new object[] {
                        sessionHash,
                        tracker_item_id,
                        field_name}, callback, asyncState);
        }
        
        /// <remarks/>
        public AuditTrail[] EndgetAuditTrails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AuditTrail[])(results[0]));
        }
        
        /// <remarks/>
        public void getAuditTrailsAsync(string sessionHash, int tracker_item_id, string field_name) {
            this.getAuditTrailsAsync(sessionHash, tracker_item_id, field_name, null);
        }

        /// <remarks/>
        public void getAuditTrailsAsync(string sessionHash, int tracker_item_id, string field_name, object userState) {
            // The callback is created only when getAuditTrails is first used asynchronously on
            // this proxy.
            if ((this.getAuditTrailsOperationCompleted == null)) {
                this.getAuditTrailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAuditTrailsOperationCompleted);
            }
            this.InvokeAsync("getAuditTrails", new object[] {
                        sessionHash,
                        tracker_item_id,
                        field_name}, this.getAuditTrailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion for getAuditTrails. The AuditTrail array stays inside the
        /// Results array until the typed args unpack it.
        /// </summary>
        private void OngetAuditTrailsOperationCompleted(object arg) {
            if ((this.getAuditTrailsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAuditTrailsCompletedEvent(this, new getAuditTrailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getAuditTrail", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAuditTrail")]
        public AuditTrail[] getAuditTrailArray(string sessionHash, int[] audit_trail_id) {
            // Invoke gets this C# method's name, not the remote one. The attribute above sets the
            // request element and action to getAuditTrail, the same as the single-id getAuditTrail
            // method further down, so the two differ on the wire only in their id parameter.
            object[] results = this.Invoke("getAuditTrailArray", new object[] {
                        sessionHash,
                        audit_trail_id});
            // The ids in audit_trail_id are sent as one int array. The response is cast to
            // AuditTrail[], whose length and order come from the server, not from this method.
            return ((AuditTrail[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAuditTrailArray(string sessionHash, int[] audit_trail_id, System.AsyncCallback callback, object asyncState) {
            // This call also goes out under the remote name getAuditTrail, because BeginInvoke
            // resolves the attribute through the C# method name getAuditTrailArray.
            return this.BeginInvoke("getAuditTrailArray", new object[] {
                        sessionHash,
                        audit_trail_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public AuditTrail[] EndgetAuditTrailArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AuditTrail[])(results[0]));
        }
        
        /// <remarks/>
        public void getAuditTrailArrayAsync(string sessionHash, int[] audit_trail_id) {
            this.getAuditTrailArrayAsync(sessionHash, audit_trail_id, null);
        }

        /// <remarks/>
        public void getAuditTrailArrayAsync(string sessionHash, int[] audit_trail_id, object userState) {
            // Uses a callback field separate from getAuditTrailOperationCompleted. The array and
            // single-item variants raise different events even though they share a remote name.
            if ((this.getAuditTrailArrayOperationCompleted == null)) {
                this.getAuditTrailArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAuditTrailArrayOperationCompleted);
            }
            this.InvokeAsync("getAuditTrailArray", new object[] {
                        sessionHash,
                        audit_trail_id}, this.getAuditTrailArrayOperationCompleted, userState);
        }
        
        private void OngetAuditTrailArrayOperationCompleted(object arg) {
            if ((this.getAuditTrailArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAuditTrailArrayCompletedEvent(this, new getAuditTrailArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getAuditTrail", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAuditTrail")]
        public AuditTrail getAuditTrail(string sessionHash, int audit_trail_id) {
            // Sends one int id under the getAuditTrail name and casts the first result to a single
            // AuditTrail, not an array. A null reply yields null.
            object[] results = this.Invoke("getAuditTrail", new object[] {
                        sessionHash,
                        audit_trail_id});
            return ((AuditTrail)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAuditTrail(string sessionHash, int audit_trail_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAuditTrail", new object[] {
                        sessionHash,
                        audit_trail_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public AuditTrail EndgetAuditTrail(System.IAsyncResult asyncResult) {
            // Returns a single AuditTrail. The IAsyncResult must come from BegingetAuditTrail, not
            // from BegingetAuditTrailArray.
            object[] results = this.EndInvoke(asyncResult);
            return ((AuditTrail)(results[0]));
        }
        
        /// <remarks/>
        public void getAuditTrailAsync(string sessionHash, int audit_trail_id) {
            this.getAuditTrailAsync(sessionHash, audit_trail_id, null);
        }

        /// <remarks/>
        public void getAuditTrailAsync(string sessionHash, int audit_trail_id, object userState) {
            // This field is separate from the array variant's field. Each method name keeps its
            // own lazily built delegate.
            if ((this.getAuditTrailOperationCompleted == null)) {
                this.getAuditTrailOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAuditTrailOperationCompleted);
            }
            this.InvokeAsync("getAuditTrail", new object[] {
                        sessionHash,
                        audit_trail_id}, this.getAuditTrailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the single-item audit trail event. Subscribers to the array event are not
        /// notified for these calls.
        /// </summary>
        private void OngetAuditTrailOperationCompleted(object arg) {
            if ((this.getAuditTrailCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAuditTrailCompletedEvent(this, new getAuditTrailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getFilesystems", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilesystems")]
        public Filesystem[] getFilesystems(string sessionHash, string section, int ref_id) {
            // section is a string and ref_id an int. Both are forwarded together as given, with no
            // check here that they match.
            object[] results = this.Invoke("getFilesystems", new object[] {
                        sessionHash,
                        section,
                        ref_id});
            // Filesystem[] is cast from results[0]. A null element gives a null array.
            return ((Filesystem[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFilesystems(string sessionHash, string section, int ref_id, System.AsyncCallback callback, object asyncState) {
            // Request order is session hash, section, then ref_id, matching the parameter order of
            // getFilesystems.
            return this.BeginInvoke("getFilesystems", new object[] {
                        sessionHash,
                        section,
                        ref_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public Filesystem[] EndgetFilesystems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Filesystem[])(results[0]));
        }
        
        /// <remarks/>
        public void getFilesystemsAsync(string sessionHash, string section, int ref_id) {
            this.getFilesystemsAsync(sessionHash, section, ref_id, null);
        }

        /// <remarks/>
        public void getFilesystemsAsync(string sessionHash, string section, int ref_id, object userState) {
            // The getFilesystems callback is created once per proxy. Later Async calls only differ
            // in their arguments and userState.
            if ((this.getFilesystemsOperationCompleted == null)) {
                this.getFilesystemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilesystemsOperationCompleted);
            }
            this.InvokeAsync("getFilesystems", new object[] {
                        sessionHash,
                        section,
                        ref_id}, this.getFilesystemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFilesystemsCompletedEvent with the typed args. Errors from the call are
        /// reachable only through that args object.
        /// </summary>
        private void OngetFilesystemsOperationCompleted(object arg) {
            if ((this.getFilesystemsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilesystemsCompletedEvent(this, new getFilesystemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getFilesystemArray", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilesystemArray")]
        public Filesystem[] getFilesystemArray(string sessionHash, int[] filesystem_id) {
            // Takes an id array and returns an array of the same element type as getFilesystems.
            // The count and order of the results come from the server.
            object[] results = this.Invoke("getFilesystemArray", new object[] {
                        sessionHash,
                        filesystem_id});
            return ((Filesystem[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFilesystemArray(string sessionHash, int[] filesystem_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilesystemArray", new object[] {
                        sessionHash,
                        filesystem_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public Filesystem[] EndgetFilesystemArray(System.IAsyncResult asyncResult) {
            // Unlike the blocking call, this path can deliver an exception raised while the call
            // ran in the background, thrown at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((Filesystem[])(results[0]));
        }
        
        /// <remarks/>
        public void getFilesystemArrayAsync(string sessionHash, int[] filesystem_id) {
            this.getFilesystemArrayAsync(sessionHash, filesystem_id, null);
        }

        /// <remarks/>
        public void getFilesystemArrayAsync(string sessionHash, int[] filesystem_id, object userState) {
            // Callback creation for getFilesystemArray, kept apart from the other filesystem
            // operations.
            if ((this.getFilesystemArrayOperationCompleted == null)) {
                this.getFilesystemArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilesystemArrayOperationCompleted);
            }
            this.InvokeAsync("getFilesystemArray", new object[] {
                        sessionHash,
                        filesystem_id}, this.getFilesystemArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the Filesystem[] result to subscribers through
        /// getFilesystemArrayCompletedEventArgs.
        /// </summary>
        private void OngetFilesystemArrayOperationCompleted(object arg) {
            if ((this.getFilesystemArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilesystemArrayCompletedEvent(this, new getFilesystemArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getFilesystemData", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilesystemData")]
        public FilesystemData[] getFilesystemDataArray(string sessionHash, int[] filesystem_id) {
            // As with getAuditTrailArray, the string names this C# method. Its attribute maps the
            // request to the remote getFilesystemData, and the reply is cast to FilesystemData[]
            // rather than Filesystem[].
            object[] results = this.Invoke("getFilesystemDataArray", new object[] {
                        sessionHash,
                        filesystem_id});
            // FilesystemData[] is a distinct type from Filesystem[]. If the response deserializes
            // to the other type, this cast throws.
            return ((FilesystemData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFilesystemDataArray(string sessionHash, int[] filesystem_id, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke resolves the remote name getFilesystemData through the attribute on
            // getFilesystemDataArray.
            return this.BeginInvoke("getFilesystemDataArray", new object[] {
                        sessionHash,
                        filesystem_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public FilesystemData[] EndgetFilesystemDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FilesystemData[])(results[0]));
        }
        
        /// <remarks/>
        public void getFilesystemDataArrayAsync(string sessionHash, int[] filesystem_id) {
            this.getFilesystemDataArrayAsync(sessionHash, filesystem_id, null);
        }

        /// <remarks/>
        public void getFilesystemDataArrayAsync(string sessionHash, int[] filesystem_id, object userState) {
            // The delegate for getFilesystemData completions is built once and stored in the
            // field.
            if ((this.getFilesystemDataArrayOperationCompleted == null)) {
                this.getFilesystemDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilesystemDataArrayOperationCompleted);
            }
            this.InvokeAsync("getFilesystemDataArray", new object[] {
                        sessionHash,
                        filesystem_id}, this.getFilesystemDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the FilesystemData result to handlers of the getFilesystemDataArray event on the
        /// captured context.
        /// </summary>
        private void OngetFilesystemDataArrayOperationCompleted(object arg) {
            if ((this.getFilesystemDataArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilesystemDataArrayCompletedEvent(this, new getFilesystemDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getFilesystem", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilesystem")]
        public Filesystem getFilesystem(string sessionHash, int filesystem_id) {
            // Sends the session hash and a single filesystem_id. The positions must match the
            // signature for the request to bind.
            object[] results = this.Invoke("getFilesystem", new object[] {
                        sessionHash,
                        filesystem_id});
            // Returns one Filesystem. A null first element gives null, and any other type makes
            // this cast throw.
            return ((Filesystem)(results[0]));
        }
    }
}

#pragma warning restore 1591
