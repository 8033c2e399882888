/*
 * Exposes the forum thread and forum message operations of a SOAP RPC web service as members of a
 * client proxy. The operations fetch, add, update and delete threads and messages, and search
 * messages. Each remote operation comes in three forms that share one path through the base
 * protocol: a blocking method that calls Invoke and casts the first result element, a Begin/End
 * pair over BeginInvoke and EndInvoke, and an event-based Async method over InvokeAsync. The Async
 * form lazily stores one SendOrPostCallback per operation in a field. When that call finishes, the
 * protocol hands an InvokeCompletedEventArgs to the matching On...Completed handler, which rewraps
 * it in a typed event args object and raises the operation's completed event. Every call sends
 * sessionHash as its first argument, and CancelAsync lets callers cancel event-based calls by
 * their userState.
 */
namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the getForumThreadArray event-based call. It runs through the
        /// synchronization context that InvokeAsync captured when the call started, so a call
        /// started on a UI thread reports back on that thread.
        /// </summary>
        private void OngetForumThreadArrayOperationCompleted(object arg) {
            // While getForumThreadArrayCompletedEvent is null, nothing is raised, and the result and any Error of this call are
            // dropped.
            if ((this.getForumThreadArrayCompletedEvent != null)) {
                // The protocol passes an InvokeCompletedEventArgs as the callback state, so this
                // cast holds for any call started through InvokeAsync with this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged, so the event is raised for failed
                // and cancelled calls too, and subscribers must check those before using the
                // results.
                this.getForumThreadArrayCompletedEvent(this, new getForumThreadArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument is the SOAPAction value sent with the request, and the two
        /// namespaces set the XML namespace of the request and response wrapper elements. The
        /// return attribute names the response element that is read back as the ForumThread.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://service-host.example#getForumThread", RequestNamespace="http://service-host.example", ResponseNamespace="http://service-host.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForumThread")]
        public ForumThread getForumThread(string sessionHash, int forum_thread_id) {
            // Invoke blocks until the response arrives or the protocol's Timeout passes, and it
            // throws on failure, for example with a SoapException on a server fault. The string
            // must name a method of this class with SoapRpcMethodAttribute, because the protocol
            // reads that method's attributes and parameter names. The arguments must be in the
            // same order as the parameters.
            object[] results = this.Invoke("getForumThread", new object[] {
                        sessionHash,
                        forum_thread_id});
            // results[0] holds the single deserialized return value, since this call has no out or
            // ref parameters that would follow it.
            return ((ForumThread)(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The callback runs on whichever thread completes the request, not on the
        /// caller's synchronization context, and asyncState is handed back through the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetForumThread(string sessionHash, int forum_thread_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getForumThread", new object[] {
                        sessionHash,
                        forum_thread_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BegingetForumThread. It blocks if the call is
        /// still running and rethrows any error the call hit, so failures surface here rather than
        /// in the Begin method.
        /// </summary>
        public ForumThread EndgetForumThread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ForumThread)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. The protocol tracks pending event-based calls by
        /// userState, so two overlapping calls that both use this overload are refused rather than
        /// run side by side.
        /// </summary>
        public void getForumThreadAsync(string sessionHash, int forum_thread_id) {
            this.getForumThreadAsync(sessionHash, forum_thread_id, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives later through getForumThreadCompletedEvent, and
        /// userState is echoed back in the event args so one handler can tell concurrent calls
        /// apart.
        /// </summary>
        public void getForumThreadAsync(string sessionHash, int forum_thread_id, object userState) {
            // The callback delegate is built only on the first event-based call and then reused
            // from the field by every later call.
            if ((this.getForumThreadOperationCompleted == null)) {
                this.getForumThreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumThreadOperationCompleted);
            }
            // userState also keys this pending call, so CancelAsync can find it with the same
            // object.
            this.InvokeAsync("getForumThread", new object[] {
                        sessionHash,
                        forum_thread_id}, this.getForumThreadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once getForumThread finishes, fails or is cancelled.
        /// </summary>
        private void OngetForumThreadOperationCompleted(object arg) {
            // Same rule as above: with getForumThreadCompletedEvent null, completion is silent.
            if ((this.getForumThreadCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getForumThreadCompletedEvent(this, new getForumThreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the new thread_name for forum_thread_id. It returns the integer from the response
        /// element as is, and its meaning is set by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://service-host.example#updateForumThread", RequestNamespace="http://service-host.example", ResponseNamespace="http://service-host.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateForumThread")]
        public int updateForumThread(string sessionHash, int forum_thread_id, string thread_name) {
            // Three arguments are sent in parameter order. thread_name is a string, so a swap with
            // another string argument would compile and still send the values under the wrong
            // names.
            object[] results = this.Invoke("updateForumThread", new object[] {
                        sessionHash,
                        forum_thread_id,
                        thread_name});
            // The cast unboxes results[0]. If the response carried no value and the element is
            // null, unboxing throws a NullReferenceException rather than yielding 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the updateForumThread pair. Pass its IAsyncResult to EndupdateForumThread
        /// to get the integer or the error.
        /// </summary>
        public System.IAsyncResult BeginupdateForumThread(string sessionHash, int forum_thread_id, string thread_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateForumThread", new object[] {
                        sessionHash,
                        forum_thread_id,
                        thread_name}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the update completes, then unboxes the integer the same way the blocking
        /// method does.
        /// </summary>
        public int EndupdateForumThread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState, so the same one-pending-call limit as getForumThreadAsync applies.
        /// </summary>
        public void updateForumThreadAsync(string sessionHash, int forum_thread_id, string thread_name) {
            this.updateForumThreadAsync(sessionHash, forum_thread_id, thread_name, null);
        }
        
        /// <summary>
        /// The reply and any error arrive through updateForumThreadCompletedEvent, never as a
        /// return value.
        /// </summary>
        public void updateForumThreadAsync(string sessionHash, int forum_thread_id, string thread_name, object userState) {
            if ((this.updateForumThreadOperationCompleted == null)) {
                this.updateForumThreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateForumThreadOperationCompleted);
            }
            this.InvokeAsync("updateForumThread", new object[] {
                        sessionHash,
                        forum_thread_id,
                        thread_name}, this.updateForumThreadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the update call ends, whatever the outcome.
        /// </summary>
        private void OnupdateForumThreadOperationCompleted(object arg) {
            // With updateForumThreadCompletedEvent null, the outcome of the update is never reported.
            if ((this.updateForumThreadCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateForumThreadCompletedEvent(this, new updateForumThreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a thread under forum_id with the given thread_name. Unlike the other thread
        /// calls, it takes a forum identifier rather than a thread identifier, and it returns the
        /// service's integer reply unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://service-host.example#addForumThread", RequestNamespace="http://service-host.example", ResponseNamespace="http://service-host.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addForumThread")]
        public int addForumThread(string sessionHash, int forum_id, string thread_name) {
            // The second element is forum_id, so the server receives it under that parameter name.
            object[] results = this.Invoke("addForumThread", new object[] {
                        sessionHash,
                        forum_id,
                        thread_name});
            // The same unboxing rule applies: a null first element throws instead of giving 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the addForumThread pair. The request goes out before this returns an
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginaddForumThread(string sessionHash, int forum_id, string thread_name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addForumThread", new object[] {
                        sessionHash,
                        forum_id,
                        thread_name}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows here any failure of the add call that BeginaddForumThread started.
        /// </summary>
        public int EndaddForumThread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState, with the same overlap limit on pending calls.
        /// </summary>
        public void addForumThreadAsync(string sessionHash, int forum_id, string thread_name) {
            this.addForumThreadAsync(sessionHash, forum_id, thread_name, null);
        }
        
        /// <summary>
        /// The callback field is filled on the first use only. Later calls reuse
        /// OnaddForumThreadOperationCompleted through the stored delegate.
        /// </summary>
        public void addForumThreadAsync(string sessionHash, int forum_id, string thread_name, object userState) {
            if ((this.addForumThreadOperationCompleted == null)) {
                this.addForumThreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddForumThreadOperationCompleted);
            }
            this.InvokeAsync("addForumThread", new object[] {
                        sessionHash,
                        forum_id,
                        thread_name}, this.addForumThreadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context and passes the integer reply on through
        /// addForumThreadCompletedEventArgs.
        /// </summary>
        private void OnaddForumThreadOperationCompleted(object arg) {
            // With addForumThreadCompletedEvent null, the returned value from addForumThread is lost.
            if ((this.addForumThreadCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addForumThreadCompletedEvent(this, new addForumThreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the session and forum_thread_id, and returns the service's integer reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://service-host.example#deleteForumThread", RequestNamespace="http://service-host.example", ResponseNamespace="http://service-host.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteForumThread")]
        public int deleteForumThread(string sessionHash, int forum_thread_id) {
            object[] results = this.Invoke("deleteForumThread", new object[] {
                        sessionHash,
                        forum_thread_id});
            // A null first element throws on unboxing, as in the other integer calls.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the deleteForumThread pair. asyncState comes back unchanged through the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindeleteForumThread(string sessionHash, int forum_thread_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteForumThread", new object[] {
                        sessionHash,
                        forum_thread_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the delete is still running, and throws any error it met.
        /// </summary>
        public int EnddeleteForumThread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState, so at most one such pending call can be outstanding at a time.
        /// </summary>
        public void deleteForumThreadAsync(string sessionHash, int forum_thread_id) {
            this.deleteForumThreadAsync(sessionHash, forum_thread_id, null);
        }
        
        /// <summary>
        /// The delegate is built once and kept in deleteForumThreadOperationCompleted for reuse.
        /// </summary>
        public void deleteForumThreadAsync(string sessionHash, int forum_thread_id, object userState) {
            if ((this.deleteForumThreadOperationCompleted == null)) {
                this.deleteForumThreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteForumThreadOperationCompleted);
            }
            this.InvokeAsync("deleteForumThread", new object[] {
                        sessionHash,
                        forum_thread_id}, this.deleteForumThreadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the delete call ends.
        /// </summary>
        private void OndeleteForumThreadOperationCompleted(object arg) {
            // With deleteForumThreadCompletedEvent null, completion of the delete is not reported.
            if ((this.deleteForumThreadCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteForumThreadCompletedEvent(this, new deleteForumThreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends every filter argument on each call, because this client neither drops nor defaults
        /// any of them. The date bounds go out as raw strings with no formatting here. is_approved
        /// is an int in this call but a bool in the add and update calls, so here it is encoded as
        /// an integer rather than a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://service-host.example#getForumMessages", RequestNamespace="http://service-host.example", ResponseNamespace="http://service-host.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForumMessages")]
        public ForumMessage[] getForumMessages(string sessionHash, int forum_thread_id, int created_by, string subject, string body, string post_date_min, string post_date_max, int parent_forum_message_id, string mail_msg_id, string mail_sender, int is_approved) {
            // The eleven values must match the parameter order exactly. subject, body and the date
            // and mail strings share one type, so a mix-up compiles and sends them under the wrong
            // names.
            object[] results = this.Invoke("getForumMessages", new object[] {
                        sessionHash,
                        forum_thread_id,
                        created_by,
                        subject,
                        body,
                        post_date_min,
                        post_date_max,
                        parent_forum_message_id,
                        mail_msg_id,
                        mail_sender,
                        is_approved});
            // The cast passes on whatever the response deserialized to. A null element stays null,
            // so callers should check before iterating.
            return ((ForumMessage[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same eleven filters as getForumMessages, plus callback and asyncState at the
        /// end.
        /// </summary>
        public System.IAsyncResult BegingetForumMessages(string sessionHash, int forum_thread_id, int created_by, string subject, string body, string post_date_min, string post_date_max, int parent_forum_message_id, string mail_msg_id, string mail_sender, int is_approved, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getForumMessages", new object[] {
                        sessionHash,
                        forum_thread_id,
                        created_by,
                        subject,
                        body,
                        post_date_min,
                        post_date_max,
                        parent_forum_message_id,
                        mail_msg_id,
                        mail_sender,
                        is_approved}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the message array of the call started by BegingetForumMessages, or throws its
        /// error.
        /// </summary>
        public ForumMessage[] EndgetForumMessages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ForumMessage[])(results[0]));
        }
        
        /// <summary>
        /// Null userState, with the same one-pending-call limit as the other short overloads.
        /// </summary>
        public void getForumMessagesAsync(string sessionHash, int forum_thread_id, int created_by, string subject, string body, string post_date_min, string post_date_max, int parent_forum_message_id, string mail_msg_id, string mail_sender, int is_approved) {
            this.getForumMessagesAsync(sessionHash, forum_thread_id, created_by, subject, body, post_date_min, post_date_max, parent_forum_message_id, mail_msg_id, mail_sender, is_approved, null);
        }
        
        /// <summary>
        /// The array arrives later through getForumMessagesCompletedEvent, with userState echoed
        /// back.
        /// </summary>
        public void getForumMessagesAsync(string sessionHash, int forum_thread_id, int created_by, string subject, string body, string post_date_min, string post_date_max, int parent_forum_message_id, string mail_msg_id, string mail_sender, int is_approved, object userState) {
            if ((this.getForumMessagesOperationCompleted == null)) {
                this.getForumMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumMessagesOperationCompleted);
            }
            // Same argument order as the blocking call. The stored callback is shared by every
            // pending getForumMessages call.
            this.InvokeAsync("getForumMessages", new object[] {
                        sessionHash,
                        forum_thread_id,
                        created_by,
                        subject,
                        body,
                        post_date_min,
                        post_date_max,
                        parent_forum_message_id,
                        mail_msg_id,
                        mail_sender,
                        is_approved}, this.getForumMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context and wraps the results in
        /// getForumMessagesCompletedEventArgs.
        /// </summary>
        private void OngetForumMessagesOperationCompleted(object arg) {
            // With getForumMessagesCompletedEvent null, the message list is dropped.
            if ((this.getForumMessagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getForumMessagesCompletedEvent(this, new getForumMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends sessionHash and forum_message_id and returns the reply cast to a ForumMessage
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://service-host.example#getForumMessage", RequestNamespace="http://service-host.example", ResponseNamespace="http://service-host.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForumMessage")]
        public ForumMessage[] getForumMessageArray(string sessionHash, int forum_message_id) {
            object[] results = this.Invoke("getForumMessageArray", new object[] {
                        sessionHash,
                        forum_message_id});
            // A null first element gives a null array rather than an empty one.
            return ((ForumMessage[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the getForumMessageArray pair.
        /// </summary>
        public System.IAsyncResult BegingetForumMessageArray(string sessionHash, int forum_message_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getForumMessageArray", new object[] {
                        sessionHash,
                        forum_message_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call completes, then casts the first result to the array type.
        /// </summary>
        public ForumMessage[] EndgetForumMessageArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ForumMessage[])(results[0]));
        }
        
        /// <summary>
        /// Null userState, with the same overlap limit on pending calls.
        /// </summary>
        public void getForumMessageArrayAsync(string sessionHash, int forum_message_id) {
            this.getForumMessageArrayAsync(sessionHash, forum_message_id, null);
        }
        
        /// <summary>
        /// The delegate is cached in getForumMessageArrayOperationCompleted after the first call.
        /// </summary>
        public void getForumMessageArrayAsync(string sessionHash, int forum_message_id, object userState) {
            if ((this.getForumMessageArrayOperationCompleted == null)) {
                this.getForumMessageArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumMessageArrayOperationCompleted);
            }
            this.InvokeAsync("getForumMessageArray", new object[] {
                        sessionHash,
                        forum_message_id}, this.getForumMessageArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the getForumMessageArray call ends.
        /// </summary>
        private void OngetForumMessageArrayOperationCompleted(object arg) {
            // With getForumMessageArrayCompletedEvent null, completion is not reported.
            if ((this.getForumMessageArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getForumMessageArrayCompletedEvent(this, new getForumMessageArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single ForumMessage by forum_message_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://service-host.example#getForumMessage", RequestNamespace="http://service-host.example", ResponseNamespace="http://service-host.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForumMessage")]
        public ForumMessage getForumMessage(string sessionHash, int forum_message_id) {
            object[] results = this.Invoke("getForumMessage", new object[] {
                        sessionHash,
                        forum_message_id});
            // results[0] is the single returned message and may be null if the response held no
            // value.
            return ((ForumMessage)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the getForumMessage pair. Pass the returned IAsyncResult to
        /// EndgetForumMessage.
        /// </summary>
        public System.IAsyncResult BegingetForumMessage(string sessionHash, int forum_message_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getForumMessage", new object[] {
                        sessionHash,
                        forum_message_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the call, and otherwise returns the single message.
        /// </summary>
        public ForumMessage EndgetForumMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ForumMessage)(results[0]));
        }
        
        /// <summary>
        /// Null userState, with the same overlap limit on pending calls.
        /// </summary>
        public void getForumMessageAsync(string sessionHash, int forum_message_id) {
            this.getForumMessageAsync(sessionHash, forum_message_id, null);
        }
        
        /// <summary>
        /// The reply comes back through getForumMessageCompletedEvent, on the context that made
        /// this call.
        /// </summary>
        public void getForumMessageAsync(string sessionHash, int forum_message_id, object userState) {
            if ((this.getForumMessageOperationCompleted == null)) {
                this.getForumMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumMessageOperationCompleted);
            }
            this.InvokeAsync("getForumMessage", new object[] {
                        sessionHash,
                        forum_message_id}, this.getForumMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the getForumMessage call ends.
        /// </summary>
        private void OngetForumMessageOperationCompleted(object arg) {
            // With getForumMessageCompletedEvent null, completion is not reported.
            if ((this.getForumMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getForumMessageCompletedEvent(this, new getForumMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the new subject, body and approval flag for forum_message_id, and returns the
        /// service's integer reply. Here is_approved is a bool, so it goes out as a boolean value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://service-host.example#updateForumMessage", RequestNamespace="http://service-host.example", ResponseNamespace="http://service-host.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateForumMessage")]
        public int updateForumMessage(string sessionHash, int forum_message_id, string subject, string body, bool is_approved) {
            // The order of the five values must follow the parameter list. subject and body are
            // both strings and would swap silently if reordered.
            object[] results = this.Invoke("updateForumMessage", new object[] {
                        sessionHash,
                        forum_message_id,
                        subject,
                        body,
                        is_approved});
            // A null first element throws on unboxing, as in the other integer calls.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the updateForumMessage pair, with the same five values in the same order.
        /// </summary>
        public System.IAsyncResult BeginupdateForumMessage(string sessionHash, int forum_message_id, string subject, string body, bool is_approved, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateForumMessage", new object[] {
                        sessionHash,
                        forum_message_id,
                        subject,
                        body,
                        is_approved}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the update finishes, then unboxes the reply.
        /// </summary>
        public int EndupdateForumMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState, so only one such pending update can be outstanding through this
        /// overload.
        /// </summary>
        public void updateForumMessageAsync(string sessionHash, int forum_message_id, string subject, string body, bool is_approved) {
            this.updateForumMessageAsync(sessionHash, forum_message_id, subject, body, is_approved, null);
        }
        
        /// <summary>
        /// The outcome and any error arrive only through updateForumMessageCompletedEvent.
        /// </summary>
        public void updateForumMessageAsync(string sessionHash, int forum_message_id, string subject, string body, bool is_approved, object userState) {
            if ((this.updateForumMessageOperationCompleted == null)) {
                this.updateForumMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateForumMessageOperationCompleted);
            }
            this.InvokeAsync("updateForumMessage", new object[] {
                        sessionHash,
                        forum_message_id,
                        subject,
                        body,
                        is_approved}, this.updateForumMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the update call ends.
        /// </summary>
        private void OnupdateForumMessageOperationCompleted(object arg) {
            // With updateForumMessageCompletedEvent null, completion of the update is not reported.
            if ((this.updateForumMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateForumMessageCompletedEvent(this, new updateForumMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Posts a message to forum_thread_id. It sends a parent message identifier and the two
        /// mail fields along with the subject, body and a bool approval flag, and returns the
        /// service's integer reply unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://service-host.example#addForumMessage", RequestNamespace="http://service-host.example", ResponseNamespace="http://service-host.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addForumMessage")]
        public int addForumMessage(string sessionHash, int forum_thread_id, string subject, string body, int parent_forum_message_id, string mail_msg_id, string mail_sender, bool is_approved) {
            // The eight values must stay in parameter order. Four of them are strings, so a
            // reorder still compiles.
            object[] results = this.Invoke("addForumMessage", new object[] {
                        sessionHash,
                        forum_thread_id,
                        subject,
                        body,
                        parent_forum_message_id,
                        mail_msg_id,
                        mail_sender,
                        is_approved});
            // Same unboxing rule: a missing value throws instead of reading as 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the addForumMessage pair, taking all eight message values before callback
        /// and asyncState.
        /// </summary>
        public System.IAsyncResult BeginaddForumMessage(string sessionHash, int forum_thread_id, string subject, string body, int parent_forum_message_id, string mail_msg_id, string mail_sender, bool is_approved, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addForumMessage", new object[] {
                        sessionHash,
                        forum_thread_id,
                        subject,
                        body,
                        parent_forum_message_id,
                        mail_msg_id,
                        mail_sender,
                        is_approved}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error of the add call, and otherwise unboxes its integer reply.
        /// </summary>
        public int EndaddForumMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState, with the same overlap limit on pending calls.
        /// </summary>
        public void addForumMessageAsync(string sessionHash, int forum_thread_id, string subject, string body, int parent_forum_message_id, string mail_msg_id, string mail_sender, bool is_approved) {
            this.addForumMessageAsync(sessionHash, forum_thread_id, subject, body, parent_forum_message_id, mail_msg_id, mail_sender, is_approved, null);
        }
        
        /// <summary>
        /// The delegate is built on first use and kept in addForumMessageOperationCompleted.
        /// </summary>
        public void addForumMessageAsync(string sessionHash, int forum_thread_id, string subject, string body, int parent_forum_message_id, string mail_msg_id, string mail_sender, bool is_approved, object userState) {
            if ((this.addForumMessageOperationCompleted == null)) {
                this.addForumMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddForumMessageOperationCompleted);
            }
            this.InvokeAsync("addForumMessage", new object[] {
                        sessionHash,
                        forum_thread_id,
                        subject,
                        body,
                        parent_forum_message_id,
                        mail_msg_id,
                        mail_sender,
                        is_approved}, this.addForumMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context and passes the reply on through
        /// addForumMessageCompletedEventArgs.
        /// </summary>
        private void OnaddForumMessageOperationCompleted(object arg) {
            // With addForumMessageCompletedEvent null, the value returned from addForumMessage is lost.
            if ((this.addForumMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addForumMessageCompletedEvent(this, new addForumMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the session and forum_message_id, and returns the integer reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://service-host.example#deleteForumMessage", RequestNamespace="http://service-host.example", ResponseNamespace="http://service-host.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteForumMessage")]
        public int deleteForumMessage(string sessionHash, int forum_message_id) {
            object[] results = this.Invoke("deleteForumMessage", new object[] {
                        sessionHash,
                        forum_message_id});
            // A null first element throws when unboxed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the deleteForumMessage pair.
        /// </summary>
        public System.IAsyncResult BegindeleteForumMessage(string sessionHash, int forum_message_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteForumMessage", new object[] {
                        sessionHash,
                        forum_message_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the delete ends, and throws any error from it.
        /// </summary>
        public int EnddeleteForumMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState, so only one such pending delete can be outstanding through this
        /// overload.
        /// </summary>
        public void deleteForumMessageAsync(string sessionHash, int forum_message_id) {
            this.deleteForumMessageAsync(sessionHash, forum_message_id, null);
        }
        
        /// <summary>
        /// The callback field is filled on the first call and reused afterwards.
        /// </summary>
        public void deleteForumMessageAsync(string sessionHash, int forum_message_id, object userState) {
            if ((this.deleteForumMessageOperationCompleted == null)) {
                this.deleteForumMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteForumMessageOperationCompleted);
            }
            this.InvokeAsync("deleteForumMessage", new object[] {
                        sessionHash,
                        forum_message_id}, this.deleteForumMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the delete call ends.
        /// </summary>
        private void OndeleteForumMessageOperationCompleted(object arg) {
            // With deleteForumMessageCompletedEvent null, completion of the delete is not reported.
            if ((this.deleteForumMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteForumMessageCompletedEvent(this, new deleteForumMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync, which is protected, with a public method so callers can
        /// cancel a pending event-based call by the userState they passed. The call's completion
        /// handler then runs with Cancelled set. Calls started through the short overloads carry a
        /// null userState and are cancelled by passing null.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
