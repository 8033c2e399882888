#pragma warning disable 1591

namespace com.renrofen.winclient.common.Services {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#getTrackerExtraField", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraField")]
        public TrackerExtraField getTrackerExtraField(string sessionHash, int tracker_id, int tracker_extra_field_id) {
            // Invoke blocks until the SOAP reply arrives or the request fails. The string is the
            // name of this C# method, and the protocol uses it to find this method's SOAP
            // attributes, so renaming the method without changing the string makes the call fail.
            // The array entries are serialized by position, so they must stay in the same order as
            // the parameters.
            object[] results = this.Invoke("getTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id});
            // The operation's return value is at index 0 of the results array. A cast to a
            // reference type passes a null reply through as null without throwing, so callers can
            // receive null here. A value of any other type throws InvalidCastException.
            return ((TrackerExtraField)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTrackerExtraField(string sessionHash, int tracker_id, int tracker_extra_field_id, System.AsyncCallback callback, object asyncState) {
            // This passes the name of the blocking method, not of this one, so the SOAP action,
            // namespaces and return element come from the attributes on getTrackerExtraField. The
            // returned handle must be kept and later passed to EndgetTrackerExtraField. The
            // callback and asyncState stay on the client side and are not sent to the server.
            return this.BeginInvoke("getTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public TrackerExtraField EndgetTrackerExtraField(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running, and it throws any failure of the
            // request, such as a SOAP fault, at this point rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // This reads the reply the same way as the blocking call, so both styles give the same
            // result for the same reply.
            return ((TrackerExtraField)(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id) {
            // With a null userState, the completed event gives no way to tell this call apart from
            // other overlapping calls that were started the same way.
            this.getTrackerExtraFieldAsync(sessionHash, tracker_id, tracker_extra_field_id, null);
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, object userState) {
            // The completion delegate is created on the first asynchronous call and stored in a
            // field, so every later call on this proxy reuses the same instance.
            if ((this.getTrackerExtraFieldOperationCompleted == null)) {
                this.getTrackerExtraFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the stored callback is posted
            // through the synchronization context that was current when this call was made, so in
            // a UI application the handler normally runs on the thread that started the call.
            // userState comes back unchanged as UserState in the completed args.
            this.InvokeAsync("getTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id}, this.getTrackerExtraFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once for each finished asynchronous call. When getTrackerExtraFieldCompletedEvent is null, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OngetTrackerExtraFieldOperationCompleted(object arg) {
            // The event is read when the reply is handled, not when the call starts, so a handler
            // attached after getTrackerExtraFieldAsync but before completion still gets this
            // result.
            if ((this.getTrackerExtraFieldCompletedEvent != null)) {
                // InvokeAsync hands its SendOrPostCallback an InvokeCompletedEventArgs, and this
                // cast exposes the raw results together with the error, cancellation flag and user
                // state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is forwarded without conversion, so reading the
                // TrackerExtraField out of it is left to the typed args class. This proxy is the
                // sender.
                this.getTrackerExtraFieldCompletedEvent(this, new getTrackerExtraFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#deleteTrackerExtraField", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerExtraField")]
        public int deleteTrackerExtraField(string sessionHash, int tracker_id, int tracker_extra_field_id) {
            // The request has the same shape as getTrackerExtraField: the session hash, then the
            // tracker id, then the field id, in that order.
            object[] results = this.Invoke("deleteTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id});
            // Unboxing requires results[0] to hold a boxed int. A missing value makes this cast
            // throw NullReferenceException instead of giving zero. The server decides what the
            // integer means, and it is returned without any check.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTrackerExtraField(string sessionHash, int tracker_id, int tracker_extra_field_id, System.AsyncCallback callback, object asyncState) {
            // The SOAP settings again come from the blocking method's attributes. The handle
            // returned here is the only way to get the integer reply or the error later.
            return this.BeginInvoke("deleteTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTrackerExtraField(System.IAsyncResult asyncResult) {
            // The handle must come from BegindeleteTrackerExtraField, because the int cast below
            // assumes this operation's reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTrackerExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id) {
            // Forwards to the full overload with a null userState and otherwise adds nothing.
            this.deleteTrackerExtraFieldAsync(sessionHash, tracker_id, tracker_extra_field_id, null);
        }
        
        /// <remarks/>
        public void deleteTrackerExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, object userState) {
            // Each operation has its own delegate field, so completions of different operations go
            // to their own handler and event.
            if ((this.deleteTrackerExtraFieldOperationCompleted == null)) {
                this.deleteTrackerExtraFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerExtraFieldOperationCompleted);
            }
            // Failures don't throw here. They arrive later as the Error in
            // deleteTrackerExtraFieldCompletedEventArgs.
            this.InvokeAsync("deleteTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id}, this.deleteTrackerExtraFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// When deleteTrackerExtraFieldCompletedEvent is null, the completion is discarded, including any error.
        /// </summary>
        private void OndeleteTrackerExtraFieldOperationCompleted(object arg) {
            if ((this.deleteTrackerExtraFieldCompletedEvent != null)) {
                // The cast relies on InvokeAsync handing over its InvokeCompletedEventArgs, as in
                // the other handlers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same four values are forwarded as in every other handler here; only the args
                // type differs per operation.
                this.deleteTrackerExtraFieldCompletedEvent(this, new deleteTrackerExtraFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#updateTrackerExtraField", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerExtraField")]
        public int updateTrackerExtraField(string sessionHash, int tracker_id, int tracker_extra_field_id, string field_name, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule) {
            // Fourteen values go out, and the field id is third. Unlike addTrackerExtraField, this
            // list has no field_type, so this call sends no type for the field.
            object[] results = this.Invoke("updateTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        field_name,
                        attribute1,
                        attribute2,
                        is_required,
                        alias,
                        field_order,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule});
            // The integer reply is unboxed without a null check, so a reply with no value throws
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateTrackerExtraField(string sessionHash, int tracker_id, int tracker_extra_field_id, string field_name, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState come after the fourteen operation values. They only travel
            // with the local IAsyncResult and are never serialized.
            return this.BeginInvoke("updateTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        field_name,
                        attribute1,
                        attribute2,
                        is_required,
                        alias,
                        field_order,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndupdateTrackerExtraField(System.IAsyncResult asyncResult) {
            // Errors from the update request are thrown here, when the caller collects the result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateTrackerExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, string field_name, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule) {
            // Forwards every argument unchanged and in the same order, adding only a null
            // userState.
            this.updateTrackerExtraFieldAsync(sessionHash, tracker_id, tracker_extra_field_id, field_name, attribute1, attribute2, is_required, alias, field_order, use_in_quick_browse, show_on_submit, use_auto_assign, use_workflow, use_commit_rule, null);
        }
        
        /// <remarks/>
        public void updateTrackerExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, string field_name, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule, object userState) {
            // Created once and reused, like the other operations' completion delegates.
            if ((this.updateTrackerExtraFieldOperationCompleted == null)) {
                this.updateTrackerExtraFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerExtraFieldOperationCompleted);
            }
            // The values must keep the order of the blocking updateTrackerExtraField, because that
            // method's metadata is used to serialize them.
            this.InvokeAsync("updateTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        field_name,
                        attribute1,
                        attribute2,
                        is_required,
                        alias,
                        field_order,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule}, this.updateTrackerExtraFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// When updateTrackerExtraFieldCompletedEvent is null, the completion is dropped, including any error.
        /// </summary>
        private void OnupdateTrackerExtraFieldOperationCompleted(object arg) {
            // Because the check happens when the call completes, removing every handler before the
            // reply arrives makes the result and any error disappear.
            if ((this.updateTrackerExtraFieldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are passed on unchanged, together with the error, the
                // cancellation flag and the caller's userState.
                this.updateTrackerExtraFieldCompletedEvent(this, new updateTrackerExtraFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#addTrackerExtraField", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerExtraField")]
        public int addTrackerExtraField(string sessionHash, int tracker_id, string field_name, int field_type, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule) {
            // Differs from the update request in two ways: no field id is sent, and field_type
            // comes fourth, after field_name. The other settings follow in the same order as in
            // updateTrackerExtraField.
            object[] results = this.Invoke("addTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        field_name,
                        field_type,
                        attribute1,
                        attribute2,
                        is_required,
                        alias,
                        field_order,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule});
            // The int reply is returned as received. Nothing here checks it for success or
            // failure.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTrackerExtraField(string sessionHash, int tracker_id, string field_name, int field_type, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule, System.AsyncCallback callback, object asyncState) {
            // The SOAP settings are taken from the attributes on addTrackerExtraField, because
            // that name is passed in.
            return this.BeginInvoke("addTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        field_name,
                        field_type,
                        attribute1,
                        attribute2,
                        is_required,
                        alias,
                        field_order,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddTrackerExtraField(System.IAsyncResult asyncResult) {
            // Throws any failure of the add request when the result is collected.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addTrackerExtraFieldAsync(string sessionHash, int tracker_id, string field_name, int field_type, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule) {
            // Forwards every argument in order with a null userState.
            this.addTrackerExtraFieldAsync(sessionHash, tracker_id, field_name, field_type, attribute1, attribute2, is_required, alias, field_order, use_in_quick_browse, show_on_submit, use_auto_assign, use_workflow, use_commit_rule, null);
        }
        
        /// <remarks/>
        public void addTrackerExtraFieldAsync(string sessionHash, int tracker_id, string field_name, int field_type, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule, object userState) {
            // The delegate is built on first use and kept for later calls to
            // addTrackerExtraFieldAsync.
            if ((this.addTrackerExtraFieldOperationCompleted == null)) {
                this.addTrackerExtraFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerExtraFieldOperationCompleted);
            }
            // Uses the same fourteen values in the same order as the blocking
            // addTrackerExtraField, followed by the shared completion delegate and the caller's
            // state.
            this.InvokeAsync("addTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        field_name,
                        field_type,
                        attribute1,
                        attribute2,
                        is_required,
                        alias,
                        field_order,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule}, this.addTrackerExtraFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// When addTrackerExtraFieldCompletedEvent is null, the completion is dropped, including any error.
        /// </summary>
        private void OnaddTrackerExtraFieldOperationCompleted(object arg) {
            if ((this.addTrackerExtraFieldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The added field's integer reply reaches subscribers only inside the raw results
                // that are forwarded here.
                this.addTrackerExtraFieldCompletedEvent(this, new addTrackerExtraFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#getTrackerExtraFieldElements", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraFieldElements")]
        public TrackerExtraFieldElement[] getTrackerExtraFieldElements(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, int auto_assign_to) {
            // Sends the field id together with element_name, status_id and auto_assign_to. Unlike
            // the field operations, no tracker id is sent.
            object[] results = this.Invoke("getTrackerExtraFieldElements", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_name,
                        status_id,
                        auto_assign_to});
            // A null reply comes back as null, which is different from an empty array, and callers
            // have to handle both.
            return ((TrackerExtraFieldElement[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTrackerExtraFieldElements(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, int auto_assign_to, System.AsyncCallback callback, object asyncState) {
            // The handle returned here must go to EndgetTrackerExtraFieldElements to get the
            // array.
            return this.BeginInvoke("getTrackerExtraFieldElements", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_name,
                        status_id,
                        auto_assign_to}, callback, asyncState);
        }
        
        /// <remarks/>
        public TrackerExtraFieldElement[] EndgetTrackerExtraFieldElements(System.IAsyncResult asyncResult) {
            // EndInvoke throws here if the lookup failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerExtraFieldElement[])(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldElementsAsync(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, int auto_assign_to) {
            // Forwards with a null userState.
            this.getTrackerExtraFieldElementsAsync(sessionHash, tracker_extra_field_id, element_name, status_id, auto_assign_to, null);
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldElementsAsync(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, int auto_assign_to, object userState) {
            // Created on first use and reused after that.
            if ((this.getTrackerExtraFieldElementsOperationCompleted == null)) {
                this.getTrackerExtraFieldElementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldElementsOperationCompleted);
            }
            // The values are in the same order as in the blocking getTrackerExtraFieldElements,
            // whose attributes describe this request.
            this.InvokeAsync("getTrackerExtraFieldElements", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_name,
                        status_id,
                        auto_assign_to}, this.getTrackerExtraFieldElementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getTrackerExtraFieldElementsCompletedEvent is null, the completion is dropped, including any error.
        /// </summary>
        private void OngetTrackerExtraFieldElementsOperationCompleted(object arg) {
            if ((this.getTrackerExtraFieldElementsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The element array stays inside the raw results array when it is forwarded.
                this.getTrackerExtraFieldElementsCompletedEvent(this, new getTrackerExtraFieldElementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#getTrackerExtraFieldElement", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraFieldElement")]
        public TrackerExtraFieldElement[] getTrackerExtraFieldElementArray(string sessionHash, int tracker_extra_field_id, int[] element_id) {
            // Invoke gets the C# method name, which is used to find this method's attributes. The
            // operation name that is actually sent comes from those attributes, not from this
            // string.
            object[] results = this.Invoke("getTrackerExtraFieldElementArray", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id});
            // The elements come back in whatever order the reply lists them. Nothing here matches
            // them to the ids in element_id.
            return ((TrackerExtraFieldElement[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTrackerExtraFieldElementArray(string sessionHash, int tracker_extra_field_id, int[] element_id, System.AsyncCallback callback, object asyncState) {
            // element_id goes into the request as an int array, in the same position as in the
            // blocking call.
            return this.BeginInvoke("getTrackerExtraFieldElementArray", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public TrackerExtraFieldElement[] EndgetTrackerExtraFieldElementArray(System.IAsyncResult asyncResult) {
            // As with the blocking call, a null reply gives null rather than an empty array.
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerExtraFieldElement[])(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldElementArrayAsync(string sessionHash, int tracker_extra_field_id, int[] element_id) {
            // Forwards with a null userState.
            this.getTrackerExtraFieldElementArrayAsync(sessionHash, tracker_extra_field_id, element_id, null);
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldElementArrayAsync(string sessionHash, int tracker_extra_field_id, int[] element_id, object userState) {
            // This delegate field is separate from the one used by
            // getTrackerExtraFieldElementAsync, so each operation has its own handler.
            if ((this.getTrackerExtraFieldElementArrayOperationCompleted == null)) {
                this.getTrackerExtraFieldElementArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldElementArrayOperationCompleted);
            }
            // The operation's settings come from the attributes on
            // getTrackerExtraFieldElementArray, because that name is passed.
            this.InvokeAsync("getTrackerExtraFieldElementArray", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id}, this.getTrackerExtraFieldElementArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getTrackerExtraFieldElementArrayCompletedEvent is null, the completion is dropped, including any error.
        /// </summary>
        private void OngetTrackerExtraFieldElementArrayOperationCompleted(object arg) {
            if ((this.getTrackerExtraFieldElementArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results are forwarded raw; reading the array out of them is left to the
                // typed args class.
                this.getTrackerExtraFieldElementArrayCompletedEvent(this, new getTrackerExtraFieldElementArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#getTrackerExtraFieldElement", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraFieldElement")]
        public TrackerExtraFieldElement getTrackerExtraFieldElement(string sessionHash, int element_id) {
            // Only the session hash and the element id are sent; neither a field id nor a tracker
            // id narrows the lookup.
            object[] results = this.Invoke("getTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        element_id});
            // A null reply passes through as null.
            return ((TrackerExtraFieldElement)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTrackerExtraFieldElement(string sessionHash, int element_id, System.AsyncCallback callback, object asyncState) {
            // The handle must later be passed to EndgetTrackerExtraFieldElement.
            return this.BeginInvoke("getTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        element_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public TrackerExtraFieldElement EndgetTrackerExtraFieldElement(System.IAsyncResult asyncResult) {
            // Any failure of the lookup is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerExtraFieldElement)(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldElementAsync(string sessionHash, int element_id) {
            // Forwards with a null userState.
            this.getTrackerExtraFieldElementAsync(sessionHash, element_id, null);
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldElementAsync(string sessionHash, int element_id, object userState) {
            // Created once and reused for later calls.
            if ((this.getTrackerExtraFieldElementOperationCompleted == null)) {
                this.getTrackerExtraFieldElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldElementOperationCompleted);
            }
            // The two values match the blocking method's parameter order.
            this.InvokeAsync("getTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        element_id}, this.getTrackerExtraFieldElementOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getTrackerExtraFieldElementCompletedEvent is null, the completion is dropped, including any error.
        /// </summary>
        private void OngetTrackerExtraFieldElementOperationCompleted(object arg) {
            if ((this.getTrackerExtraFieldElementCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same four values are forwarded as in the other handlers.
                this.getTrackerExtraFieldElementCompletedEvent(this, new getTrackerExtraFieldElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#deleteTrackerExtraFieldElement", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerExtraFieldElement")]
        public int deleteTrackerExtraFieldElement(string sessionHash, int tracker_extra_field_id, int element_id) {
            // Sends the field id before the element id, in the order of the parameters.
            object[] results = this.Invoke("deleteTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id});
            // Unboxing needs a boxed int at index 0; a reply without a value throws
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTrackerExtraFieldElement(string sessionHash, int tracker_extra_field_id, int element_id, System.AsyncCallback callback, object asyncState) {
            // The SOAP settings come from deleteTrackerExtraFieldElement's attributes.
            return this.BeginInvoke("deleteTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTrackerExtraFieldElement(System.IAsyncResult asyncResult) {
            // Failures of the delete are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTrackerExtraFieldElementAsync(string sessionHash, int tracker_extra_field_id, int element_id) {
            // Forwards with a null userState.
            this.deleteTrackerExtraFieldElementAsync(sessionHash, tracker_extra_field_id, element_id, null);
        }
        
        /// <remarks/>
        public void deleteTrackerExtraFieldElementAsync(string sessionHash, int tracker_extra_field_id, int element_id, object userState) {
            // Created on first use and reused after that.
            if ((this.deleteTrackerExtraFieldElementOperationCompleted == null)) {
                this.deleteTrackerExtraFieldElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerExtraFieldElementOperationCompleted);
            }
            // Keeps the blocking method's order: session hash, field id, element id.
            this.InvokeAsync("deleteTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id}, this.deleteTrackerExtraFieldElementOperationCompleted, userState);
        }
        
        /// <summary>
        /// When deleteTrackerExtraFieldElementCompletedEvent is null, the completion is dropped, including any error.
        /// </summary>
        private void OndeleteTrackerExtraFieldElementOperationCompleted(object arg) {
            if ((this.deleteTrackerExtraFieldElementCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer reply stays inside the forwarded raw results.
                this.deleteTrackerExtraFieldElementCompletedEvent(this, new deleteTrackerExtraFieldElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#updateTrackerExtraFieldElement", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerExtraFieldElement")]
        public int updateTrackerExtraFieldElement(string sessionHash, int tracker_extra_field_id, int element_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit) {
            // Nine values in signature order, with element_id third, right after the field id; add
            // sends the same settings without element_id.
            object[] results = this.Invoke("updateTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id,
                        element_name,
                        status_id,
                        default_selected,
                        sort_order,
                        auto_assign_to,
                        can_commit});
            // The int reply is returned without any check; the server decides what it means.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateTrackerExtraFieldElement(string sessionHash, int tracker_extra_field_id, int element_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit, System.AsyncCallback callback, object asyncState) {
            // The callback and state come after the nine operation values and are not serialized.
            return this.BeginInvoke("updateTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id,
                        element_name,
                        status_id,
                        default_selected,
                        sort_order,
                        auto_assign_to,
                        can_commit}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndupdateTrackerExtraFieldElement(System.IAsyncResult asyncResult) {
            // Any error from the update is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateTrackerExtraFieldElementAsync(string sessionHash, int tracker_extra_field_id, int element_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit) {
            // Forwards every argument in order with a null userState.
            this.updateTrackerExtraFieldElementAsync(sessionHash, tracker_extra_field_id, element_id, element_name, status_id, default_selected, sort_order, auto_assign_to, can_commit, null);
        }
        
        /// <remarks/>
        public void updateTrackerExtraFieldElementAsync(string sessionHash, int tracker_extra_field_id, int element_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit, object userState) {
            // The completion delegate is created once for this operation.
            if ((this.updateTrackerExtraFieldElementOperationCompleted == null)) {
                this.updateTrackerExtraFieldElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerExtraFieldElementOperationCompleted);
            }
            // Keeps the same nine-value order as the blocking updateTrackerExtraFieldElement.
            this.InvokeAsync("updateTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id,
                        element_name,
                        status_id,
                        default_selected,
                        sort_order,
                        auto_assign_to,
                        can_commit}, this.updateTrackerExtraFieldElementOperationCompleted, userState);
        }
        
        /// <summary>
        /// When updateTrackerExtraFieldElementCompletedEvent is null, the completion is dropped, including any error.
        /// </summary>
        private void OnupdateTrackerExtraFieldElementOperationCompleted(object arg) {
            if ((this.updateTrackerExtraFieldElementCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results, error, cancellation flag and userState are forwarded unchanged.
                this.updateTrackerExtraFieldElementCompletedEvent(this, new updateTrackerExtraFieldElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#addTrackerExtraFieldElement", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerExtraFieldElement")]
        public int addTrackerExtraFieldElement(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit) {
            // Eight values, the same as for the element update but without element_id, so the
            // order of the settings after element_name matches that call.
            object[] results = this.Invoke("addTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_name,
                        status_id,
                        default_selected,
                        sort_order,
                        auto_assign_to,
                        can_commit});
            // The reply is unboxed as an int; a missing value throws NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTrackerExtraFieldElement(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit, System.AsyncCallback callback, object asyncState) {
            // The SOAP settings come from addTrackerExtraFieldElement's attributes.
            return this.BeginInvoke("addTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_name,
                        status_id,
                        default_selected,
                        sort_order,
                        auto_assign_to,
                        can_commit}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddTrackerExtraFieldElement(System.IAsyncResult asyncResult) {
            // Failures of the add are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addTrackerExtraFieldElementAsync(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit) {
            // Forwards with a null userState.
            this.addTrackerExtraFieldElementAsync(sessionHash, tracker_extra_field_id, element_name, status_id, default_selected, sort_order, auto_assign_to, can_commit, null);
        }
        
        /// <remarks/>
        public void addTrackerExtraFieldElementAsync(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit, object userState) {
            // Created on first use and reused by later calls.
            if ((this.addTrackerExtraFieldElementOperationCompleted == null)) {
                this.addTrackerExtraFieldElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerExtraFieldElementOperationCompleted);
            }
            // Keeps the eight-value order of the blocking method.
            this.InvokeAsync("addTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_name,
                        status_id,
                        default_selected,
                        sort_order,
                        auto_assign_to,
                        can_commit}, this.addTrackerExtraFieldElementOperationCompleted, userState);
        }
        
        /// <summary>
        /// When addTrackerExtraFieldElementCompletedEvent is null, the completion is dropped, including any error.
        /// </summary>
        private void OnaddTrackerExtraFieldElementOperationCompleted(object arg) {
            if ((this.addTrackerExtraFieldElementCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The added element's integer reply reaches subscribers only inside the forwarded
                // raw results.
                this.addTrackerExtraFieldElementCompletedEvent(this, new addTrackerExtraFieldElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#getTrackerExtraFieldDatas", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraFieldDatas")]
        public TrackerExtraFieldData[] getTrackerExtraFieldDatas(string sessionHash, int tracker_item_id, int tracker_extra_field_id) {
            // The item id comes before the field id, which is the reverse of the
            // tracker-then-field order used by the field operations.
            object[] results = this.Invoke("getTrackerExtraFieldDatas", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id});
            // A null reply passes through as null, which is different from an empty array.
            return ((TrackerExtraFieldData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTrackerExtraFieldDatas(string sessionHash, int tracker_item_id, int tracker_extra_field_id, System.AsyncCallback callback, object asyncState) {
            // The SOAP settings come from getTrackerExtraFieldDatas' attributes.
            return this.BeginInvoke("getTrackerExtraFieldDatas", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public TrackerExtraFieldData[] EndgetTrackerExtraFieldDatas(System.IAsyncResult asyncResult) {
            // Failures of the lookup are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TrackerExtraFieldData[])(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldDatasAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_id) {
            // Forwards with a null userState.
            this.getTrackerExtraFieldDatasAsync(sessionHash, tracker_item_id, tracker_extra_field_id, null);
        }
        
        /// <remarks/>
        public void getTrackerExtraFieldDatasAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_id, object userState) {
            // Created once and reused for later calls.
            if ((this.getTrackerExtraFieldDatasOperationCompleted == null)) {
                this.getTrackerExtraFieldDatasOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldDatasOperationCompleted);
            }
            // Keeps the item-then-field order of the blocking method.
            this.InvokeAsync("getTrackerExtraFieldDatas", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id}, this.getTrackerExtraFieldDatasOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getTrackerExtraFieldDatasCompleted is null, the completion is dropped, including any error.
        /// </summary>
        private void OngetTrackerExtraFieldDatasOperationCompleted(object arg) {
            // Unlike the other handlers, this one checks and raises
            // getTrackerExtraFieldDatasCompleted, without the Event suffix, so subscribers must
            // attach to that member.
            if ((this.getTrackerExtraFieldDatasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The data array stays inside the raw results that are forwarded with the error,
                // cancellation flag and userState.
                this.getTrackerExtraFieldDatasCompleted(this, new getTrackerExtraFieldDatasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
