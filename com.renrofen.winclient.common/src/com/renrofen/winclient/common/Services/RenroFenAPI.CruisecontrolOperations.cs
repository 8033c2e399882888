using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.renrofen.winclient.common.Services {
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// This is RPC style, so each argument is sent as an element named after its C# parameter.
        /// Renaming a parameter changes the request XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getCruisecontrolDefects", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolDefects")]
        public CruisecontrolDefect[] getCruisecontrolDefects(string sessionHash, int cruisecontrol_id, int tracker_item_id) {
            // Arguments are matched to parameters by position. This array must keep the same order
            // and count as the method signature.
            object[] results = this.Invoke("getCruisecontrolDefects", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_item_id});
            // results[0] holds the return value. A SOAP fault from the server has already surfaced
            // from Invoke as a SoapException before this line runs.
            return ((CruisecontrolDefect[])(results[0]));
        }
        
        /// <summary>
        /// The callback runs on a thread-pool thread, not on the caller's synchronization context.
        /// Finish the call with EndgetCruisecontrolDefects.
        /// </summary>
        public System.IAsyncResult BegingetCruisecontrolDefects(string sessionHash, int cruisecontrol_id, int tracker_item_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCruisecontrolDefects", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_item_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult returned by BegingetCruisecontrolDefects. Server faults are
        /// rethrown here, not from the Begin call.
        /// </summary>
        public CruisecontrolDefect[] EndgetCruisecontrolDefects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CruisecontrolDefect[])(results[0]));
        }
        
        /// <summary>
        /// This overload sends a null userState, so CancelAsync cannot single out this call.
        /// </summary>
        public void getCruisecontrolDefectsAsync(string sessionHash, int cruisecontrol_id, int tracker_item_id) {
            this.getCruisecontrolDefectsAsync(sessionHash, cruisecontrol_id, tracker_item_id, null);
        }
        
        /// <summary>
        /// userState comes back in the completed event args and is the key CancelAsync uses. Give
        /// each outstanding call its own object.
        /// </summary>
        public void getCruisecontrolDefectsAsync(string sessionHash, int cruisecontrol_id, int tracker_item_id, object userState) {
            // The completion delegate is created on first use and reused for every later call.
            if ((this.getCruisecontrolDefectsOperationCompleted == null)) {
                this.getCruisecontrolDefectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolDefectsOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so the completed event is
            // raised there. When called from a UI thread, that means the UI thread.
            this.InvokeAsync("getCruisecontrolDefects", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_item_id}, this.getCruisecontrolDefectsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the captured context after the call ends, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OngetCruisecontrolDefectsOperationCompleted(object arg) {
            // If nothing is subscribed, the result is dropped, including any error.
            if ((this.getCruisecontrolDefectsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed to the handler unchanged.
                this.getCruisecontrolDefectsCompletedEvent(this, new getCruisecontrolDefectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This shares its SOAP action and response element with getCruisecontrolDefect below, so
        /// both methods send the same server operation. Only the array return type declared here
        /// decides how the reply is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getCruisecontrolDefect", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolDefect")]
        public CruisecontrolDefect[] getCruisecontrolDefectArray(string sessionHash, int cruisecontrol_defect_id) {
            // The string passed to Invoke must equal this C# method name, not the wire name. The
            // framework looks up the method's SOAP metadata by this string, so renaming the method
            // without changing it breaks the call.
            object[] results = this.Invoke("getCruisecontrolDefectArray", new object[] {
                        sessionHash,
                        cruisecontrol_defect_id});
            return ((CruisecontrolDefect[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCruisecontrolDefectArray(string sessionHash, int cruisecontrol_defect_id, System.AsyncCallback callback, object asyncState) {
            // The same rule applies to BeginInvoke: this name selects the metadata, and with it
            // the array return type.
            return this.BeginInvoke("getCruisecontrolDefectArray", new object[] {
                        sessionHash,
                        cruisecontrol_defect_id}, callback, asyncState);
        }
        
        public CruisecontrolDefect[] EndgetCruisecontrolDefectArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CruisecontrolDefect[])(results[0]));
        }
        
        public void getCruisecontrolDefectArrayAsync(string sessionHash, int cruisecontrol_defect_id) {
            this.getCruisecontrolDefectArrayAsync(sessionHash, cruisecontrol_defect_id, null);
        }
        
        public void getCruisecontrolDefectArrayAsync(string sessionHash, int cruisecontrol_defect_id, object userState) {
            if ((this.getCruisecontrolDefectArrayOperationCompleted == null)) {
                this.getCruisecontrolDefectArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolDefectArrayOperationCompleted);
            }
            // InvokeAsync also finds the metadata by C# method name, so this string has to follow
            // any rename of getCruisecontrolDefectArray.
            this.InvokeAsync("getCruisecontrolDefectArray", new object[] {
                        sessionHash,
                        cruisecontrol_defect_id}, this.getCruisecontrolDefectArrayOperationCompleted, userState);
        }
        
        private void OngetCruisecontrolDefectArrayOperationCompleted(object arg) {
            if ((this.getCruisecontrolDefectArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCruisecontrolDefectArrayCompletedEvent(this, new getCruisecontrolDefectArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This uses the same action as getCruisecontrolDefectArray above. Here the reply is read
        /// as a single CruisecontrolDefect rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getCruisecontrolDefect", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolDefect")]
        public CruisecontrolDefect getCruisecontrolDefect(string sessionHash, int cruisecontrol_defect_id) {
            object[] results = this.Invoke("getCruisecontrolDefect", new object[] {
                        sessionHash,
                        cruisecontrol_defect_id});
            // A cast to the single type here means an array reply to this action would throw
            // InvalidCastException.
            return ((CruisecontrolDefect)(results[0]));
        }
        
        public System.IAsyncResult BegingetCruisecontrolDefect(string sessionHash, int cruisecontrol_defect_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCruisecontrolDefect", new object[] {
                        sessionHash,
                        cruisecontrol_defect_id}, callback, asyncState);
        }
        
        public CruisecontrolDefect EndgetCruisecontrolDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CruisecontrolDefect)(results[0]));
        }
        
        public void getCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_defect_id) {
            this.getCruisecontrolDefectAsync(sessionHash, cruisecontrol_defect_id, null);
        }
        
        public void getCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_defect_id, object userState) {
            if ((this.getCruisecontrolDefectOperationCompleted == null)) {
                this.getCruisecontrolDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolDefectOperationCompleted);
            }
            this.InvokeAsync("getCruisecontrolDefect", new object[] {
                        sessionHash,
                        cruisecontrol_defect_id}, this.getCruisecontrolDefectOperationCompleted, userState);
        }
        
        private void OngetCruisecontrolDefectOperationCompleted(object arg) {
            if ((this.getCruisecontrolDefectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCruisecontrolDefectCompletedEvent(this, new getCruisecontrolDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The int returned is passed through exactly as the server sends it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#deleteCruisecontrolDefect", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteCruisecontrolDefect")]
        public int deleteCruisecontrolDefect(string sessionHash, int cruisecontrol_defect_id) {
            object[] results = this.Invoke("deleteCruisecontrolDefect", new object[] {
                        sessionHash,
                        cruisecontrol_defect_id});
            // This unboxes to int, so a nil return value would throw rather than yield zero.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteCruisecontrolDefect(string sessionHash, int cruisecontrol_defect_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteCruisecontrolDefect", new object[] {
                        sessionHash,
                        cruisecontrol_defect_id}, callback, asyncState);
        }
        
        public int EnddeleteCruisecontrolDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This unboxes to int in the same way as the synchronous deleteCruisecontrolDefect.
            return ((int)(results[0]));
        }
        
        public void deleteCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_defect_id) {
            this.deleteCruisecontrolDefectAsync(sessionHash, cruisecontrol_defect_id, null);
        }
        
        /// <summary>
        /// Only the defect id identifies what is removed. userState works as in the other async
        /// calls.
        /// </summary>
        public void deleteCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_defect_id, object userState) {
            if ((this.deleteCruisecontrolDefectOperationCompleted == null)) {
                this.deleteCruisecontrolDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCruisecontrolDefectOperationCompleted);
            }
            this.InvokeAsync("deleteCruisecontrolDefect", new object[] {
                        sessionHash,
                        cruisecontrol_defect_id}, this.deleteCruisecontrolDefectOperationCompleted, userState);
        }
        
        private void OndeleteCruisecontrolDefectOperationCompleted(object arg) {
            if ((this.deleteCruisecontrolDefectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCruisecontrolDefectCompletedEvent(this, new deleteCruisecontrolDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The defect id comes first, followed by cruisecontrol_id and tracker_item_id. Swapping
        /// two ints still compiles but changes which value the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#updateCruisecontrolDefect", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateCruisecontrolDefect")]
        public int updateCruisecontrolDefect(string sessionHash, int cruisecontrol_defect_id, int cruisecontrol_id, int tracker_item_id, bool open) {
            // The order here must stay defect id, cruisecontrol_id, tracker_item_id, open to match
            // the signature.
            object[] results = this.Invoke("updateCruisecontrolDefect", new object[] {
                        sessionHash,
                        cruisecontrol_defect_id,
                        cruisecontrol_id,
                        tracker_item_id,
                        open});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateCruisecontrolDefect(string sessionHash, int cruisecontrol_defect_id, int cruisecontrol_id, int tracker_item_id, bool open, System.AsyncCallback callback, object asyncState) {
            // The same argument order as the synchronous call. callback and asyncState are not
            // sent to the server.
            return this.BeginInvoke("updateCruisecontrolDefect", new object[] {
                        sessionHash,
                        cruisecontrol_defect_id,
                        cruisecontrol_id,
                        tracker_item_id,
                        open}, callback, asyncState);
        }
        
        public int EndupdateCruisecontrolDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This unboxes to int, so a nil return value would throw.
            return ((int)(results[0]));
        }
        
        public void updateCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_defect_id, int cruisecontrol_id, int tracker_item_id, bool open) {
            this.updateCruisecontrolDefectAsync(sessionHash, cruisecontrol_defect_id, cruisecontrol_id, tracker_item_id, open, null);
        }
        
        /// <summary>
        /// This forwards the same five values as the synchronous call, in the same order.
        /// </summary>
        public void updateCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_defect_id, int cruisecontrol_id, int tracker_item_id, bool open, object userState) {
            if ((this.updateCruisecontrolDefectOperationCompleted == null)) {
                this.updateCruisecontrolDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCruisecontrolDefectOperationCompleted);
            }
            this.InvokeAsync("updateCruisecontrolDefect", new object[] {
                        sessionHash,
                        cruisecontrol_defect_id,
                        cruisecontrol_id,
                        tracker_item_id,
                        open}, this.updateCruisecontrolDefectOperationCompleted, userState);
        }
        
        private void OnupdateCruisecontrolDefectOperationCompleted(object arg) {
            if ((this.updateCruisecontrolDefectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCruisecontrolDefectCompletedEvent(this, new updateCruisecontrolDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the update call, this takes no defect id. The new record is described only by
        /// cruisecontrol_id, tracker_item_id and open.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#addCruisecontrolDefect", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("addCruisecontrolDefect")]
        public int addCruisecontrolDefect(string sessionHash, int cruisecontrol_id, int tracker_item_id, bool open) {
            // The argument order must match the signature: cruisecontrol_id, tracker_item_id,
            // open.
            object[] results = this.Invoke("addCruisecontrolDefect", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_item_id,
                        open});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginaddCruisecontrolDefect(string sessionHash, int cruisecontrol_id, int tracker_item_id, bool open, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCruisecontrolDefect", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_item_id,
                        open}, callback, asyncState);
        }
        
        public int EndaddCruisecontrolDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This unboxes the int result the server returned for the add.
            return ((int)(results[0]));
        }
        
        public void addCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_id, int tracker_item_id, bool open) {
            this.addCruisecontrolDefectAsync(sessionHash, cruisecontrol_id, tracker_item_id, open, null);
        }
        
        /// <summary>
        /// The completed event carries the int result in its Results array.
        /// </summary>
        public void addCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_id, int tracker_item_id, bool open, object userState) {
            if ((this.addCruisecontrolDefectOperationCompleted == null)) {
                this.addCruisecontrolDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCruisecontrolDefectOperationCompleted);
            }
            this.InvokeAsync("addCruisecontrolDefect", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_item_id,
                        open}, this.addCruisecontrolDefectOperationCompleted, userState);
        }
        
        private void OnaddCruisecontrolDefectOperationCompleted(object arg) {
            if ((this.addCruisecontrolDefectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCruisecontrolDefectCompletedEvent(this, new addCruisecontrolDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Publishers are looked up by a cruisecontrol_id and tracker_id pair, not by a publisher
        /// id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getCruisecontrolPublishers", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolPublishers")]
        public CruisecontrolPublisher[] getCruisecontrolPublishers(string sessionHash, int cruisecontrol_id, int tracker_id) {
            object[] results = this.Invoke("getCruisecontrolPublishers", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_id});
            // A nil array in the reply comes back as null rather than an empty array.
            return ((CruisecontrolPublisher[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCruisecontrolPublishers(string sessionHash, int cruisecontrol_id, int tracker_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCruisecontrolPublishers", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_id}, callback, asyncState);
        }
        
        public CruisecontrolPublisher[] EndgetCruisecontrolPublishers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CruisecontrolPublisher[])(results[0]));
        }
        
        public void getCruisecontrolPublishersAsync(string sessionHash, int cruisecontrol_id, int tracker_id) {
            this.getCruisecontrolPublishersAsync(sessionHash, cruisecontrol_id, tracker_id, null);
        }
        
        public void getCruisecontrolPublishersAsync(string sessionHash, int cruisecontrol_id, int tracker_id, object userState) {
            if ((this.getCruisecontrolPublishersOperationCompleted == null)) {
                this.getCruisecontrolPublishersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolPublishersOperationCompleted);
            }
            this.InvokeAsync("getCruisecontrolPublishers", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_id}, this.getCruisecontrolPublishersOperationCompleted, userState);
        }
        
        private void OngetCruisecontrolPublishersOperationCompleted(object arg) {
            if ((this.getCruisecontrolPublishersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCruisecontrolPublishersCompletedEvent(this, new getCruisecontrolPublishersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A publisher is added under the cruisecontrol_id and tracker_id pair. No publisher id is
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#addCruisecontrolPublisher", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("addCruisecontrolPublisher")]
        public int addCruisecontrolPublisher(string sessionHash, int cruisecontrol_id, int tracker_id) {
            // The order must stay cruisecontrol_id, then tracker_id. Both are int, so a swap still
            // compiles.
            object[] results = this.Invoke("addCruisecontrolPublisher", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_id});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginaddCruisecontrolPublisher(string sessionHash, int cruisecontrol_id, int tracker_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCruisecontrolPublisher", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_id}, callback, asyncState);
        }
        
        public int EndaddCruisecontrolPublisher(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void addCruisecontrolPublisherAsync(string sessionHash, int cruisecontrol_id, int tracker_id) {
            this.addCruisecontrolPublisherAsync(sessionHash, cruisecontrol_id, tracker_id, null);
        }
        
        public void addCruisecontrolPublisherAsync(string sessionHash, int cruisecontrol_id, int tracker_id, object userState) {
            if ((this.addCruisecontrolPublisherOperationCompleted == null)) {
                this.addCruisecontrolPublisherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCruisecontrolPublisherOperationCompleted);
            }
            this.InvokeAsync("addCruisecontrolPublisher", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_id}, this.addCruisecontrolPublisherOperationCompleted, userState);
        }
        
        private void OnaddCruisecontrolPublisherOperationCompleted(object arg) {
            if ((this.addCruisecontrolPublisherCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCruisecontrolPublisherCompletedEvent(this, new addCruisecontrolPublisherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete takes the same cruisecontrol_id and tracker_id pair used to add the publisher.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#deleteCruisecontrolPublisher", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteCruisecontrolPublisher")]
        public int deleteCruisecontrolPublisher(string sessionHash, int cruisecontrol_id, int tracker_id) {
            // The same pair order as addCruisecontrolPublisher, so a swap would target another
            // row.
            object[] results = this.Invoke("deleteCruisecontrolPublisher", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_id});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteCruisecontrolPublisher(string sessionHash, int cruisecontrol_id, int tracker_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteCruisecontrolPublisher", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_id}, callback, asyncState);
        }
        
        public int EnddeleteCruisecontrolPublisher(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This unboxes to int, so a nil return value would throw.
            return ((int)(results[0]));
        }
        
        public void deleteCruisecontrolPublisherAsync(string sessionHash, int cruisecontrol_id, int tracker_id) {
            this.deleteCruisecontrolPublisherAsync(sessionHash, cruisecontrol_id, tracker_id, null);
        }
        
        /// <summary>
        /// The completion delegate for this operation is created once and reused, as in the other
        /// async methods.
        /// </summary>
        public void deleteCruisecontrolPublisherAsync(string sessionHash, int cruisecontrol_id, int tracker_id, object userState) {
            if ((this.deleteCruisecontrolPublisherOperationCompleted == null)) {
                this.deleteCruisecontrolPublisherOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCruisecontrolPublisherOperationCompleted);
            }
            this.InvokeAsync("deleteCruisecontrolPublisher", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        tracker_id}, this.deleteCruisecontrolPublisherOperationCompleted, userState);
        }
        
        private void OndeleteCruisecontrolPublisherOperationCompleted(object arg) {
            if ((this.deleteCruisecontrolPublisherCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCruisecontrolPublisherCompletedEvent(this, new deleteCruisecontrolPublisherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cruisecontrols are listed by project_id only.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getCruisecontrols", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrols")]
        public Cruisecontrol[] getCruisecontrols(string sessionHash, int project_id) {
            object[] results = this.Invoke("getCruisecontrols", new object[] {
                        sessionHash,
                        project_id});
            // A nil array in the reply casts to null, so callers should check before iterating.
            return ((Cruisecontrol[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCruisecontrols(string sessionHash, int project_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCruisecontrols", new object[] {
                        sessionHash,
                        project_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Use this only with the IAsyncResult from BegingetCruisecontrols.
        /// </summary>
        public Cruisecontrol[] EndgetCruisecontrols(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Cruisecontrol[])(results[0]));
        }
        
        public void getCruisecontrolsAsync(string sessionHash, int project_id) {
            this.getCruisecontrolsAsync(sessionHash, project_id, null);
        }
        
        /// <summary>
        /// The completed event is raised on the context that was current when this was called.
        /// </summary>
        public void getCruisecontrolsAsync(string sessionHash, int project_id, object userState) {
            if ((this.getCruisecontrolsOperationCompleted == null)) {
                this.getCruisecontrolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolsOperationCompleted);
            }
            this.InvokeAsync("getCruisecontrols", new object[] {
                        sessionHash,
                        project_id}, this.getCruisecontrolsOperationCompleted, userState);
        }
        
        private void OngetCruisecontrolsOperationCompleted(object arg) {
            if ((this.getCruisecontrolsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCruisecontrolsCompletedEvent(this, new getCruisecontrolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This shares the getCruisecontrol action and response element with getCruisecontrol
        /// below. The array return type alone decides how the response is deserialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getCruisecontrol", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrol")]
        public Cruisecontrol[] getCruisecontrolArray(string sessionHash, int cruisecontrol_id) {
            // This must match the C# method name for the metadata lookup, even though the
            // operation sent on the wire is getCruisecontrol.
            object[] results = this.Invoke("getCruisecontrolArray", new object[] {
                        sessionHash,
                        cruisecontrol_id});
            return ((Cruisecontrol[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCruisecontrolArray(string sessionHash, int cruisecontrol_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCruisecontrolArray", new object[] {
                        sessionHash,
                        cruisecontrol_id}, callback, asyncState);
        }
        
        public Cruisecontrol[] EndgetCruisecontrolArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Cruisecontrol[])(results[0]));
        }
        
        public void getCruisecontrolArrayAsync(string sessionHash, int cruisecontrol_id) {
            this.getCruisecontrolArrayAsync(sessionHash, cruisecontrol_id, null);
        }
        
        public void getCruisecontrolArrayAsync(string sessionHash, int cruisecontrol_id, object userState) {
            if ((this.getCruisecontrolArrayOperationCompleted == null)) {
                this.getCruisecontrolArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolArrayOperationCompleted);
            }
            // The async path follows the same rule: this name picks the method whose metadata and
            // return type are used.
            this.InvokeAsync("getCruisecontrolArray", new object[] {
                        sessionHash,
                        cruisecontrol_id}, this.getCruisecontrolArrayOperationCompleted, userState);
        }
        
        private void OngetCruisecontrolArrayOperationCompleted(object arg) {
            if ((this.getCruisecontrolArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCruisecontrolArrayCompletedEvent(this, new getCruisecontrolArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the single-object form of the getCruisecontrol action.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#getCruisecontrol", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrol")]
        public Cruisecontrol getCruisecontrol(string sessionHash, int cruisecontrol_id) {
            object[] results = this.Invoke("getCruisecontrol", new object[] {
                        sessionHash,
                        cruisecontrol_id});
            // Casting to Cruisecontrol throws InvalidCastException if the reply holds another
            // type.
            return ((Cruisecontrol)(results[0]));
        }
        
        public System.IAsyncResult BegingetCruisecontrol(string sessionHash, int cruisecontrol_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCruisecontrol", new object[] {
                        sessionHash,
                        cruisecontrol_id}, callback, asyncState);
        }
        
        public Cruisecontrol EndgetCruisecontrol(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Cruisecontrol)(results[0]));
        }
        
        public void getCruisecontrolAsync(string sessionHash, int cruisecontrol_id) {
            this.getCruisecontrolAsync(sessionHash, cruisecontrol_id, null);
        }
        
        public void getCruisecontrolAsync(string sessionHash, int cruisecontrol_id, object userState) {
            if ((this.getCruisecontrolOperationCompleted == null)) {
                this.getCruisecontrolOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolOperationCompleted);
            }
            this.InvokeAsync("getCruisecontrol", new object[] {
                        sessionHash,
                        cruisecontrol_id}, this.getCruisecontrolOperationCompleted, userState);
        }
        
        private void OngetCruisecontrolOperationCompleted(object arg) {
            if ((this.getCruisecontrolCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCruisecontrolCompletedEvent(this, new getCruisecontrolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only cruisecontrol_id is sent. What happens to related defects or publishers is decided
        /// by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#deleteCruisecontrol", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteCruisecontrol")]
        public int deleteCruisecontrol(string sessionHash, int cruisecontrol_id) {
            object[] results = this.Invoke("deleteCruisecontrol", new object[] {
                        sessionHash,
                        cruisecontrol_id});
            // This unboxes to int, so a nil return value would throw rather than give zero.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteCruisecontrol(string sessionHash, int cruisecontrol_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteCruisecontrol", new object[] {
                        sessionHash,
                        cruisecontrol_id}, callback, asyncState);
        }
        
        public int EnddeleteCruisecontrol(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteCruisecontrolAsync(string sessionHash, int cruisecontrol_id) {
            this.deleteCruisecontrolAsync(sessionHash, cruisecontrol_id, null);
        }
        
        /// <summary>
        /// userState identifies this call for CancelAsync and comes back in the completed event
        /// args.
        /// </summary>
        public void deleteCruisecontrolAsync(string sessionHash, int cruisecontrol_id, object userState) {
            if ((this.deleteCruisecontrolOperationCompleted == null)) {
                this.deleteCruisecontrolOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCruisecontrolOperationCompleted);
            }
            this.InvokeAsync("deleteCruisecontrol", new object[] {
                        sessionHash,
                        cruisecontrol_id}, this.deleteCruisecontrolOperationCompleted, userState);
        }
        
        private void OndeleteCruisecontrolOperationCompleted(object arg) {
            if ((this.deleteCruisecontrolCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCruisecontrolCompletedEvent(this, new deleteCruisecontrolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two adjacent strings and three ints make swapped arguments easy to miss, because the
        /// compiler cannot catch them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.zallerel.gov#updateCruisecontrol", RequestNamespace="http://forge.zallerel.gov", ResponseNamespace="http://forge.zallerel.gov")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateCruisecontrol")]
        public int updateCruisecontrol(string sessionHash, int cruisecontrol_id, int project_id, string build_name, string build_description, int submitter_id) {
            // The order here must stay cruisecontrol_id, project_id, build_name,
            // build_description, submitter_id.
            object[] results = this.Invoke("updateCruisecontrol", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        project_id,
                        build_name,
                        build_description,
                        submitter_id});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This sends the same six values as updateCruisecontrol, in the same order. The callback
        /// runs on a thread-pool thread.
        /// </summary>
        public System.IAsyncResult BeginupdateCruisecontrol(string sessionHash, int cruisecontrol_id, int project_id, string build_name, string build_description, int submitter_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateCruisecontrol", new object[] {
                        sessionHash,
                        cruisecontrol_id,
                        project_id,
                        build_name,
                        build_description,
                        submitter_id}, callback, asyncState);
        }
    }
}
