/*
 * Exposes remote SOAP RPC operations on build records, build assignees and build change users as
 * methods of the RenroFenAPI proxy. Most operations come in four forms: a blocking call, a
 * Begin/End pair, an Async method that reports through an event, and a private completion handler.
 * Each calling form packs its arguments, in signature order, into an object array and passes it
 * with an operation name to the SoapHttpClientProtocol base, which serializes the request and
 * returns the reply parts as an object array whose first element is cast to the declared return
 * type. The Async forms cache a per-operation SendOrPostCallback in a field on first use, and the
 * completion handlers repackage the framework's InvokeCompletedEventArgs into operation-specific
 * event args for any subscribed listener.
 */
namespace com.renrofen.winclient.common.Services {
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for addTrackerTimeCode, with the same shape as every other
        /// On...OperationCompleted handler here: it forwards the outcome only when
        /// addTrackerTimeCodeCompletedEvent has a subscriber, so with none the result and any error
        /// are dropped without notice.
        /// </summary>
        private void OnaddTrackerTimeCodeOperationCompleted(object arg) {
            if ((this.addTrackerTimeCodeCompletedEvent != null)) {
                // The cast assumes the framework passes an InvokeCompletedEventArgs as the
                // callback state; any other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over in that order, so a
                // failed or cancelled call still raises the event, with Error or Cancelled set,
                // instead of throwing on this thread.
                this.addTrackerTimeCodeCompletedEvent(this, new addTrackerTimeCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getCruisecontrolAssignees", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolAssignees")]
        public CruisecontrolAssignee[] getCruisecontrolAssignees(string sessionHash, int cruisecontrol_id, int assignee) {
            // The name string must match a method of this class, because the base class builds the
            // request from that method's SoapRpcMethod metadata, and the array must follow the
            // parameter order; for example, cruisecontrol_id 12 and assignee 4 send {sessionHash,
            // 12, 4}.
            object[] results = this.Invoke("getCruisecontrolAssignees", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        assignee});
            // results[0] holds the deserialized return part; a null reply passes through the array
            // cast as null, while a part of another type throws InvalidCastException.
            return ((CruisecontrolAssignee[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCruisecontrolAssignees(string sessionHash, int cruisecontrol_id, int assignee, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking; the returned IAsyncResult must later be
            // passed to EndgetCruisecontrolAssignees to get the array, and callback, if not null,
            // runs once the response arrives.
            return this.BeginInvoke("getCruisecontrolAssignees", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        assignee}, callback, asyncState);
        }
        
        /// <remarks/>
        public CruisecontrolAssignee[] EndgetCruisecontrolAssignees(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished and rethrows any fault or transport
            // error from the request, so exceptions surface here rather than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast rule as the blocking form: a null array comes back as null and callers
            // must handle it.
            return ((CruisecontrolAssignee[])(results[0]));
        }
        
        /// <remarks/>
        public void getCruisecontrolAssigneesAsync(string sessionHash, int cruisecontrol_id, int assignee) {
            // Passes null as userState, so completion events from several calls made through this
            // overload cannot be told apart by their state.
            this.getCruisecontrolAssigneesAsync(sessionHash, cruisecontrol_id, assignee, null);
        }
        
        /// <remarks/>
        public void getCruisecontrolAssigneesAsync(string sessionHash, int cruisecontrol_id, int assignee, object userState) {
            // The delegate is created once per proxy instance and cached in this field for later
            // calls; two threads racing here could each create one, and either works because both
            // target the same handler.
            if ((this.getCruisecontrolAssigneesOperationCompleted == null)) {
                this.getCruisecontrolAssigneesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolAssigneesOperationCompleted);
            }
            // InvokeAsync returns at once; the outcome reaches
            // OngetCruisecontrolAssigneesOperationCompleted through the cached delegate, and
            // userState travels through unchanged so a listener can match the event to this call.
            this.InvokeAsync("getCruisecontrolAssignees", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        assignee}, this.getCruisecontrolAssigneesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the generic completion into getCruisecontrolAssigneesCompletedEvent; the raw
        /// Results array is handed over whole, so the assignee array stays at index 0 for the args
        /// type to unwrap.
        /// </summary>
        private void OngetCruisecontrolAssigneesOperationCompleted(object arg) {
            // Checked first so that a call made with no subscriber completes without a
            // NullReferenceException.
            if ((this.getCruisecontrolAssigneesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCruisecontrolAssigneesCompletedEvent(this, new getCruisecontrolAssigneesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#addCruisecontrolAssignee", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addCruisecontrolAssignee")]
        public int addCruisecontrolAssignee(string sessionHash, int cruisecontrol_id, int assignee) {
            // Takes the same three arguments as the assignee lookup but expects one integer back
            // instead of an array.
            object[] results = this.Invoke("addCruisecontrolAssignee", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        assignee});
            // Unboxing needs results[0] to be a boxed int: a reply of 1 yields 1, a null part
            // throws NullReferenceException, and a part of another type throws
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCruisecontrolAssignee(string sessionHash, int cruisecontrol_id, int assignee, System.AsyncCallback callback, object asyncState) {
            // Sends the same request as addCruisecontrolAssignee; the request starts when this
            // method is called, not when EndaddCruisecontrolAssignee is called.
            return this.BeginInvoke("addCruisecontrolAssignee", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        assignee}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddCruisecontrolAssignee(System.IAsyncResult asyncResult) {
            // The integer reply and any server fault come out only here, so a Begin call that is
            // never paired with this method leaves both unobserved.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addCruisecontrolAssigneeAsync(string sessionHash, int cruisecontrol_id, int assignee) {
            // Calling this twice before the first call finishes produces two events that both
            // carry a null UserState.
            this.addCruisecontrolAssigneeAsync(sessionHash, cruisecontrol_id, assignee, null);
        }
        
        /// <remarks/>
        public void addCruisecontrolAssigneeAsync(string sessionHash, int cruisecontrol_id, int assignee, object userState) {
            // Each operation keeps its own cached callback field, so the add and delete assignee
            // calls never share a completion handler.
            if ((this.addCruisecontrolAssigneeOperationCompleted == null)) {
                this.addCruisecontrolAssigneeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCruisecontrolAssigneeOperationCompleted);
            }
            this.InvokeAsync("addCruisecontrolAssignee", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        assignee}, this.addCruisecontrolAssigneeOperationCompleted, userState);
        }
        
        private void OnaddCruisecontrolAssigneeOperationCompleted(object arg) {
            if ((this.addCruisecontrolAssigneeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result is not unpacked here; it stays inside Results for
                // addCruisecontrolAssigneeCompletedEventArgs to expose.
                this.addCruisecontrolAssigneeCompletedEvent(this, new addCruisecontrolAssigneeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#deleteCruisecontrolAssignee", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteCruisecontrolAssignee")]
        public int deleteCruisecontrolAssignee(string sessionHash, int cruisecontrol_id, int assignee) {
            // Removal takes exactly the arguments used by addCruisecontrolAssignee, so a delete is
            // sent with the same values passed to the matching add.
            object[] results = this.Invoke("deleteCruisecontrolAssignee", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        assignee});
            // As with the add call, the reply must be a boxed int, or the unboxing throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteCruisecontrolAssignee(string sessionHash, int cruisecontrol_id, int assignee, System.AsyncCallback callback, object asyncState) {
            // Callers pair this with EnddeleteCruisecontrolAssignee using the same IAsyncResult;
            // passing a result from a different Begin call is not supported by the base class.
            return this.BeginInvoke("deleteCruisecontrolAssignee", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        assignee}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteCruisecontrolAssignee(System.IAsyncResult asyncResult) {
            // Blocks until the delete reply arrives if it has not arrived yet.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteCruisecontrolAssigneeAsync(string sessionHash, int cruisecontrol_id, int assignee) {
            // Delegates to the four-argument overload with a null userState.
            this.deleteCruisecontrolAssigneeAsync(sessionHash, cruisecontrol_id, assignee, null);
        }
        
        /// <remarks/>
        public void deleteCruisecontrolAssigneeAsync(string sessionHash, int cruisecontrol_id, int assignee, object userState) {
            // The field stays null until the first Async delete call, and is reused by every later
            // delete call on this instance.
            if ((this.deleteCruisecontrolAssigneeOperationCompleted == null)) {
                this.deleteCruisecontrolAssigneeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCruisecontrolAssigneeOperationCompleted);
            }
            // The operation name passed here must match the blocking method's name, since the base
            // class looks up the request metadata by that name.
            this.InvokeAsync("deleteCruisecontrolAssignee", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        assignee}, this.deleteCruisecontrolAssigneeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on completion whether the delete succeeded or failed; listeners read Error before
        /// using the result.
        /// </summary>
        private void OndeleteCruisecontrolAssigneeOperationCompleted(object arg) {
            if ((this.deleteCruisecontrolAssigneeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array, with the int reply at index 0.
                this.deleteCruisecontrolAssigneeCompletedEvent(this, new deleteCruisecontrolAssigneeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getCruisecontrolBuildChangeUsers", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolBuildChangeUsers")]
        public CruisecontrolBuildChangeUser[] getCruisecontrolBuildChangeUsers(string sessionHash, int cruisecontrol_build_id, int user_id) {
            // The second argument here is cruisecontrol_build_id, not cruisecontrol_id as in the
            // assignee calls; with build 25 and user 9 the packed array is {sessionHash, 25, 9}.
            object[] results = this.Invoke("getCruisecontrolBuildChangeUsers", new object[] {
                        sessionHash,
                        cruisecontrol_build_id,
                        user_id});
            // A null reply passes the array cast as null, so callers check before iterating.
            return ((CruisecontrolBuildChangeUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCruisecontrolBuildChangeUsers(string sessionHash, int cruisecontrol_build_id, int user_id, System.AsyncCallback callback, object asyncState) {
            // Non-blocking twin of getCruisecontrolBuildChangeUsers; the same three values go out
            // in the same order.
            return this.BeginInvoke("getCruisecontrolBuildChangeUsers", new object[] {
                        sessionHash,
                        cruisecontrol_build_id,
                        user_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public CruisecontrolBuildChangeUser[] EndgetCruisecontrolBuildChangeUsers(System.IAsyncResult asyncResult) {
            // Rethrows here any exception raised while the request ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((CruisecontrolBuildChangeUser[])(results[0]));
        }
        
        /// <remarks/>
        public void getCruisecontrolBuildChangeUsersAsync(string sessionHash, int cruisecontrol_build_id, int user_id) {
            // Convenience overload that supplies a null userState.
            this.getCruisecontrolBuildChangeUsersAsync(sessionHash, cruisecontrol_build_id, user_id, null);
        }
        
        /// <remarks/>
        public void getCruisecontrolBuildChangeUsersAsync(string sessionHash, int cruisecontrol_build_id, int user_id, object userState) {
            // Created lazily so that proxies that never use the Async form of this lookup never
            // allocate the delegate.
            if ((this.getCruisecontrolBuildChangeUsersOperationCompleted == null)) {
                this.getCruisecontrolBuildChangeUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolBuildChangeUsersOperationCompleted);
            }
            // The cached delegate routes completion to
            // OngetCruisecontrolBuildChangeUsersOperationCompleted, which raises the event.
            this.InvokeAsync("getCruisecontrolBuildChangeUsers", new object[] {
                        sessionHash,
                        cruisecontrol_build_id,
                        user_id}, this.getCruisecontrolBuildChangeUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to getCruisecontrolBuildChangeUsersCompletedEvent the returned
        /// array is discarded.
        /// </summary>
        private void OngetCruisecontrolBuildChangeUsersOperationCompleted(object arg) {
            if ((this.getCruisecontrolBuildChangeUsersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCruisecontrolBuildChangeUsersCompletedEvent(this, new getCruisecontrolBuildChangeUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#addCruisecontrolBuildChangeUser", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addCruisecontrolBuildChangeUser")]
        public int addCruisecontrolBuildChangeUser(string sessionHash, int cruisecontrol_build_id, int user_id) {
            // Same argument shape as the lookup; the reply is a single int in results[0].
            object[] results = this.Invoke("addCruisecontrolBuildChangeUser", new object[] {
                        sessionHash,
                        cruisecontrol_build_id,
                        user_id});
            // Unboxes the reply: a boxed 3 yields 3, while a null part throws
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCruisecontrolBuildChangeUser(string sessionHash, int cruisecontrol_build_id, int user_id, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is the handle EndaddCruisecontrolBuildChangeUser
            // needs.
            return this.BeginInvoke("addCruisecontrolBuildChangeUser", new object[] {
                        sessionHash,
                        cruisecontrol_build_id,
                        user_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddCruisecontrolBuildChangeUser(System.IAsyncResult asyncResult) {
            // Waits for and reads the int reply, rethrowing any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addCruisecontrolBuildChangeUserAsync(string sessionHash, int cruisecontrol_build_id, int user_id) {
            this.addCruisecontrolBuildChangeUserAsync(sessionHash, cruisecontrol_build_id, user_id, null);
        }
        
        /// <remarks/>
        public void addCruisecontrolBuildChangeUserAsync(string sessionHash, int cruisecontrol_build_id, int user_id, object userState) {
            // Cached per instance, separate from the delete change-user field.
            if ((this.addCruisecontrolBuildChangeUserOperationCompleted == null)) {
                this.addCruisecontrolBuildChangeUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCruisecontrolBuildChangeUserOperationCompleted);
            }
            this.InvokeAsync("addCruisecontrolBuildChangeUser", new object[] {
                        sessionHash,
                        cruisecontrol_build_id,
                        user_id}, this.addCruisecontrolBuildChangeUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to addCruisecontrolBuildChangeUserCompletedEvent only if someone
        /// subscribed.
        /// </summary>
        private void OnaddCruisecontrolBuildChangeUserOperationCompleted(object arg) {
            if ((this.addCruisecontrolBuildChangeUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCruisecontrolBuildChangeUserCompletedEvent(this, new addCruisecontrolBuildChangeUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#deleteCruisecontrolBuildChangeUser", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteCruisecontrolBuildChangeUser")]
        public int deleteCruisecontrolBuildChangeUser(string sessionHash, int cruisecontrol_build_id, int user_id) {
            // Takes the values used by addCruisecontrolBuildChangeUser, so a delete is sent with
            // the same build id and user id pair passed to the add.
            object[] results = this.Invoke("deleteCruisecontrolBuildChangeUser", new object[] {
                        sessionHash,
                        cruisecontrol_build_id,
                        user_id});
            // The int reply is unboxed here with the same null and type rules as the other
            // int-returning calls.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteCruisecontrolBuildChangeUser(string sessionHash, int cruisecontrol_build_id, int user_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteCruisecontrolBuildChangeUser", new object[] {
                        sessionHash,
                        cruisecontrol_build_id,
                        user_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteCruisecontrolBuildChangeUser(System.IAsyncResult asyncResult) {
            // Completes the call started by BegindeleteCruisecontrolBuildChangeUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteCruisecontrolBuildChangeUserAsync(string sessionHash, int cruisecontrol_build_id, int user_id) {
            this.deleteCruisecontrolBuildChangeUserAsync(sessionHash, cruisecontrol_build_id, user_id, null);
        }
        
        /// <remarks/>
        public void deleteCruisecontrolBuildChangeUserAsync(string sessionHash, int cruisecontrol_build_id, int user_id, object userState) {
            // Lazy creation follows the same pattern as every other Async method in this class.
            if ((this.deleteCruisecontrolBuildChangeUserOperationCompleted == null)) {
                this.deleteCruisecontrolBuildChangeUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCruisecontrolBuildChangeUserOperationCompleted);
            }
            this.InvokeAsync("deleteCruisecontrolBuildChangeUser", new object[] {
                        sessionHash,
                        cruisecontrol_build_id,
                        user_id}, this.deleteCruisecontrolBuildChangeUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler reached only through the delegate cached by
        /// deleteCruisecontrolBuildChangeUserAsync.
        /// </summary>
        private void OndeleteCruisecontrolBuildChangeUserOperationCompleted(object arg) {
            if ((this.deleteCruisecontrolBuildChangeUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCruisecontrolBuildChangeUserCompletedEvent(this, new deleteCruisecontrolBuildChangeUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getCruisecontrolBuilds", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolBuilds")]
        public CruisecontrolBuild[] getCruisecontrolBuilds(string sessionHash, int cruisecontrol_id) {
            // Sends two values only, {sessionHash, cruisecontrol_id}, and casts the first reply
            // part to CruisecontrolBuild[].
            object[] results = this.Invoke("getCruisecontrolBuilds", new object[] {
                        sessionHash,
                        cruisecontrol_id});
            return ((CruisecontrolBuild[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCruisecontrolBuilds(string sessionHash, int cruisecontrol_id, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the two arguments must stay in the same order as in the blocking
            // call.
            return this.BeginInvoke("getCruisecontrolBuilds", new object[] {
                        sessionHash,
                        cruisecontrol_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public CruisecontrolBuild[] EndgetCruisecontrolBuilds(System.IAsyncResult asyncResult) {
            // Blocks until the build list arrives, then applies the same array cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((CruisecontrolBuild[])(results[0]));
        }
        
        /// <remarks/>
        public void getCruisecontrolBuildsAsync(string sessionHash, int cruisecontrol_id) {
            // Passes null as userState to the three-argument overload.
            this.getCruisecontrolBuildsAsync(sessionHash, cruisecontrol_id, null);
        }
        
        /// <remarks/>
        public void getCruisecontrolBuildsAsync(string sessionHash, int cruisecontrol_id, object userState) {
            // The cached delegate for this lookup is kept apart from the single-build lookup's
            // delegate.
            if ((this.getCruisecontrolBuildsOperationCompleted == null)) {
                this.getCruisecontrolBuildsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolBuildsOperationCompleted);
            }
            this.InvokeAsync("getCruisecontrolBuilds", new object[] {
                        sessionHash,
                        cruisecontrol_id}, this.getCruisecontrolBuildsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCruisecontrolBuildsCompletedEvent with the raw Results, in which the build
        /// array sits at index 0.
        /// </summary>
        private void OngetCruisecontrolBuildsOperationCompleted(object arg) {
            if ((this.getCruisecontrolBuildsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCruisecontrolBuildsCompletedEvent(this, new getCruisecontrolBuildsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getCruisecontrolBuild", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolBuild")]
        public CruisecontrolBuild[] getCruisecontrolBuildArray(string sessionHash, int cruisecontrol_build_id) {
            // Invoke is given the name getCruisecontrolBuildArray, so the request is built from
            // this method's attributes, whose SOAP action is the same getCruisecontrolBuild action
            // used by getCruisecontrolBuild below; the two methods differ in the type their
            // results[0] is cast to.
            object[] results = this.Invoke("getCruisecontrolBuildArray", new object[] {
                        sessionHash,
                        cruisecontrol_build_id});
            // Here the reply part must be an array; a single CruisecontrolBuild in results[0]
            // would throw InvalidCastException.
            return ((CruisecontrolBuild[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCruisecontrolBuildArray(string sessionHash, int cruisecontrol_build_id, System.AsyncCallback callback, object asyncState) {
            // Uses the name getCruisecontrolBuildArray, so this method's metadata, not
            // getCruisecontrolBuild's, shapes the request.
            return this.BeginInvoke("getCruisecontrolBuildArray", new object[] {
                        sessionHash,
                        cruisecontrol_build_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public CruisecontrolBuild[] EndgetCruisecontrolBuildArray(System.IAsyncResult asyncResult) {
            // Reads the array reply of the call started by BegingetCruisecontrolBuildArray.
            object[] results = this.EndInvoke(asyncResult);
            return ((CruisecontrolBuild[])(results[0]));
        }
        
        /// <remarks/>
        public void getCruisecontrolBuildArrayAsync(string sessionHash, int cruisecontrol_build_id) {
            this.getCruisecontrolBuildArrayAsync(sessionHash, cruisecontrol_build_id, null);
        }
        
        /// <remarks/>
        public void getCruisecontrolBuildArrayAsync(string sessionHash, int cruisecontrol_build_id, object userState) {
            // Kept in its own field, apart from the getCruisecontrolBuild callback, so each lookup
            // reports through its own event.
            if ((this.getCruisecontrolBuildArrayOperationCompleted == null)) {
                this.getCruisecontrolBuildArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolBuildArrayOperationCompleted);
            }
            this.InvokeAsync("getCruisecontrolBuildArray", new object[] {
                        sessionHash,
                        cruisecontrol_build_id}, this.getCruisecontrolBuildArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCruisecontrolBuildArrayCompletedEvent, not
        /// getCruisecontrolBuildCompletedEvent, even though the SOAP action is the same.
        /// </summary>
        private void OngetCruisecontrolBuildArrayOperationCompleted(object arg) {
            if ((this.getCruisecontrolBuildArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCruisecontrolBuildArrayCompletedEvent(this, new getCruisecontrolBuildArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getCruisecontrolBuild", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolBuild")]
        public CruisecontrolBuild getCruisecontrolBuild(string sessionHash, int cruisecontrol_build_id) {
            // Sends {sessionHash, cruisecontrol_build_id} and expects one object back rather than
            // an array.
            object[] results = this.Invoke("getCruisecontrolBuild", new object[] {
                        sessionHash,
                        cruisecontrol_build_id});
            // A null part comes back as null; an array in results[0] would throw
            // InvalidCastException.
            return ((CruisecontrolBuild)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCruisecontrolBuild(string sessionHash, int cruisecontrol_build_id, System.AsyncCallback callback, object asyncState) {
            // The name getCruisecontrolBuild selects the single-object method's metadata for this
            // request.
            return this.BeginInvoke("getCruisecontrolBuild", new object[] {
                        sessionHash,
                        cruisecontrol_build_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public CruisecontrolBuild EndgetCruisecontrolBuild(System.IAsyncResult asyncResult) {
            // Returns the single build once the reply has arrived, rethrowing any fault from the
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((CruisecontrolBuild)(results[0]));
        }
        
        /// <remarks/>
        public void getCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_build_id) {
            this.getCruisecontrolBuildAsync(sessionHash, cruisecontrol_build_id, null);
        }
        
        /// <remarks/>
        public void getCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_build_id, object userState) {
            // Cached once per instance like the other completion delegates.
            if ((this.getCruisecontrolBuildOperationCompleted == null)) {
                this.getCruisecontrolBuildOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolBuildOperationCompleted);
            }
            this.InvokeAsync("getCruisecontrolBuild", new object[] {
                        sessionHash,
                        cruisecontrol_build_id}, this.getCruisecontrolBuildOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to getCruisecontrolBuildCompletedEvent; the single build stays inside Results
        /// at index 0.
        /// </summary>
        private void OngetCruisecontrolBuildOperationCompleted(object arg) {
            if ((this.getCruisecontrolBuildCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCruisecontrolBuildCompletedEvent(this, new getCruisecontrolBuildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#deleteCruisecontrolBuild", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteCruisecontrolBuild")]
        public int deleteCruisecontrolBuild(string sessionHash, int cruisecontrol_build_id) {
            // Deletes by build id alone; the reply must be a boxed int in results[0].
            object[] results = this.Invoke("deleteCruisecontrolBuild", new object[] {
                        sessionHash,
                        cruisecontrol_build_id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteCruisecontrolBuild(string sessionHash, int cruisecontrol_build_id, System.AsyncCallback callback, object asyncState) {
            // Two-argument request started without blocking; pair it with
            // EnddeleteCruisecontrolBuild.
            return this.BeginInvoke("deleteCruisecontrolBuild", new object[] {
                        sessionHash,
                        cruisecontrol_build_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteCruisecontrolBuild(System.IAsyncResult asyncResult) {
            // Unboxes the int reply after waiting for the call to complete.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_build_id) {
            this.deleteCruisecontrolBuildAsync(sessionHash, cruisecontrol_build_id, null);
        }
        
        /// <remarks/>
        public void deleteCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_build_id, object userState) {
            // Created on the first Async delete of a build and reused afterwards.
            if ((this.deleteCruisecontrolBuildOperationCompleted == null)) {
                this.deleteCruisecontrolBuildOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCruisecontrolBuildOperationCompleted);
            }
            this.InvokeAsync("deleteCruisecontrolBuild", new object[] {
                        sessionHash,
                        cruisecontrol_build_id}, this.deleteCruisecontrolBuildOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber to deleteCruisecontrolBuildCompletedEvent, the outcome of an Async
        /// delete is never seen.
        /// </summary>
        private void OndeleteCruisecontrolBuildOperationCompleted(object arg) {
            if ((this.deleteCruisecontrolBuildCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCruisecontrolBuildCompletedEvent(this, new deleteCruisecontrolBuildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#updateCruisecontrolBuild", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateCruisecontrolBuild")]
        public int updateCruisecontrolBuild(string sessionHash, int cruisecontrol_build_id, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description) {
            // The array must follow the nine-parameter list exactly; the three bool flags sit at
            // positions 5 to 7, and reordering them in the array alone would compile yet bind each
            // value to a different parameter. build_date is sent as the string given, with no
            // parsing here.
            object[] results = this.Invoke("updateCruisecontrolBuild", new object[] {
                        sessionHash,
                        cruisecontrol_build_id,
                        cruisecontrol_id,
                        cruisecontrol_defect_id,
                        build_date,
                        was_successful,
                        was_fix,
                        was_necessary,
                        description});
            // The int reply is unboxed with the same rules as the other int-returning calls: a
            // null part throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateCruisecontrolBuild(string sessionHash, int cruisecontrol_build_id, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description, System.AsyncCallback callback, object asyncState) {
            // Same nine values as the blocking form, followed by the callback and asyncState,
            // which are not part of the request body.
            return this.BeginInvoke("updateCruisecontrolBuild", new object[] {
                        sessionHash,
                        cruisecontrol_build_id,
                        cruisecontrol_id,
                        cruisecontrol_defect_id,
                        build_date,
                        was_successful,
                        was_fix,
                        was_necessary,
                        description}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndupdateCruisecontrolBuild(System.IAsyncResult asyncResult) {
            // Reads the int reply of the update started by BeginupdateCruisecontrolBuild.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_build_id, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description) {
            // Forwards all nine values unchanged and adds a null userState.
            this.updateCruisecontrolBuildAsync(sessionHash, cruisecontrol_build_id, cruisecontrol_id, cruisecontrol_defect_id, build_date, was_successful, was_fix, was_necessary, description, null);
        }
        
        /// <remarks/>
        public void updateCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_build_id, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description, object userState) {
            // Lazily created callback shared by every Async update on this instance.
            if ((this.updateCruisecontrolBuildOperationCompleted == null)) {
                this.updateCruisecontrolBuildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCruisecontrolBuildOperationCompleted);
            }
            // userState is the tenth value and is not sent; it only comes back in the completion
            // event.
            this.InvokeAsync("updateCruisecontrolBuild", new object[] {
                        sessionHash,
                        cruisecontrol_build_id,
                        cruisecontrol_id,
                        cruisecontrol_defect_id,
                        build_date,
                        was_successful,
                        was_fix,
                        was_necessary,
                        description}, this.updateCruisecontrolBuildOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updateCruisecontrolBuildCompletedEvent with Error set instead of throwing when
        /// the update fails.
        /// </summary>
        private void OnupdateCruisecontrolBuildOperationCompleted(object arg) {
            if ((this.updateCruisecontrolBuildCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCruisecontrolBuildCompletedEvent(this, new updateCruisecontrolBuildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#addCruisecontrolBuild", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addCruisecontrolBuild")]
        public int addCruisecontrolBuild(string sessionHash, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description) {
            // Same fields as updateCruisecontrolBuild minus cruisecontrol_build_id, so the array
            // has eight elements, beginning {sessionHash, cruisecontrol_id,
            // cruisecontrol_defect_id, build_date}.
            object[] results = this.Invoke("addCruisecontrolBuild", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        cruisecontrol_defect_id,
                        build_date,
                        was_successful,
                        was_fix,
                        was_necessary,
                        description});
            // The int reply is read from results[0]; the proxy does not interpret it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCruisecontrolBuild(string sessionHash, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description, System.AsyncCallback callback, object asyncState) {
            // Eight request values in the same order as the blocking add, then callback and
            // asyncState.
            return this.BeginInvoke("addCruisecontrolBuild", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        cruisecontrol_defect_id,
                        build_date,
                        was_successful,
                        was_fix,
                        was_necessary,
                        description}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddCruisecontrolBuild(System.IAsyncResult asyncResult) {
            // Waits for the add to finish and unboxes its int reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description) {
            // Delegates with a null userState, so concurrent adds made this way cannot be told
            // apart in the event.
            this.addCruisecontrolBuildAsync(sessionHash, cruisecontrol_id, cruisecontrol_defect_id, build_date, was_successful, was_fix, was_necessary, description, null);
        }
        
        /// <remarks/>
        public void addCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description, object userState) {
            // Created on first use and kept separate from the update callback.
            if ((this.addCruisecontrolBuildOperationCompleted == null)) {
                this.addCruisecontrolBuildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCruisecontrolBuildOperationCompleted);
            }
            // Starts the add without blocking; the result reaches
            // OnaddCruisecontrolBuildOperationCompleted through the cached delegate.
            this.InvokeAsync("addCruisecontrolBuild", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        cruisecontrol_defect_id,
                        build_date,
                        was_successful,
                        was_fix,
                        was_necessary,
                        description}, this.addCruisecontrolBuildOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final handler of the chain: it turns the generic completion into
        /// addCruisecontrolBuildCompletedEvent when a listener is attached.
        /// </summary>
        private void OnaddCruisecontrolBuildOperationCompleted(object arg) {
            if ((this.addCruisecontrolBuildCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results whole, so the int reply stays at index 0 for the
                // args type to expose.
                this.addCruisecontrolBuildCompletedEvent(this, new addCruisecontrolBuildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
