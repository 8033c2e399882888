namespace com.renrofen.winclient.common.Services {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each operation is exposed in four forms: a blocking call, a Begin/End pair, and an
        /// event-based Async call. All four send the same operation name and the same arguments in
        /// the same order. The action URI in this attribute is sent as the SOAPAction header. The
        /// request and response namespaces must match the service's namespace, or the response
        /// element is not recognised when it is read back.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#addUserGroup", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("addUserGroup")]
        public int addUserGroup(string sessionHash, string group_name, string group_unix_name) {
            // The string passed to Invoke must be the exact name of this method, because the
            // protocol class uses it to find the method's attributes and parameter list by
            // reflection. The array is mapped to parameters by position, so its order must match
            // the signature.
            object[] results = this.Invoke("addUserGroup", new object[] {
                        sessionHash,
                        group_name,
                        group_unix_name});
            // The response's first element holds the return value. The cast unboxes it and needs
            // an int there. If the service reports a fault, Invoke throws before this line is
            // reached.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin returns at once. The result is only available through the matching End call, which
        /// must be given this same IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginaddUserGroup(string sessionHash, string group_name, string group_unix_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUserGroup", new object[] {
                        sessionHash,
                        group_name,
                        group_unix_name}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the call finishes and rethrows any error the call raised. Passing
        /// an IAsyncResult from a different Begin call is not supported.
        /// </summary>
        public int EndaddUserGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// With no state object, results from several overlapping calls cannot be told apart in the
        /// completed event.
        /// </summary>
        public void addUserGroupAsync(string sessionHash, string group_name, string group_unix_name) {
            this.addUserGroupAsync(sessionHash, group_name, group_unix_name, null);
        }
        
        /// <summary>
        /// The completion delegate is created on first use and cached in the field, so later calls
        /// reuse one delegate instead of allocating a new one.
        /// </summary>
        public void addUserGroupAsync(string sessionHash, string group_name, string group_unix_name, object userState) {
            if ((this.addUserGroupOperationCompleted == null)) {
                this.addUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserGroupOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. The completion callback
            // is posted back to it, so in a UI app the completed event is raised on the thread
            // that started the call. A non-null userState must be unique among calls still
            // pending, because it is the key used to track and cancel them.
            this.InvokeAsync("addUserGroup", new object[] {
                        sessionHash,
                        group_name,
                        group_unix_name}, this.addUserGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the result and any error from the call are discarded without
        /// notice. Errors reach callers only through the Error property of the event args.
        /// </summary>
        private void OnaddUserGroupOperationCompleted(object arg) {
            if ((this.addUserGroupCompletedEvent != null)) {
                // InvokeAsync always passes InvokeCompletedEventArgs to this callback, so the cast
                // holds for every call routed here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserGroupCompletedEvent(this, new addUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern as addUserGroup, but with an integer group id and an int array as the
        /// reply.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#getGroupUsers", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("getGroupUsers")]
        public int[] getGroupUsers(string sessionHash, int group_id) {
            object[] results = this.Invoke("getGroupUsers", new object[] {
                        sessionHash,
                        group_id});
            // The array cast succeeds only if the response deserialized as int[]. It keeps
            // whatever length and order the service sent back.
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BegingetGroupUsers(string sessionHash, int group_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getGroupUsers", new object[] {
                        sessionHash,
                        group_id}, callback, asyncState);
        }
        
        public int[] EndgetGroupUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void getGroupUsersAsync(string sessionHash, int group_id) {
            this.getGroupUsersAsync(sessionHash, group_id, null);
        }
        
        /// <summary>
        /// Caches the callback on first use, like the other Async methods.
        /// </summary>
        public void getGroupUsersAsync(string sessionHash, int group_id, object userState) {
            if ((this.getGroupUsersOperationCompleted == null)) {
                this.getGroupUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupUsersOperationCompleted);
            }
            this.InvokeAsync("getGroupUsers", new object[] {
                        sessionHash,
                        group_id}, this.getGroupUsersOperationCompleted, userState);
        }
        
        private void OngetGroupUsersOperationCompleted(object arg) {
            if ((this.getGroupUsersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupUsersCompletedEvent(this, new getGroupUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The user ids travel as one array in a single request, and the reply is an int array
        /// rather than a single int.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#addGroupUser", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("addGroupUser")]
        public int[] addGroupUser(string sessionHash, int group_id, int[] user_ids) {
            // The user_ids array is passed as a single argument and serialized as a SOAP array; it
            // is not spread into separate parameters.
            object[] results = this.Invoke("addGroupUser", new object[] {
                        sessionHash,
                        group_id,
                        user_ids});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginaddGroupUser(string sessionHash, int group_id, int[] user_ids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addGroupUser", new object[] {
                        sessionHash,
                        group_id,
                        user_ids}, callback, asyncState);
        }
        
        public int[] EndaddGroupUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void addGroupUserAsync(string sessionHash, int group_id, int[] user_ids) {
            this.addGroupUserAsync(sessionHash, group_id, user_ids, null);
        }
        
        public void addGroupUserAsync(string sessionHash, int group_id, int[] user_ids, object userState) {
            if ((this.addGroupUserOperationCompleted == null)) {
                this.addGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGroupUserOperationCompleted);
            }
            this.InvokeAsync("addGroupUser", new object[] {
                        sessionHash,
                        group_id,
                        user_ids}, this.addGroupUserOperationCompleted, userState);
        }
        
        private void OnaddGroupUserOperationCompleted(object arg) {
            if ((this.addGroupUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addGroupUserCompletedEvent(this, new addGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as addGroupUser but returns a single int, so its End method and
        /// event args read results[0] as int.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#deleteGroupUser", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("deleteGroupUser")]
        public int deleteGroupUser(string sessionHash, int group_id, int[] user_ids) {
            object[] results = this.Invoke("deleteGroupUser", new object[] {
                        sessionHash,
                        group_id,
                        user_ids});
            // Unboxing needs a boxed int in results[0].
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteGroupUser(string sessionHash, int group_id, int[] user_ids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteGroupUser", new object[] {
                        sessionHash,
                        group_id,
                        user_ids}, callback, asyncState);
        }
        
        public int EnddeleteGroupUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteGroupUserAsync(string sessionHash, int group_id, int[] user_ids) {
            this.deleteGroupUserAsync(sessionHash, group_id, user_ids, null);
        }
        
        /// <summary>
        /// A pending call with the same non-null userState as this one causes the request to be
        /// rejected before it is sent.
        /// </summary>
        public void deleteGroupUserAsync(string sessionHash, int group_id, int[] user_ids, object userState) {
            if ((this.deleteGroupUserOperationCompleted == null)) {
                this.deleteGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteGroupUserOperationCompleted);
            }
            this.InvokeAsync("deleteGroupUser", new object[] {
                        sessionHash,
                        group_id,
                        user_ids}, this.deleteGroupUserOperationCompleted, userState);
        }
        
        private void OndeleteGroupUserOperationCompleted(object arg) {
            if ((this.deleteGroupUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteGroupUserCompletedEvent(this, new deleteGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single user id with the session hash. The reply is read as an int.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#activateUser", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("activateUser")]
        public int activateUser(string sessionHash, int user_id) {
            object[] results = this.Invoke("activateUser", new object[] {
                        sessionHash,
                        user_id});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginactivateUser(string sessionHash, int user_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("activateUser", new object[] {
                        sessionHash,
                        user_id}, callback, asyncState);
        }
        
        public int EndactivateUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void activateUserAsync(string sessionHash, int user_id) {
            this.activateUserAsync(sessionHash, user_id, null);
        }
        
        public void activateUserAsync(string sessionHash, int user_id, object userState) {
            if ((this.activateUserOperationCompleted == null)) {
                this.activateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnactivateUserOperationCompleted);
            }
            this.InvokeAsync("activateUser", new object[] {
                        sessionHash,
                        user_id}, this.activateUserOperationCompleted, userState);
        }
        
        private void OnactivateUserOperationCompleted(object arg) {
            if ((this.activateUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.activateUserCompletedEvent(this, new activateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the session hash. The reply is an array of ProjectTemplate objects, which the
        /// serializer must be able to map from the response.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#getProjectTemplates", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("getProjectTemplates")]
        public ProjectTemplate[] getProjectTemplates(string sessionHash) {
            object[] results = this.Invoke("getProjectTemplates", new object[] {
                        sessionHash});
            // The cast needs the response to have deserialized as ProjectTemplate[].
            return ((ProjectTemplate[])(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectTemplates(string sessionHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectTemplates", new object[] {
                        sessionHash}, callback, asyncState);
        }
        
        public ProjectTemplate[] EndgetProjectTemplates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectTemplate[])(results[0]));
        }
        
        public void getProjectTemplatesAsync(string sessionHash) {
            this.getProjectTemplatesAsync(sessionHash, null);
        }
        
        public void getProjectTemplatesAsync(string sessionHash, object userState) {
            if ((this.getProjectTemplatesOperationCompleted == null)) {
                this.getProjectTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectTemplatesOperationCompleted);
            }
            this.InvokeAsync("getProjectTemplates", new object[] {
                        sessionHash}, this.getProjectTemplatesOperationCompleted, userState);
        }
        
        private void OngetProjectTemplatesOperationCompleted(object arg) {
            if ((this.getProjectTemplatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectTemplatesCompletedEvent(this, new getProjectTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two filters are sent as a bool and an int in this order. Both become typed SOAP
        /// values, so swapping their positions in the array would not match the method signature.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#getProjects", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("getProjects")]
        public Project[] getProjects(string sessionHash, bool is_public, int status) {
            object[] results = this.Invoke("getProjects", new object[] {
                        sessionHash,
                        is_public,
                        status});
            // Returns Project objects. Their fields come from however Project is mapped for SOAP
            // serialization.
            return ((Project[])(results[0]));
        }
        
        public System.IAsyncResult BegingetProjects(string sessionHash, bool is_public, int status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjects", new object[] {
                        sessionHash,
                        is_public,
                        status}, callback, asyncState);
        }
        
        public Project[] EndgetProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Project[])(results[0]));
        }
        
        public void getProjectsAsync(string sessionHash, bool is_public, int status) {
            this.getProjectsAsync(sessionHash, is_public, status, null);
        }
        
        public void getProjectsAsync(string sessionHash, bool is_public, int status, object userState) {
            if ((this.getProjectsOperationCompleted == null)) {
                this.getProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectsOperationCompleted);
            }
            this.InvokeAsync("getProjects", new object[] {
                        sessionHash,
                        is_public,
                        status}, this.getProjectsOperationCompleted, userState);
        }
        
        private void OngetProjectsOperationCompleted(object arg) {
            if ((this.getProjectsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectsCompletedEvent(this, new getProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of project ids in one request and reads an array of Project back.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#getProjectArray", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("getProjectArray")]
        public Project[] getProjectArray(string sessionHash, int[] project_id) {
            // project_id is a whole int array despite the singular name, and it is sent as one
            // argument.
            object[] results = this.Invoke("getProjectArray", new object[] {
                        sessionHash,
                        project_id});
            return ((Project[])(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectArray(string sessionHash, int[] project_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectArray", new object[] {
                        sessionHash,
                        project_id}, callback, asyncState);
        }
        
        public Project[] EndgetProjectArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Project[])(results[0]));
        }
        
        public void getProjectArrayAsync(string sessionHash, int[] project_id) {
            this.getProjectArrayAsync(sessionHash, project_id, null);
        }
        
        public void getProjectArrayAsync(string sessionHash, int[] project_id, object userState) {
            if ((this.getProjectArrayOperationCompleted == null)) {
                this.getProjectArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectArrayOperationCompleted);
            }
            this.InvokeAsync("getProjectArray", new object[] {
                        sessionHash,
                        project_id}, this.getProjectArrayOperationCompleted, userState);
        }
        
        private void OngetProjectArrayOperationCompleted(object arg) {
            if ((this.getProjectArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectArrayCompletedEvent(this, new getProjectArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by an array of unix names instead of numeric ids and returns a Project array.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#getProjectArrayByUnixName", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("getProjectArrayByUnixName")]
        public Project[] getProjectArrayByUnixName(string sessionHash, string[] unix_name) {
            object[] results = this.Invoke("getProjectArrayByUnixName", new object[] {
                        sessionHash,
                        unix_name});
            return ((Project[])(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectArrayByUnixName(string sessionHash, string[] unix_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectArrayByUnixName", new object[] {
                        sessionHash,
                        unix_name}, callback, asyncState);
        }
        
        public Project[] EndgetProjectArrayByUnixName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Project[])(results[0]));
        }
        
        public void getProjectArrayByUnixNameAsync(string sessionHash, string[] unix_name) {
            this.getProjectArrayByUnixNameAsync(sessionHash, unix_name, null);
        }
        
        public void getProjectArrayByUnixNameAsync(string sessionHash, string[] unix_name, object userState) {
            if ((this.getProjectArrayByUnixNameOperationCompleted == null)) {
                this.getProjectArrayByUnixNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectArrayByUnixNameOperationCompleted);
            }
            this.InvokeAsync("getProjectArrayByUnixName", new object[] {
                        sessionHash,
                        unix_name}, this.getProjectArrayByUnixNameOperationCompleted, userState);
        }
        
        private void OngetProjectArrayByUnixNameOperationCompleted(object arg) {
            if ((this.getProjectArrayByUnixNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectArrayByUnixNameCompletedEvent(this, new getProjectArrayByUnixNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-project lookup by numeric id. The reply is cast to one Project, not an array.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#getProject", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("getProject")]
        public Project getProject(string sessionHash, int project_id) {
            object[] results = this.Invoke("getProject", new object[] {
                        sessionHash,
                        project_id});
            // A null element in the response gives a null Project here, since reference casts of
            // null do not throw.
            return ((Project)(results[0]));
        }
        
        public System.IAsyncResult BegingetProject(string sessionHash, int project_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        sessionHash,
                        project_id}, callback, asyncState);
        }
        
        public Project EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Project)(results[0]));
        }
        
        public void getProjectAsync(string sessionHash, int project_id) {
            this.getProjectAsync(sessionHash, project_id, null);
        }
        
        public void getProjectAsync(string sessionHash, int project_id, object userState) {
            if ((this.getProjectOperationCompleted == null)) {
                this.getProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectOperationCompleted);
            }
            this.InvokeAsync("getProject", new object[] {
                        sessionHash,
                        project_id}, this.getProjectOperationCompleted, userState);
        }
        
        private void OngetProjectOperationCompleted(object arg) {
            if ((this.getProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectCompletedEvent(this, new getProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as getProject but keyed by unix name, which is sent as a string.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#getProjectByUnixName", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("getProjectByUnixName")]
        public Project getProjectByUnixName(string sessionHash, string unix_name) {
            object[] results = this.Invoke("getProjectByUnixName", new object[] {
                        sessionHash,
                        unix_name});
            return ((Project)(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectByUnixName(string sessionHash, string unix_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectByUnixName", new object[] {
                        sessionHash,
                        unix_name}, callback, asyncState);
        }
        
        public Project EndgetProjectByUnixName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Project)(results[0]));
        }
        
        public void getProjectByUnixNameAsync(string sessionHash, string unix_name) {
            this.getProjectByUnixNameAsync(sessionHash, unix_name, null);
        }
        
        public void getProjectByUnixNameAsync(string sessionHash, string unix_name, object userState) {
            if ((this.getProjectByUnixNameOperationCompleted == null)) {
                this.getProjectByUnixNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectByUnixNameOperationCompleted);
            }
            this.InvokeAsync("getProjectByUnixName", new object[] {
                        sessionHash,
                        unix_name}, this.getProjectByUnixNameOperationCompleted, userState);
        }
        
        private void OngetProjectByUnixNameOperationCompleted(object arg) {
            if ((this.getProjectByUnixNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectByUnixNameCompletedEvent(this, new getProjectByUnixNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by numeric id. The reply is read as an int.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#deleteProject", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("deleteProject")]
        public int deleteProject(string sessionHash, int project_id) {
            object[] results = this.Invoke("deleteProject", new object[] {
                        sessionHash,
                        project_id});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteProject(string sessionHash, int project_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteProject", new object[] {
                        sessionHash,
                        project_id}, callback, asyncState);
        }
        
        public int EnddeleteProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteProjectAsync(string sessionHash, int project_id) {
            this.deleteProjectAsync(sessionHash, project_id, null);
        }
        
        public void deleteProjectAsync(string sessionHash, int project_id, object userState) {
            if ((this.deleteProjectOperationCompleted == null)) {
                this.deleteProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectOperationCompleted);
            }
            this.InvokeAsync("deleteProject", new object[] {
                        sessionHash,
                        project_id}, this.deleteProjectOperationCompleted, userState);
        }
        
        private void OndeleteProjectOperationCompleted(object arg) {
            if ((this.deleteProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteProjectCompletedEvent(this, new deleteProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by unix name instead of numeric id. Its reply is read as an int, like
        /// deleteProject.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#deleteProjectByUnixName", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("deleteProjectByUnixName")]
        public int deleteProjectByUnixName(string sessionHash, string unix_name) {
            object[] results = this.Invoke("deleteProjectByUnixName", new object[] {
                        sessionHash,
                        unix_name});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteProjectByUnixName(string sessionHash, string unix_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteProjectByUnixName", new object[] {
                        sessionHash,
                        unix_name}, callback, asyncState);
        }
        
        public int EnddeleteProjectByUnixName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteProjectByUnixNameAsync(string sessionHash, string unix_name) {
            this.deleteProjectByUnixNameAsync(sessionHash, unix_name, null);
        }
        
        public void deleteProjectByUnixNameAsync(string sessionHash, string unix_name, object userState) {
            if ((this.deleteProjectByUnixNameOperationCompleted == null)) {
                this.deleteProjectByUnixNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectByUnixNameOperationCompleted);
            }
            this.InvokeAsync("deleteProjectByUnixName", new object[] {
                        sessionHash,
                        unix_name}, this.deleteProjectByUnixNameOperationCompleted, userState);
        }
        
        private void OndeleteProjectByUnixNameOperationCompleted(object arg) {
            if ((this.deleteProjectByUnixNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteProjectByUnixNameCompletedEvent(this, new deleteProjectByUnixNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes unix_name and no numeric project id. Note that here unix_name comes
        /// before project_name, the reverse of the order in addProject. Both are strings, so
        /// passing them in the wrong order still compiles but updates the wrong fields.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#updateProject", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("updateProject")]
        public int updateProject(string sessionHash, string unix_name, string project_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6) {
            // The fifteen values must stay in exactly the order of the method parameters.
            // is_public and parent_project_id are the only non-string values, so most misorderings
            // are not caught by type.
            object[] results = this.Invoke("updateProject", new object[] {
                        sessionHash,
                        unix_name,
                        project_name,
                        homepage_url,
                        is_public,
                        description,
                        register_purpose,
                        register_license_other,
                        parent_project_id,
                        project_text1,
                        project_text2,
                        project_text3,
                        project_text4,
                        project_text5,
                        project_text6});
            // The reply is read as a single int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This Begin variant appends the callback and state after the same fifteen arguments. The
        /// array order must match the blocking method.
        /// </summary>
        public System.IAsyncResult BeginupdateProject(string sessionHash, string unix_name, string project_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateProject", new object[] {
                        sessionHash,
                        unix_name,
                        project_name,
                        homepage_url,
                        is_public,
                        description,
                        register_purpose,
                        register_license_other,
                        parent_project_id,
                        project_text1,
                        project_text2,
                        project_text3,
                        project_text4,
                        project_text5,
                        project_text6}, callback, asyncState);
        }
        
        public int EndupdateProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument unchanged and adds a null userState.
        /// </summary>
        public void updateProjectAsync(string sessionHash, string unix_name, string project_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6) {
            this.updateProjectAsync(sessionHash, unix_name, project_name, homepage_url, is_public, description, register_purpose, register_license_other, parent_project_id, project_text1, project_text2, project_text3, project_text4, project_text5, project_text6, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback caching as the other Async methods. The array below must
        /// keep the blocking method's order.
        /// </summary>
        public void updateProjectAsync(string sessionHash, string unix_name, string project_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6, object userState) {
            if ((this.updateProjectOperationCompleted == null)) {
                this.updateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProjectOperationCompleted);
            }
            this.InvokeAsync("updateProject", new object[] {
                        sessionHash,
                        unix_name,
                        project_name,
                        homepage_url,
                        is_public,
                        description,
                        register_purpose,
                        register_license_other,
                        parent_project_id,
                        project_text1,
                        project_text2,
                        project_text3,
                        project_text4,
                        project_text5,
                        project_text6}, this.updateProjectOperationCompleted, userState);
        }
        
        private void OnupdateProjectOperationCompleted(object arg) {
            if ((this.updateProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateProjectCompletedEvent(this, new updateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike updateProject, project_name comes before unix_name here. template_project_id
        /// comes before parent_project_id, and both are ints, so transposing them compiles without
        /// error.
        /// </summary>
        [SoapRpcMethodAttribute("http://forge.zallerel.gov#getProjects", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: SoapElementAttribute("addProject")]
        public int addProject(string sessionHash, string project_name, string unix_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int template_project_id, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6) {
            // The sixteen values are mapped by position to the parameters of this method. The name
            // string must stay "addProject" so that reflection finds this method's parameter list.
            object[] results = this.Invoke("addProject", new object[] {
                        sessionHash,
                        project_name,
                        unix_name,
                        homepage_url,
                        is_public,
                        description,
                        register_purpose,
                        register_license_other,
                        template_project_id,
                        parent_project_id,
                        project_text1,
                        project_text2,
                        project_text3,
                        project_text4,
                        project_text5,
                        project_text6});
            // The reply is read as a single int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This Begin variant has the same sixteen arguments in the same order, followed by the
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginaddProject(string sessionHash, string project_name, string unix_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int template_project_id, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addProject", new object[] {
                        sessionHash,
                        project_name,
                        unix_name,
                        homepage_url,
                        is_public,
                        description,
                        register_purpose,
                        register_license_other,
                        template_project_id,
                        parent_project_id,
                        project_text1,
                        project_text2,
                        project_text3,
                        project_text4,
                        project_text5,
                        project_text6}, callback, asyncState);
        }
        
        public int EndaddProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all sixteen arguments unchanged with a null userState.
        /// </summary>
        public void addProjectAsync(string sessionHash, string project_name, string unix_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int template_project_id, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6) {
            this.addProjectAsync(sessionHash, project_name, unix_name, homepage_url, is_public, description, register_purpose, register_license_other, template_project_id, parent_project_id, project_text1, project_text2, project_text3, project_text4, project_text5, project_text6, null);
        }
        
        /// <summary>
        /// The completion delegate is cached on first use. The argument array must match the
        /// blocking addProject order exactly.
        /// </summary>
        public void addProjectAsync(string sessionHash, string project_name, string unix_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int template_project_id, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6, object userState) {
            if ((this.addProjectOperationCompleted == null)) {
                this.addProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddProjectOperationCompleted);
            }
            this.InvokeAsync("addProject", new object[] {
                        sessionHash,
                        project_name,
                        unix_name,
                        homepage_url,
                        is_public,
                        description,
                        register_purpose,
                        register_license_other,
                        template_project_id,
                        parent_project_id,
                        project_text1,
                        project_text2,
                        project_text3,
                        project_text4,
                        project_text5,
                        project_text6}, this.addProjectOperationCompleted, userState);
        }
    }
}
