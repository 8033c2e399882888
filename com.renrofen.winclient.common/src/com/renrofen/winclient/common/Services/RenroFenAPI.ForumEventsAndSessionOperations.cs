/*
 * Client-side SOAP RPC proxy members for the tracker service: public events for forum operation
 * completions, and calls for associations, timezones, protocol version, server time, login, logout
 * and themes. Each remote operation comes in up to four forms that share one wire call: a blocking
 * method that calls Invoke and casts element 0 of the returned object array, a Begin/End pair for
 * the IAsyncResult pattern, and two ...Async overloads that raise a typed Completed event through
 * a cached SendOrPostCallback. The values in every argument array must follow the order of the C#
 * parameters, because the base protocol matches them to the method's parameters by position. Every
 * call here except login takes a session hash string as its first argument.
 */
namespace com.renrofen.winclient.common.Services
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Custom accessors only combine or detach the handler on the matching private delegate
        /// field. Several subscribers build one multicast delegate, and removing a handler that was
        /// never added leaves the field unchanged. The event fires only where that field is
        /// invoked.
        /// </summary>
        public event deleteForumCompletedEventHandler deleteForumCompleted {
            add {
                this.deleteForumCompletedEvent += value;
            }
            remove {
                this.deleteForumCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Same forwarding as deleteForumCompleted. Subscribing twice adds the handler twice, so it
        /// runs twice per completion.
        /// </summary>
        public event getForumThreadsCompletedEventHandler getForumThreadsCompleted {
            add {
                this.getForumThreadsCompletedEvent += value;
            }
            remove {
                this.getForumThreadsCompletedEvent -= value;
            }
        }
        
        public event getForumThreadArrayCompletedEventHandler getForumThreadArrayCompleted {
            add {
                this.getForumThreadArrayCompletedEvent += value;
            }
            remove {
                this.getForumThreadArrayCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Distinct from getForumThreadArrayCompleted above: each event has its own backing field,
        /// so a handler on one is never called for the other.
        /// </summary>
        public event getForumThreadCompletedEventHandler getForumThreadCompleted {
            add {
                this.getForumThreadCompletedEvent += value;
            }
            remove {
                this.getForumThreadCompletedEvent -= value;
            }
        }
        
        public event updateForumThreadCompletedEventHandler updateForumThreadCompleted {
            add {
                this.updateForumThreadCompletedEvent += value;
            }
            remove {
                this.updateForumThreadCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Like the other forum events, this holds no state of its own beyond the delegate field it
        /// forwards to.
        /// </summary>
        public event addForumThreadCompletedEventHandler addForumThreadCompleted {
            add {
                this.addForumThreadCompletedEvent += value;
            }
            remove {
                this.addForumThreadCompletedEvent -= value;
            }
        }
        
        public event deleteForumThreadCompletedEventHandler deleteForumThreadCompleted {
            add {
                this.deleteForumThreadCompletedEvent += value;
            }
            remove {
                this.deleteForumThreadCompletedEvent -= value;
            }
        }
        
        public event getForumMessagesCompletedEventHandler getForumMessagesCompleted {
            add {
                this.getForumMessagesCompletedEvent += value;
            }
            remove {
                this.getForumMessagesCompletedEvent -= value;
            }
        }
        
        public event getForumMessageArrayCompletedEventHandler getForumMessageArrayCompleted {
            add {
                this.getForumMessageArrayCompletedEvent += value;
            }
            remove {
                this.getForumMessageArrayCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Forwards to its own field, separate from getForumMessageArrayCompletedEvent, so
        /// single-message and array results reach different handlers.
        /// </summary>
        public event getForumMessageCompletedEventHandler getForumMessageCompleted {
            add {
                this.getForumMessageCompletedEvent += value;
            }
            remove {
                this.getForumMessageCompletedEvent -= value;
            }
        }
        
        public event updateForumMessageCompletedEventHandler updateForumMessageCompleted {
            add {
                this.updateForumMessageCompletedEvent += value;
            }
            remove {
                this.updateForumMessageCompletedEvent -= value;
            }
        }
        
        public event addForumMessageCompletedEventHandler addForumMessageCompleted {
            add {
                this.addForumMessageCompletedEvent += value;
            }
            remove {
                this.addForumMessageCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Last of the forum event accessors; all follow the same add/remove forwarding with no
        /// locking of their own.
        /// </summary>
        public event deleteForumMessageCompletedEventHandler deleteForumMessageCompleted {
            add {
                this.deleteForumMessageCompletedEvent += value;
            }
            remove {
                this.deleteForumMessageCompletedEvent -= value;
            }
        }

        /// <summary>
        /// RPC style: the SOAP action and both namespaces come from this attribute, and the
        /// parameters are sent as SOAP-encoded accessors named after the C# parameters. The return
        /// attribute names the response element that is read into results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.tracker.example#getAssociations", RequestNamespace="http://api.tracker.example", ResponseNamespace="http://api.tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAssociations")]
        public Association[] getAssociations(string sessionHash, string section, int ref_id) {
            // Invoke blocks the calling thread until the response arrives; a SOAP fault surfaces
            // as an exception here rather than as a return value.
            object[] results = this.Invoke("getAssociations", new object[] {
                        sessionHash,
                        section,
                        ref_id});
            // The first element of the results array is the method's return value; a null array in
            // the response stays null through this cast.
            return ((Association[])(results[0]));
        }
        
        /// <summary>
        /// Returns at once; the request runs in the background, and callback, if given, is called
        /// when it finishes. The caller must pass the returned IAsyncResult to EndgetAssociations
        /// to get the result or see any error.
        /// </summary>
        public System.IAsyncResult BegingetAssociations(string sessionHash, string section, int ref_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociations", new object[] {
                        sessionHash,
                        section,
                        ref_id}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call has not finished yet and rethrows any fault or transport
        /// error raised during the call.
        /// </summary>
        public Association[] EndgetAssociations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Association[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the Completed event's UserState
        /// will be null.
        /// </summary>
        public void getAssociationsAsync(string sessionHash, string section, int ref_id) {
            this.getAssociationsAsync(sessionHash, section, ref_id, null);
        }
        
        public void getAssociationsAsync(string sessionHash, string section, int ref_id, object userState) {
            // The callback delegate is created on first use and cached in the field, so later
            // calls reuse the same instance instead of allocating a new one.
            if ((this.getAssociationsOperationCompleted == null)) {
                this.getAssociationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociationsOperationCompleted);
            }
            // InvokeAsync returns immediately. The completion callback is posted through the
            // synchronization context current at this call, so on a UI thread the event handler
            // runs on that thread.
            this.InvokeAsync("getAssociations", new object[] {
                        sessionHash,
                        section,
                        ref_id}, this.getAssociationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, with arg being the InvokeCompletedEventArgs built by the
        /// base class. If no handler is subscribed, the result, including any error, is discarded
        /// without notice.
        /// </summary>
        private void OngetAssociationsOperationCompleted(object arg) {
            if ((this.getAssociationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results array together with error, cancelled flag and userState
                // into the typed args, so handlers read the outcome through
                // getAssociationsCompletedEventArgs rather than casting results themselves.
                this.getAssociationsCompletedEvent(this, new getAssociationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six parameters go out in the order listed, linking one section and ref_id pair to
        /// another with a comment. The reply is a single int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.tracker.example#addAssociation", RequestNamespace="http://api.tracker.example", ResponseNamespace="http://api.tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addAssociation")]
        public int addAssociation(string sessionHash, string section, int ref_id, string to_section, int to_ref_id, string comment) {
            object[] results = this.Invoke("addAssociation", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        to_section,
                        to_ref_id,
                        comment});
            // Unboxes element 0 as Int32; a null or differently typed element would throw here
            // instead of returning a value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same argument array as addAssociation, with the standard callback and state appended for
        /// the IAsyncResult pattern.
        /// </summary>
        public System.IAsyncResult BeginaddAssociation(string sessionHash, string section, int ref_id, string to_section, int to_ref_id, string comment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addAssociation", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        to_section,
                        to_ref_id,
                        comment}, callback, asyncState);
        }
        
        public int EndaddAssociation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState; callers that start several addAssociation calls at once can use the
        /// other overload to tell their completions apart.
        /// </summary>
        public void addAssociationAsync(string sessionHash, string section, int ref_id, string to_section, int to_ref_id, string comment) {
            this.addAssociationAsync(sessionHash, section, ref_id, to_section, to_ref_id, comment, null);
        }
        
        public void addAssociationAsync(string sessionHash, string section, int ref_id, string to_section, int to_ref_id, string comment, object userState) {
            // Same lazy, cached callback setup as getAssociationsAsync, but with its own field so
            // each operation routes to its own handler.
            if ((this.addAssociationOperationCompleted == null)) {
                this.addAssociationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddAssociationOperationCompleted);
            }
            this.InvokeAsync("addAssociation", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        to_section,
                        to_ref_id,
                        comment}, this.addAssociationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addAssociationCompleted only when someone is subscribed; otherwise the int result
        /// is dropped.
        /// </summary>
        private void OnaddAssociationOperationCompleted(object arg) {
            if ((this.addAssociationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addAssociationCompletedEvent(this, new addAssociationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same section and ref_id pairs as addAssociation but no comment, so the link is
        /// identified by its endpoints alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.tracker.example#deleteAssociation", RequestNamespace="http://api.tracker.example", ResponseNamespace="http://api.tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteAssociation")]
        public int deleteAssociation(string sessionHash, string section, int ref_id, string to_section, int to_ref_id) {
            object[] results = this.Invoke("deleteAssociation", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        to_section,
                        to_ref_id});
            // The int reply is unboxed exactly as in addAssociation.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteAssociation(string sessionHash, string section, int ref_id, string to_section, int to_ref_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteAssociation", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        to_section,
                        to_ref_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BegindeleteAssociation; the unboxing of
        /// element 0 follows the same rule as the blocking call.
        /// </summary>
        public int EnddeleteAssociation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteAssociationAsync(string sessionHash, string section, int ref_id, string to_section, int to_ref_id) {
            this.deleteAssociationAsync(sessionHash, section, ref_id, to_section, to_ref_id, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion callback, then starts the call with the same
        /// five arguments in the same order as the blocking form.
        /// </summary>
        public void deleteAssociationAsync(string sessionHash, string section, int ref_id, string to_section, int to_ref_id, object userState) {
            if ((this.deleteAssociationOperationCompleted == null)) {
                this.deleteAssociationOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteAssociationOperationCompleted);
            }
            this.InvokeAsync("deleteAssociation", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        to_section,
                        to_ref_id}, this.deleteAssociationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's InvokeCompletedEventArgs into
        /// deleteAssociationCompletedEventArgs before raising the event.
        /// </summary>
        private void OndeleteAssociationOperationCompleted(object arg) {
            if ((this.deleteAssociationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteAssociationCompletedEvent(this, new deleteAssociationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Session-only call; the reply is a string array read from the getTimezones element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.tracker.example#getTimezones", RequestNamespace="http://api.tracker.example", ResponseNamespace="http://api.tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTimezones")]
        public string[] getTimezones(string sessionHash) {
            object[] results = this.Invoke("getTimezones", new object[] {
                        sessionHash});
            // Returns the string array as deserialized; an empty array and null are passed through
            // unchanged.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTimezones(string sessionHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTimezones", new object[] {
                        sessionHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetTimezones; any fault is thrown from here, not from the Begin call.
        /// </summary>
        public string[] EndgetTimezones(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void getTimezonesAsync(string sessionHash) {
            this.getTimezonesAsync(sessionHash, null);
        }
        
        /// <summary>
        /// userState is handed to InvokeAsync and comes back in the Completed args, so one handler
        /// can match replies to requests.
        /// </summary>
        public void getTimezonesAsync(string sessionHash, object userState) {
            if ((this.getTimezonesOperationCompleted == null)) {
                this.getTimezonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTimezonesOperationCompleted);
            }
            this.InvokeAsync("getTimezones", new object[] {
                        sessionHash}, this.getTimezonesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back on the captured context; no handler means the timezones list is discarded.
        /// </summary>
        private void OngetTimezonesOperationCompleted(object arg) {
            if ((this.getTimezonesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTimezonesCompletedEvent(this, new getTimezonesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply is an int read from the getSOAPVersion element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.tracker.example#getSOAPVersion", RequestNamespace="http://api.tracker.example", ResponseNamespace="http://api.tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSOAPVersion")]
        public int getSOAPVersion(string sessionHash) {
            object[] results = this.Invoke("getSOAPVersion", new object[] {
                        sessionHash});
            // Unboxing to int throws if the response carries no value in element 0.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetSOAPVersion(string sessionHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSOAPVersion", new object[] {
                        sessionHash}, callback, asyncState);
        }
        
        public int EndgetSOAPVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of getSOAPVersionAsync.
        /// </summary>
        public void getSOAPVersionAsync(string sessionHash) {
            this.getSOAPVersionAsync(sessionHash, null);
        }
        
        /// <summary>
        /// Same lazy callback caching as the other Async methods, in a field used only by this
        /// operation.
        /// </summary>
        public void getSOAPVersionAsync(string sessionHash, object userState) {
            if ((this.getSOAPVersionOperationCompleted == null)) {
                this.getSOAPVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSOAPVersionOperationCompleted);
            }
            this.InvokeAsync("getSOAPVersion", new object[] {
                        sessionHash}, this.getSOAPVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getSOAPVersionCompleted with the wrapped results; a failed call still raises the
        /// event, with Error set.
        /// </summary>
        private void OngetSOAPVersionOperationCompleted(object arg) {
            if ((this.getSOAPVersionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSOAPVersionCompletedEvent(this, new getSOAPVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The server time comes back as a string and is returned as is; no date parsing happens in
        /// this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.tracker.example#getServerTime", RequestNamespace="http://api.tracker.example", ResponseNamespace="http://api.tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getServerTime")]
        public string getServerTime(string sessionHash) {
            object[] results = this.Invoke("getServerTime", new object[] {
                        sessionHash});
            // Plain cast of element 0; a null string in the reply is returned as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Background form of getServerTime; End must be called to get the string or any error.
        /// </summary>
        public System.IAsyncResult BegingetServerTime(string sessionHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getServerTime", new object[] {
                        sessionHash}, callback, asyncState);
        }
        
        public string EndgetServerTime(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getServerTimeAsync(string sessionHash) {
            this.getServerTimeAsync(sessionHash, null);
        }
        
        /// <summary>
        /// Lazily creates the completion callback, then starts the call with the session hash as
        /// the only argument.
        /// </summary>
        public void getServerTimeAsync(string sessionHash, object userState) {
            if ((this.getServerTimeOperationCompleted == null)) {
                this.getServerTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServerTimeOperationCompleted);
            }
            this.InvokeAsync("getServerTime", new object[] {
                        sessionHash}, this.getServerTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion as getServerTimeCompletedEventArgs to any subscribed handler.
        /// </summary>
        private void OngetServerTimeOperationCompleted(object arg) {
            if ((this.getServerTimeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServerTimeCompletedEvent(this, new getServerTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only call here with no session hash: userid and passwd are sent as the two RPC
        /// parameters, and the reply is a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.tracker.example#login", RequestNamespace="http://api.tracker.example", ResponseNamespace="http://api.tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("login")]
        public string login(string userid, string passwd) {
            object[] results = this.Invoke("login", new object[] {
                        userid,
                        passwd});
            // The string in element 0 is returned unchanged to the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Background form of login; the callback, if any, runs when the reply arrives, and
        /// Endlogin must be called to read the string.
        /// </summary>
        public System.IAsyncResult Beginlogin(string userid, string passwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("login", new object[] {
                        userid,
                        passwd}, callback, asyncState);
        }
        
        public string Endlogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void loginAsync(string userid, string passwd) {
            this.loginAsync(userid, passwd, null);
        }
        
        /// <summary>
        /// Same lazy, cached callback as the other operations, with its own loginOperationCompleted
        /// field.
        /// </summary>
        public void loginAsync(string userid, string passwd, object userState) {
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            this.InvokeAsync("login", new object[] {
                        userid,
                        passwd}, this.loginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises loginCompleted with the reply wrapped in loginCompletedEventArgs; without
        /// subscribers the reply is discarded.
        /// </summary>
        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompletedEvent(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the session hash and returns the reply string as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.tracker.example#logout", RequestNamespace="http://api.tracker.example", ResponseNamespace="http://api.tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("logout")]
        public string logout(string sessionHash) {
            object[] results = this.Invoke("logout", new object[] {
                        sessionHash});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Background form of logout; pair it with Endlogout.
        /// </summary>
        public System.IAsyncResult Beginlogout(string sessionHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logout", new object[] {
                        sessionHash}, callback, asyncState);
        }
        
        public string Endlogout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void logoutAsync(string sessionHash) {
            this.logoutAsync(sessionHash, null);
        }
        
        /// <summary>
        /// Stores the completion callback on first use, then starts the call with the session hash
        /// as the only argument.
        /// </summary>
        public void logoutAsync(string sessionHash, object userState) {
            if ((this.logoutOperationCompleted == null)) {
                this.logoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutOperationCompleted);
            }
            this.InvokeAsync("logout", new object[] {
                        sessionHash}, this.logoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the logout completion to subscribers; errors arrive in the args' Error rather
        /// than being thrown.
        /// </summary>
        private void OnlogoutOperationCompleted(object arg) {
            if ((this.logoutCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logoutCompletedEvent(this, new logoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Session-only call returning a Theme array read from the getThemes element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.tracker.example#getThemes", RequestNamespace="http://api.tracker.example", ResponseNamespace="http://api.tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getThemes")]
        public Theme[] getThemes(string sessionHash) {
            object[] results = this.Invoke("getThemes", new object[] {
                        sessionHash});
            // The cast keeps a null array as null; each Theme is built by the XML serializer from
            // the SOAP-encoded reply.
            return ((Theme[])(results[0]));
        }
        
        public System.IAsyncResult BegingetThemes(string sessionHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getThemes", new object[] {
                        sessionHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetThemes and returns the same cast result as the blocking call.
        /// </summary>
        public Theme[] EndgetThemes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Theme[])(results[0]));
        }
        
        public void getThemesAsync(string sessionHash) {
            this.getThemesAsync(sessionHash, null);
        }
        
        /// <summary>
        /// Lazily creates the callback that raises getThemesCompleted, then starts the call.
        /// </summary>
        public void getThemesAsync(string sessionHash, object userState) {
            if ((this.getThemesOperationCompleted == null)) {
                this.getThemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThemesOperationCompleted);
            }
            this.InvokeAsync("getThemes", new object[] {
                        sessionHash}, this.getThemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the Theme array reply into getThemesCompletedEventArgs for subscribers.
        /// </summary>
        private void OngetThemesOperationCompleted(object arg) {
            if ((this.getThemesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThemesCompletedEvent(this, new getThemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and the return element here are getTheme, while the C# method is
        /// getThemeArray; the attribute decides what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.tracker.example#getTheme", RequestNamespace="http://api.tracker.example", ResponseNamespace="http://api.tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTheme")]
        public Theme[] getThemeArray(string sessionHash, int[] theme_id) {
            // Invoke finds the method's SOAP metadata by its C# name, so this string must stay
            // equal to the method name even though the request is sent as getTheme. theme_id is
            // sent as a SOAP-encoded int array in the order given.
            object[] results = this.Invoke("getThemeArray", new object[] {
                        sessionHash,
                        theme_id});
            // Returns the deserialized Theme array; how many themes come back depends on the
            // server reply, not on the length of theme_id.
            return ((Theme[])(results[0]));
        }
    }
}
