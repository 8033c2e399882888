#pragma warning disable 1591

namespace com.renrofen.winclient.common.Services {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The IAsyncResult returned here must be passed back to EndgetFilesystem on this same
        /// proxy. The callback is not marshalled to the caller's synchronization context.
        /// </summary>
        public System.IAsyncResult BegingetFilesystem(string sessionHash, int filesystem_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilesystem", new object[] {
                        sessionHash,
                        filesystem_id}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the reply has not arrived yet. It rethrows any fault or transport
        /// error from the call, so failures show up here rather than in the Begin method.
        /// </summary>
        public Filesystem EndgetFilesystem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // A reference-type cast lets a null reply through unchanged, so callers must handle a
            // null Filesystem.
            return ((Filesystem)(results[0]));
        }
        
        /// <summary>
        /// This overload passes no userState, so the completion event carries null in UserState.
        /// </summary>
        public void getFilesystemAsync(string sessionHash, int filesystem_id) {
            this.getFilesystemAsync(sessionHash, filesystem_id, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the event's UserState, which lets a handler match a
        /// completion to the call that started it. It is also the value CancelAsync takes to cancel
        /// this call.
        /// </summary>
        public void getFilesystemAsync(string sessionHash, int filesystem_id, object userState) {
            if ((this.getFilesystemOperationCompleted == null)) {
                // The delegate is created on first use and reused by every later call of this
                // operation, so repeated calls allocate no new callback.
                this.getFilesystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilesystemOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is delivered later through the callback,
            // posted to the synchronization context that was current when this line ran.
            this.InvokeAsync("getFilesystem", new object[] {
                        sessionHash,
                        filesystem_id}, this.getFilesystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs that the base class posts through the callback set
        /// up above.
        /// </summary>
        private void OngetFilesystemOperationCompleted(object arg) {
            if ((this.getFilesystemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are all forwarded. A handler must check Error and
                // Cancelled before it uses the result.
                this.getFilesystemCompletedEvent(this, new getFilesystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These names form the wire contract and must match what the server expects: the
        /// SOAPAction header, the request and response namespaces, and (below) the element holding
        /// the return value. The C# method name does not appear in them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#getFilesystemData", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilesystemData")]
        public FilesystemData getFilesystemData(string sessionHash, int filesystem_id) {
            // The first argument must equal this C# method's name, because the base class uses it
            // to find the attributes above. Renaming the method without updating this string
            // breaks the call at run time, not at compile time. The array must list the arguments
            // in signature order.
            object[] results = this.Invoke("getFilesystemData", new object[] {
                        sessionHash,
                        filesystem_id});
            // Invoke blocks the calling thread until the server replies. A server fault surfaces
            // as SoapException and a network failure as WebException, never as a return value.
            // results[0] holds the decoded return value.
            return ((FilesystemData)(results[0]));
        }
        
        public System.IAsyncResult BegingetFilesystemData(string sessionHash, int filesystem_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilesystemData", new object[] {
                        sessionHash,
                        filesystem_id}, callback, asyncState);
        }
        
        public FilesystemData EndgetFilesystemData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FilesystemData)(results[0]));
        }
        
        public void getFilesystemDataAsync(string sessionHash, int filesystem_id) {
            this.getFilesystemDataAsync(sessionHash, filesystem_id, null);
        }
        
        public void getFilesystemDataAsync(string sessionHash, int filesystem_id, object userState) {
            // Each operation keeps its own completion delegate, so a reply for one operation never
            // reaches another operation's event.
            if ((this.getFilesystemDataOperationCompleted == null)) {
                this.getFilesystemDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilesystemDataOperationCompleted);
            }
            this.InvokeAsync("getFilesystemData", new object[] {
                        sessionHash,
                        filesystem_id}, this.getFilesystemDataOperationCompleted, userState);
        }
        
        private void OngetFilesystemDataOperationCompleted(object arg) {
            if ((this.getFilesystemDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event and its argument type are tied to this operation by name. Adding an
                // operation means adding a matching delegate field, callback and event together.
                this.getFilesystemDataCompleted(this, new getFilesystemDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#deleteFilesystem", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteFilesystem")]
        public int deleteFilesystem(string sessionHash, int filesystem_id) {
            object[] results = this.Invoke("deleteFilesystem", new object[] {
                        sessionHash,
                        filesystem_id});
            // Unboxing needs the reply to hold an int. A missing return value makes this cast
            // throw instead of yielding 0. The meaning of the int is set by the server; this proxy
            // only passes it on.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteFilesystem(string sessionHash, int filesystem_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteFilesystem", new object[] {
                        sessionHash,
                        filesystem_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unboxing rule as the synchronous call: a missing return value throws here.
        /// </summary>
        public int EnddeleteFilesystem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteFilesystemAsync(string sessionHash, int filesystem_id) {
            this.deleteFilesystemAsync(sessionHash, filesystem_id, null);
        }
        
        public void deleteFilesystemAsync(string sessionHash, int filesystem_id, object userState) {
            if ((this.deleteFilesystemOperationCompleted == null)) {
                this.deleteFilesystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFilesystemOperationCompleted);
            }
            this.InvokeAsync("deleteFilesystem", new object[] {
                        sessionHash,
                        filesystem_id}, this.deleteFilesystemOperationCompleted, userState);
        }
        
        private void OndeleteFilesystemOperationCompleted(object arg) {
            if ((this.deleteFilesystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFilesystemCompleted(this, new deleteFilesystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#getFilesystems", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addFilesystem")]
        public int addFilesystem(string sessionHash, string section, int ref_id, string file_name, string file_type, string base64_file_data) {
            // The whole file travels inline as one string in a single request, so it is held in
            // memory in full. Base64 text is 4/3 of the raw size; for example, 3,000,000 bytes
            // become 4,000,000 characters.
            object[] results = this.Invoke("addFilesystem", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        file_name,
                        file_type,
                        base64_file_data});
            // The int is returned as the server sent it. This proxy gives it no meaning of its
            // own.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginaddFilesystem(string sessionHash, string section, int ref_id, string file_name, string file_type, string base64_file_data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addFilesystem", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        file_name,
                        file_type,
                        base64_file_data}, callback, asyncState);
        }
        
        public int EndaddFilesystem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void addFilesystemAsync(string sessionHash, string section, int ref_id, string file_name, string file_type, string base64_file_data) {
            this.addFilesystemAsync(sessionHash, section, ref_id, file_name, file_type, base64_file_data, null);
        }
        
        /// <summary>
        /// The six arguments must stay in the same order as in addFilesystem above, or the server
        /// reads each value in the wrong slot.
        /// </summary>
        public void addFilesystemAsync(string sessionHash, string section, int ref_id, string file_name, string file_type, string base64_file_data, object userState) {
            if ((this.addFilesystemOperationCompleted == null)) {
                this.addFilesystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFilesystemOperationCompleted);
            }
            this.InvokeAsync("addFilesystem", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        file_name,
                        file_type,
                        base64_file_data}, this.addFilesystemOperationCompleted, userState);
        }
        
        private void OnaddFilesystemOperationCompleted(object arg) {
            if ((this.addFilesystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addFilesystemCompleted(this, new addFilesystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#getTagEntries", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTagEntries")]
        public string[] getTagEntries(string sessionHash, string section, int ref_id) {
            // section and ref_id are sent exactly as passed. This proxy checks neither value.
            object[] results = this.Invoke("getTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id});
            // The array is cast as received. A null or empty reply reaches the caller unchanged.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTagEntries(string sessionHash, string section, int ref_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id}, callback, asyncState);
        }
        
        public string[] EndgetTagEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void getTagEntriesAsync(string sessionHash, string section, int ref_id) {
            this.getTagEntriesAsync(sessionHash, section, ref_id, null);
        }
        
        public void getTagEntriesAsync(string sessionHash, string section, int ref_id, object userState) {
            if ((this.getTagEntriesOperationCompleted == null)) {
                this.getTagEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTagEntriesOperationCompleted);
            }
            this.InvokeAsync("getTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id}, this.getTagEntriesOperationCompleted, userState);
        }
        
        private void OngetTagEntriesOperationCompleted(object arg) {
            if ((this.getTagEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTagEntriesCompleted(this, new getTagEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#deleteTagEntries", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTagEntries")]
        public int deleteTagEntries(string sessionHash, string section, int ref_id, string tags) {
            object[] results = this.Invoke("deleteTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        tags});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteTagEntries(string sessionHash, string section, int ref_id, string tags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        tags}, callback, asyncState);
        }
        
        public int EnddeleteTagEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteTagEntriesAsync(string sessionHash, string section, int ref_id, string tags) {
            this.deleteTagEntriesAsync(sessionHash, section, ref_id, tags, null);
        }
        
        public void deleteTagEntriesAsync(string sessionHash, string section, int ref_id, string tags, object userState) {
            if ((this.deleteTagEntriesOperationCompleted == null)) {
                this.deleteTagEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTagEntriesOperationCompleted);
            }
            this.InvokeAsync("deleteTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        tags}, this.deleteTagEntriesOperationCompleted, userState);
        }
        
        private void OndeleteTagEntriesOperationCompleted(object arg) {
            if ((this.deleteTagEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTagEntriesCompleted(this, new deleteTagEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#addTagEntries", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTagEntries")]
        public int addTagEntries(string sessionHash, string section, int ref_id, string tags) {
            // Same argument list as deleteTagEntries. Only the method name string decides whether
            // the call adds or deletes, so the two strings must not be swapped.
            object[] results = this.Invoke("addTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        tags});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginaddTagEntries(string sessionHash, string section, int ref_id, string tags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        tags}, callback, asyncState);
        }
        
        public int EndaddTagEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void addTagEntriesAsync(string sessionHash, string section, int ref_id, string tags) {
            this.addTagEntriesAsync(sessionHash, section, ref_id, tags, null);
        }
        
        public void addTagEntriesAsync(string sessionHash, string section, int ref_id, string tags, object userState) {
            if ((this.addTagEntriesOperationCompleted == null)) {
                this.addTagEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTagEntriesOperationCompleted);
            }
            this.InvokeAsync("addTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        tags}, this.addTagEntriesOperationCompleted, userState);
        }
        
        private void OnaddTagEntriesOperationCompleted(object arg) {
            if ((this.addTagEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTagEntriesCompleted(this, new addTagEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#getFrsPackages", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsPackages")]
        public FrsPackage[] getFrsPackages(string sessionHash, int project_id) {
            // project_id is sent as given. A null or empty array comes back unchanged, so callers
            // should handle both.
            object[] results = this.Invoke("getFrsPackages", new object[] {
                        sessionHash,
                        project_id});
            return ((FrsPackage[])(results[0]));
        }
        
        public System.IAsyncResult BegingetFrsPackages(string sessionHash, int project_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFrsPackages", new object[] {
                        sessionHash,
                        project_id}, callback, asyncState);
        }
        
        public FrsPackage[] EndgetFrsPackages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FrsPackage[])(results[0]));
        }
        
        public void getFrsPackagesAsync(string sessionHash, int project_id) {
            this.getFrsPackagesAsync(sessionHash, project_id, null);
        }
        
        public void getFrsPackagesAsync(string sessionHash, int project_id, object userState) {
            if ((this.getFrsPackagesOperationCompleted == null)) {
                this.getFrsPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsPackagesOperationCompleted);
            }
            this.InvokeAsync("getFrsPackages", new object[] {
                        sessionHash,
                        project_id}, this.getFrsPackagesOperationCompleted, userState);
        }
        
        private void OngetFrsPackagesOperationCompleted(object arg) {
            if ((this.getFrsPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsPackagesCompleted(this, new getFrsPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and return element name are shared with getFrsPackage below. Invoke still
        /// tells the two apart by this method's own C# name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#getFrsPackage", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsPackage")]
        public FrsPackage[] getFrsPackageArray(string sessionHash, int[] frs_package_id) {
            // The string must stay getFrsPackageArray so the base class finds this method's
            // metadata. The int[] goes out as a SOAP-encoded array in the order given.
            object[] results = this.Invoke("getFrsPackageArray", new object[] {
                        sessionHash,
                        frs_package_id});
            // Nothing here checks that the returned packages line up one-to-one or in order with
            // the ids sent.
            return ((FrsPackage[])(results[0]));
        }
        
        public System.IAsyncResult BegingetFrsPackageArray(string sessionHash, int[] frs_package_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFrsPackageArray", new object[] {
                        sessionHash,
                        frs_package_id}, callback, asyncState);
        }
        
        public FrsPackage[] EndgetFrsPackageArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FrsPackage[])(results[0]));
        }
        
        public void getFrsPackageArrayAsync(string sessionHash, int[] frs_package_id) {
            this.getFrsPackageArrayAsync(sessionHash, frs_package_id, null);
        }
        
        public void getFrsPackageArrayAsync(string sessionHash, int[] frs_package_id, object userState) {
            if ((this.getFrsPackageArrayOperationCompleted == null)) {
                this.getFrsPackageArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsPackageArrayOperationCompleted);
            }
            this.InvokeAsync("getFrsPackageArray", new object[] {
                        sessionHash,
                        frs_package_id}, this.getFrsPackageArrayOperationCompleted, userState);
        }
        
        private void OngetFrsPackageArrayOperationCompleted(object arg) {
            if ((this.getFrsPackageArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsPackageArrayCompleted(this, new getFrsPackageArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAPAction and return element name as getFrsPackageArray. Changing these attributes
        /// on one method does not change the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#getFrsPackage", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsPackage")]
        public FrsPackage getFrsPackage(string sessionHash, int frs_package_id) {
            object[] results = this.Invoke("getFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id});
            // A reference-type cast: a null reply comes back as null rather than throwing.
            return ((FrsPackage)(results[0]));
        }
        
        public System.IAsyncResult BegingetFrsPackage(string sessionHash, int frs_package_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id}, callback, asyncState);
        }
        
        public FrsPackage EndgetFrsPackage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FrsPackage)(results[0]));
        }
        
        public void getFrsPackageAsync(string sessionHash, int frs_package_id) {
            this.getFrsPackageAsync(sessionHash, frs_package_id, null);
        }
        
        public void getFrsPackageAsync(string sessionHash, int frs_package_id, object userState) {
            if ((this.getFrsPackageOperationCompleted == null)) {
                this.getFrsPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsPackageOperationCompleted);
            }
            this.InvokeAsync("getFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id}, this.getFrsPackageOperationCompleted, userState);
        }
        
        private void OngetFrsPackageOperationCompleted(object arg) {
            if ((this.getFrsPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsPackageCompleted(this, new getFrsPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#deleteFrsPackage", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteFrsPackage")]
        public int deleteFrsPackage(string sessionHash, int frs_package_id) {
            // frs_package_id is sent as given. Nothing here checks it before the call.
            object[] results = this.Invoke("deleteFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteFrsPackage(string sessionHash, int frs_package_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id}, callback, asyncState);
        }
        
        public int EnddeleteFrsPackage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteFrsPackageAsync(string sessionHash, int frs_package_id) {
            this.deleteFrsPackageAsync(sessionHash, frs_package_id, null);
        }
        
        public void deleteFrsPackageAsync(string sessionHash, int frs_package_id, object userState) {
            if ((this.deleteFrsPackageOperationCompleted == null)) {
                this.deleteFrsPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFrsPackageOperationCompleted);
            }
            this.InvokeAsync("deleteFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id}, this.deleteFrsPackageOperationCompleted, userState);
        }
        
        private void OndeleteFrsPackageOperationCompleted(object arg) {
            if ((this.deleteFrsPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFrsPackageCompleted(this, new deleteFrsPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#updateFrsPackage", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateFrsPackage")]
        public int updateFrsPackage(string sessionHash, int frs_package_id, string package_name, int status_id, bool is_public, bool require_login) {
            // All five values are sent on every call. This proxy has no way to mark a field as
            // unchanged.
            object[] results = this.Invoke("updateFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id,
                        package_name,
                        status_id,
                        is_public,
                        require_login});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateFrsPackage(string sessionHash, int frs_package_id, string package_name, int status_id, bool is_public, bool require_login, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id,
                        package_name,
                        status_id,
                        is_public,
                        require_login}, callback, asyncState);
        }
        
        public int EndupdateFrsPackage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void updateFrsPackageAsync(string sessionHash, int frs_package_id, string package_name, int status_id, bool is_public, bool require_login) {
            this.updateFrsPackageAsync(sessionHash, frs_package_id, package_name, status_id, is_public, require_login, null);
        }
        
        /// <summary>
        /// Argument order must match updateFrsPackage exactly, because the array is serialized by
        /// position.
        /// </summary>
        public void updateFrsPackageAsync(string sessionHash, int frs_package_id, string package_name, int status_id, bool is_public, bool require_login, object userState) {
            if ((this.updateFrsPackageOperationCompleted == null)) {
                this.updateFrsPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateFrsPackageOperationCompleted);
            }
            this.InvokeAsync("updateFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id,
                        package_name,
                        status_id,
                        is_public,
                        require_login}, this.updateFrsPackageOperationCompleted, userState);
        }
        
        private void OnupdateFrsPackageOperationCompleted(object arg) {
            if ((this.updateFrsPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateFrsPackageCompleted(this, new updateFrsPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#getFrsPackages", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addFrsPackage")]
        public int addFrsPackage(string sessionHash, int project_id, string package_name, int status_id, bool is_public, bool require_login) {
            // The second value is project_id, where updateFrsPackage sends frs_package_id. Both
            // are plain ints, so the compiler cannot catch an id passed in the wrong call.
            object[] results = this.Invoke("addFrsPackage", new object[] {
                        sessionHash,
                        project_id,
                        package_name,
                        status_id,
                        is_public,
                        require_login});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginaddFrsPackage(string sessionHash, int project_id, string package_name, int status_id, bool is_public, bool require_login, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addFrsPackage", new object[] {
                        sessionHash,
                        project_id,
                        package_name,
                        status_id,
                        is_public,
                        require_login}, callback, asyncState);
        }
        
        public int EndaddFrsPackage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void addFrsPackageAsync(string sessionHash, int project_id, string package_name, int status_id, bool is_public, bool require_login) {
            this.addFrsPackageAsync(sessionHash, project_id, package_name, status_id, is_public, require_login, null);
        }
        
        /// <summary>
        /// Shares the argument shape of updateFrsPackageAsync except for the first int, so a copied
        /// call site must change that id as well as the method.
        /// </summary>
        public void addFrsPackageAsync(string sessionHash, int project_id, string package_name, int status_id, bool is_public, bool require_login, object userState) {
            if ((this.addFrsPackageOperationCompleted == null)) {
                this.addFrsPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFrsPackageOperationCompleted);
            }
            this.InvokeAsync("addFrsPackage", new object[] {
                        sessionHash,
                        project_id,
                        package_name,
                        status_id,
                        is_public,
                        require_login}, this.addFrsPackageOperationCompleted, userState);
        }
        
        private void OnaddFrsPackageOperationCompleted(object arg) {
            if ((this.addFrsPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addFrsPackageCompleted(this, new addFrsPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#getFrsReleases", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsReleases")]
        public FrsRelease[] getFrsReleases(string sessionHash, int frs_package_id, int released_by) {
            // frs_package_id and released_by are adjacent ints. Swapping them compiles, but each
            // value is then sent in the other's place.
            object[] results = this.Invoke("getFrsReleases", new object[] {
                        sessionHash,
                        frs_package_id,
                        released_by});
            // The release array is cast as received. A null reply passes through without a check.
            return ((FrsRelease[])(results[0]));
        }
        
        public System.IAsyncResult BegingetFrsReleases(string sessionHash, int frs_package_id, int released_by, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFrsReleases", new object[] {
                        sessionHash,
                        frs_package_id,
                        released_by}, callback, asyncState);
        }
        
        public FrsRelease[] EndgetFrsReleases(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FrsRelease[])(results[0]));
        }
        
        public void getFrsReleasesAsync(string sessionHash, int frs_package_id, int released_by) {
            this.getFrsReleasesAsync(sessionHash, frs_package_id, released_by, null);
        }
        
        /// <summary>
        /// userState is returned in the completion event and is the key CancelAsync takes for this
        /// call.
        /// </summary>
        public void getFrsReleasesAsync(string sessionHash, int frs_package_id, int released_by, object userState) {
            if ((this.getFrsReleasesOperationCompleted == null)) {
                this.getFrsReleasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsReleasesOperationCompleted);
            }
            this.InvokeAsync("getFrsReleases", new object[] {
                        sessionHash,
                        frs_package_id,
                        released_by}, this.getFrsReleasesOperationCompleted, userState);
        }
        
        private void OngetFrsReleasesOperationCompleted(object arg) {
            if ((this.getFrsReleasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsReleasesCompleted(this, new getFrsReleasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and return element name are shared with getFrsRelease below. Invoke tells
        /// the two apart by the C# method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#getFrsRelease", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsRelease")]
        public FrsRelease[] getFrsReleaseArray(string sessionHash, int[] frs_release_id) {
            // The string must stay getFrsReleaseArray for the base class to find this method's
            // metadata. The id array is sent in the order given.
            object[] results = this.Invoke("getFrsReleaseArray", new object[] {
                        sessionHash,
                        frs_release_id});
            // Nothing here checks that the returned releases match the requested ids in count or
            // order.
            return ((FrsRelease[])(results[0]));
        }
        
        public System.IAsyncResult BegingetFrsReleaseArray(string sessionHash, int[] frs_release_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFrsReleaseArray", new object[] {
                        sessionHash,
                        frs_release_id}, callback, asyncState);
        }
        
        public FrsRelease[] EndgetFrsReleaseArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FrsRelease[])(results[0]));
        }
        
        public void getFrsReleaseArrayAsync(string sessionHash, int[] frs_release_id) {
            this.getFrsReleaseArrayAsync(sessionHash, frs_release_id, null);
        }
        
        public void getFrsReleaseArrayAsync(string sessionHash, int[] frs_release_id, object userState) {
            if ((this.getFrsReleaseArrayOperationCompleted == null)) {
                this.getFrsReleaseArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsReleaseArrayOperationCompleted);
            }
            this.InvokeAsync("getFrsReleaseArray", new object[] {
                        sessionHash,
                        frs_release_id}, this.getFrsReleaseArrayOperationCompleted, userState);
        }
        
        private void OngetFrsReleaseArrayOperationCompleted(object arg) {
            if ((this.getFrsReleaseArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsReleaseArrayCompleted(this, new getFrsReleaseArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAPAction and return element name as getFrsReleaseArray. The attributes on the two
        /// methods are edited separately.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://projects.example#getFrsRelease", RequestNamespace="http://projects.example", ResponseNamespace="http://projects.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsRelease")]
        public FrsRelease getFrsRelease(string sessionHash, int frs_release_id) {
            object[] results = this.Invoke("getFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id});
            // A reference-type cast: a null reply reaches the caller as null.
            return ((FrsRelease)(results[0]));
        }
        
        /// <summary>
        /// The IAsyncResult returned here identifies this call. It must be completed on the same
        /// proxy instance that started it.
        /// </summary>
        public System.IAsyncResult BegingetFrsRelease(string sessionHash, int frs_release_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id}, callback, asyncState);
        }
    }
}
#pragma warning restore 1591
