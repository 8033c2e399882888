namespace com.renrofen.winclient.common.Services {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// End half of the getFrsRelease Begin/End pair. Pass it only the IAsyncResult that
        /// BegingetFrsRelease returned. EndInvoke waits for that call to finish and throws any
        /// error it hit.
        /// </summary>
        public FrsRelease EndgetFrsRelease(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // results[0] holds the return value. A reference cast lets a null through unchanged,
            // so a caller can get a null release instead of an exception.
            return ((FrsRelease)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so its completions carry no state to tell
        /// concurrent calls apart.
        /// </summary>
        public void getFrsReleaseAsync(string sessionHash, int frs_release_id) {
            this.getFrsReleaseAsync(sessionHash, frs_release_id, null);
        }
        
        /// <summary>
        /// Event-based form. It returns at once and reports through getFrsReleaseCompleted, on the
        /// synchronization context of the thread that started the call.
        /// </summary>
        public void getFrsReleaseAsync(string sessionHash, int frs_release_id, object userState) {
            // The callback delegate is built on first use and reused by every later call. All
            // getFrsRelease completions therefore go through OngetFrsReleaseOperationCompleted.
            if ((this.getFrsReleaseOperationCompleted == null)) {
                this.getFrsReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsReleaseOperationCompleted);
            }
            // The operation name and argument order follow the same rule as the synchronous
            // Invoke.
            this.InvokeAsync("getFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id}, this.getFrsReleaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call with the InvokeCompletedEventArgs from the base class, which
        /// is why the cast on arg holds.
        /// </summary>
        private void OngetFrsReleaseOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped without a trace.
            if ((this.getFrsReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through as they came. A handler should check
                // Error and Cancelled before it reads the result.
                this.getFrsReleaseCompleted(this, new getFrsReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that holds the calling thread for the whole round trip. The SOAP client
        /// throws on a SOAP fault or a transport error, so no fault ever reaches this method as a
        /// return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#deleteFrsRelease", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteFrsRelease")]
        public int deleteFrsRelease(string sessionHash, int frs_release_id) {
            // Invoke finds the SOAP metadata by this string, which must equal the proxy method's
            // own name. Renaming the method without changing the string breaks the call. The
            // values are serialized in array order, so the order must follow the parameter list.
            object[] results = this.Invoke("deleteFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id});
            // The int cast is an unbox, so a null or non-int value in results[0] throws instead of
            // reading as zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Keep the returned IAsyncResult. EnddeleteFrsRelease needs it, and errors from the call
        /// only surface there.
        /// </summary>
        public System.IAsyncResult BegindeleteFrsRelease(string sessionHash, int frs_release_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks if the call is still running. Any fault is thrown here rather than from
        /// the Begin call.
        /// </summary>
        public int EnddeleteFrsRelease(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unbox rule as the synchronous form: a null in results[0] throws.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void deleteFrsReleaseAsync(string sessionHash, int frs_release_id) {
            this.deleteFrsReleaseAsync(sessionHash, frs_release_id, null);
        }
        
        public void deleteFrsReleaseAsync(string sessionHash, int frs_release_id, object userState) {
            // The delegate is created once and shared by every deleteFrsRelease call made through
            // this instance.
            if ((this.deleteFrsReleaseOperationCompleted == null)) {
                this.deleteFrsReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFrsReleaseOperationCompleted);
            }
            this.InvokeAsync("deleteFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id}, this.deleteFrsReleaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteFrsReleaseCompleted only when someone has subscribed. Otherwise the
        /// outcome, including a failure, is lost.
        /// </summary>
        private void OndeleteFrsReleaseOperationCompleted(object arg) {
            if ((this.deleteFrsReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFrsReleaseCompleted(this, new deleteFrsReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Works on an existing release chosen by frs_release_id. Every field is sent on every
        /// call, so a caller that wants to change one field must supply the current values of the
        /// rest. release_date travels as a string, and nothing here parses or formats it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#updateFrsRelease", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateFrsRelease")]
        public int updateFrsRelease(string sessionHash, int frs_release_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released) {
            // Nine values in parameter order. Swapping two of the same type, such as release_notes
            // and changes or preformatted and is_released, still compiles and serializes but sends
            // them under the wrong names.
            object[] results = this.Invoke("updateFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id,
                        release_name,
                        release_notes,
                        changes,
                        status_id,
                        preformatted,
                        release_date,
                        is_released});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of updateFrsRelease. The argument list is the same, with the callback and
        /// state added at the end.
        /// </summary>
        public System.IAsyncResult BeginupdateFrsRelease(string sessionHash, int frs_release_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id,
                        release_name,
                        release_notes,
                        changes,
                        status_id,
                        preformatted,
                        release_date,
                        is_released}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair it only with the IAsyncResult from BeginupdateFrsRelease.
        /// </summary>
        public int EndupdateFrsRelease(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void updateFrsReleaseAsync(string sessionHash, int frs_release_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released) {
            this.updateFrsReleaseAsync(sessionHash, frs_release_id, release_name, release_notes, changes, status_id, preformatted, release_date, is_released, null);
        }
        
        public void updateFrsReleaseAsync(string sessionHash, int frs_release_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released, object userState) {
            // Built once, then reused for every updateFrsRelease completion.
            if ((this.updateFrsReleaseOperationCompleted == null)) {
                this.updateFrsReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateFrsReleaseOperationCompleted);
            }
            // The array must keep the order used by the synchronous updateFrsRelease.
            this.InvokeAsync("updateFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id,
                        release_name,
                        release_notes,
                        changes,
                        status_id,
                        preformatted,
                        release_date,
                        is_released}, this.updateFrsReleaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is dropped when updateFrsReleaseCompleted has no handler.
        /// </summary>
        private void OnupdateFrsReleaseOperationCompleted(object arg) {
            if ((this.updateFrsReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateFrsReleaseCompleted(this, new updateFrsReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike updateFrsRelease, this takes frs_package_id, the package the release is created
        /// under, not a release id. The other fields follow the same rules: all are required and
        /// release_date is a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#getFrsReleases", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addFrsRelease")]
        public int addFrsRelease(string sessionHash, int frs_package_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released) {
            // Keep this value order the same as in BeginaddFrsRelease and addFrsReleaseAsync. All
            // three must agree for the same server operation.
            object[] results = this.Invoke("addFrsRelease", new object[] {
                        sessionHash,
                        frs_package_id,
                        release_name,
                        release_notes,
                        changes,
                        status_id,
                        preformatted,
                        release_date,
                        is_released});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of addFrsRelease. Its result is read through EndaddFrsRelease.
        /// </summary>
        public System.IAsyncResult BeginaddFrsRelease(string sessionHash, int frs_package_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addFrsRelease", new object[] {
                        sessionHash,
                        frs_package_id,
                        release_name,
                        release_notes,
                        changes,
                        status_id,
                        preformatted,
                        release_date,
                        is_released}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes results[0], so a missing value throws.
        /// </summary>
        public int EndaddFrsRelease(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void addFrsReleaseAsync(string sessionHash, int frs_package_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released) {
            this.addFrsReleaseAsync(sessionHash, frs_package_id, release_name, release_notes, changes, status_id, preformatted, release_date, is_released, null);
        }
        
        public void addFrsReleaseAsync(string sessionHash, int frs_package_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released, object userState) {
            // Lazily created once and shared by all addFrsRelease calls.
            if ((this.addFrsReleaseOperationCompleted == null)) {
                this.addFrsReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFrsReleaseOperationCompleted);
            }
            this.InvokeAsync("addFrsRelease", new object[] {
                        sessionHash,
                        frs_package_id,
                        release_name,
                        release_notes,
                        changes,
                        status_id,
                        preformatted,
                        release_date,
                        is_released}, this.addFrsReleaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is raised only when addFrsReleaseCompleted has a subscriber.
        /// </summary>
        private void OnaddFrsReleaseOperationCompleted(object arg) {
            if ((this.addFrsReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addFrsReleaseCompleted(this, new addFrsReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the session hash, so the returned list does not depend on any project or
        /// release.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#getFrsReleaseStatuses", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsReleaseStatuses")]
        public FrsReleaseStatus[] getFrsReleaseStatuses(string sessionHash) {
            object[] results = this.Invoke("getFrsReleaseStatuses", new object[] {
                        sessionHash});
            // The array cast passes a null through, so code that enumerates the result has to
            // allow for null.
            return ((FrsReleaseStatus[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getFrsReleaseStatuses.
        /// </summary>
        public System.IAsyncResult BegingetFrsReleaseStatuses(string sessionHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFrsReleaseStatuses", new object[] {
                        sessionHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Same null pass-through as the synchronous call.
        /// </summary>
        public FrsReleaseStatus[] EndgetFrsReleaseStatuses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FrsReleaseStatus[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getFrsReleaseStatusesAsync(string sessionHash) {
            this.getFrsReleaseStatusesAsync(sessionHash, null);
        }
        
        public void getFrsReleaseStatusesAsync(string sessionHash, object userState) {
            // Built once on first use.
            if ((this.getFrsReleaseStatusesOperationCompleted == null)) {
                this.getFrsReleaseStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsReleaseStatusesOperationCompleted);
            }
            this.InvokeAsync("getFrsReleaseStatuses", new object[] {
                        sessionHash}, this.getFrsReleaseStatusesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results are dropped when no handler is attached.
        /// </summary>
        private void OngetFrsReleaseStatusesOperationCompleted(object arg) {
            if ((this.getFrsReleaseStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsReleaseStatusesCompleted(this, new getFrsReleaseStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both flags are always sent. To change only one, a caller must pass the current value of
        /// the other, for example as read through getFrsProjectSettings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#setFrsProjectSettings", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("setFrsProjectSettings")]
        public int setFrsProjectSettings(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab) {
            // Order is project_id, show_associations_tab, show_tags_tab. The two bools are easy to
            // swap without any compile error.
            object[] results = this.Invoke("setFrsProjectSettings", new object[] {
                        sessionHash,
                        project_id,
                        show_associations_tab,
                        show_tags_tab});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of setFrsProjectSettings. The same two-flag rule applies.
        /// </summary>
        public System.IAsyncResult BeginsetFrsProjectSettings(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFrsProjectSettings", new object[] {
                        sessionHash,
                        project_id,
                        show_associations_tab,
                        show_tags_tab}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws here for any fault raised by the call started in BeginsetFrsProjectSettings.
        /// </summary>
        public int EndsetFrsProjectSettings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void setFrsProjectSettingsAsync(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab) {
            this.setFrsProjectSettingsAsync(sessionHash, project_id, show_associations_tab, show_tags_tab, null);
        }
        
        public void setFrsProjectSettingsAsync(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab, object userState) {
            // Delegate is shared by every setFrsProjectSettings call.
            if ((this.setFrsProjectSettingsOperationCompleted == null)) {
                this.setFrsProjectSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFrsProjectSettingsOperationCompleted);
            }
            this.InvokeAsync("setFrsProjectSettings", new object[] {
                        sessionHash,
                        project_id,
                        show_associations_tab,
                        show_tags_tab}, this.setFrsProjectSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the outcome is never seen.
        /// </summary>
        private void OnsetFrsProjectSettingsOperationCompleted(object arg) {
            if ((this.setFrsProjectSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFrsProjectSettingsCompleted(this, new setFrsProjectSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the settings of one project. A null result passes through the reference cast
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#getFrsProjectSettings", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsProjectSettings")]
        public FrsProjectSetting getFrsProjectSettings(string sessionHash, int project_id) {
            object[] results = this.Invoke("getFrsProjectSettings", new object[] {
                        sessionHash,
                        project_id});
            return ((FrsProjectSetting)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getFrsProjectSettings.
        /// </summary>
        public System.IAsyncResult BegingetFrsProjectSettings(string sessionHash, int project_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFrsProjectSettings", new object[] {
                        sessionHash,
                        project_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever object came back in results[0], null included.
        /// </summary>
        public FrsProjectSetting EndgetFrsProjectSettings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FrsProjectSetting)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getFrsProjectSettingsAsync(string sessionHash, int project_id) {
            this.getFrsProjectSettingsAsync(sessionHash, project_id, null);
        }
        
        public void getFrsProjectSettingsAsync(string sessionHash, int project_id, object userState) {
            // Created once on first use.
            if ((this.getFrsProjectSettingsOperationCompleted == null)) {
                this.getFrsProjectSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsProjectSettingsOperationCompleted);
            }
            this.InvokeAsync("getFrsProjectSettings", new object[] {
                        sessionHash,
                        project_id}, this.getFrsProjectSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFrsProjectSettingsCompleted only when it has a subscriber.
        /// </summary>
        private void OngetFrsProjectSettingsOperationCompleted(object arg) {
            if ((this.getFrsProjectSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsProjectSettingsCompleted(this, new getFrsProjectSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists files by docman_folder_id, a folder id rather than a file id. A null array passes
        /// through the cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#getDocmanFiles", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFiles")]
        public DocmanFile[] getDocmanFiles(string sessionHash, int docman_folder_id) {
            object[] results = this.Invoke("getDocmanFiles", new object[] {
                        sessionHash,
                        docman_folder_id});
            return ((DocmanFile[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getDocmanFiles.
        /// </summary>
        public System.IAsyncResult BegingetDocmanFiles(string sessionHash, int docman_folder_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDocmanFiles", new object[] {
                        sessionHash,
                        docman_folder_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Same null pass-through as getDocmanFiles.
        /// </summary>
        public DocmanFile[] EndgetDocmanFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocmanFile[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getDocmanFilesAsync(string sessionHash, int docman_folder_id) {
            this.getDocmanFilesAsync(sessionHash, docman_folder_id, null);
        }
        
        public void getDocmanFilesAsync(string sessionHash, int docman_folder_id, object userState) {
            // Built once and reused.
            if ((this.getDocmanFilesOperationCompleted == null)) {
                this.getDocmanFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFilesOperationCompleted);
            }
            this.InvokeAsync("getDocmanFiles", new object[] {
                        sessionHash,
                        docman_folder_id}, this.getDocmanFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is dropped when no handler is attached.
        /// </summary>
        private void OngetDocmanFilesOperationCompleted(object arg) {
            if ((this.getDocmanFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFilesCompleted(this, new getDocmanFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole int[] as a single argument, so any number of ids costs one round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#getDocmanFile", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFile")]
        public DocmanFile[] getDocmanFileArray(string sessionHash, int[] docman_file_id) {
            // This string is the proxy method name, getDocmanFileArray, because Invoke looks up
            // the metadata by method name.
            object[] results = this.Invoke("getDocmanFileArray", new object[] {
                        sessionHash,
                        docman_file_id});
            return ((DocmanFile[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getDocmanFileArray. The id array is passed as one argument, not spread
        /// into separate values.
        /// </summary>
        public System.IAsyncResult BegingetDocmanFileArray(string sessionHash, int[] docman_file_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDocmanFileArray", new object[] {
                        sessionHash,
                        docman_file_id}, callback, asyncState);
        }
        
        /// <summary>
        /// The result array may be null. The cast does not reject it.
        /// </summary>
        public DocmanFile[] EndgetDocmanFileArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocmanFile[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getDocmanFileArrayAsync(string sessionHash, int[] docman_file_id) {
            this.getDocmanFileArrayAsync(sessionHash, docman_file_id, null);
        }
        
        public void getDocmanFileArrayAsync(string sessionHash, int[] docman_file_id, object userState) {
            // Created once, shared by every getDocmanFileArray call.
            if ((this.getDocmanFileArrayOperationCompleted == null)) {
                this.getDocmanFileArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFileArrayOperationCompleted);
            }
            this.InvokeAsync("getDocmanFileArray", new object[] {
                        sessionHash,
                        docman_file_id}, this.getDocmanFileArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getDocmanFileArrayCompleted only when it has a subscriber.
        /// </summary>
        private void OngetDocmanFileArrayOperationCompleted(object arg) {
            if ((this.getDocmanFileArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFileArrayCompleted(this, new getDocmanFileArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-file fetch by docman_file_id. A null DocmanFile passes through the cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#getDocmanFile", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFile")]
        public DocmanFile getDocmanFile(string sessionHash, int docman_file_id) {
            object[] results = this.Invoke("getDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id});
            return ((DocmanFile)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getDocmanFile.
        /// </summary>
        public System.IAsyncResult BegingetDocmanFile(string sessionHash, int docman_file_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Same null pass-through as the synchronous call.
        /// </summary>
        public DocmanFile EndgetDocmanFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocmanFile)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getDocmanFileAsync(string sessionHash, int docman_file_id) {
            this.getDocmanFileAsync(sessionHash, docman_file_id, null);
        }
        
        public void getDocmanFileAsync(string sessionHash, int docman_file_id, object userState) {
            // Built once on first use.
            if ((this.getDocmanFileOperationCompleted == null)) {
                this.getDocmanFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFileOperationCompleted);
            }
            this.InvokeAsync("getDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id}, this.getDocmanFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the file, or the error, is dropped.
        /// </summary>
        private void OngetDocmanFileOperationCompleted(object arg) {
            if ((this.getDocmanFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFileCompleted(this, new getDocmanFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by docman_file_id. The int result is unboxed, so a missing value throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#deleteDocmanFile", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteDocmanFile")]
        public int deleteDocmanFile(string sessionHash, int docman_file_id) {
            object[] results = this.Invoke("deleteDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of deleteDocmanFile.
        /// </summary>
        public System.IAsyncResult BegindeleteDocmanFile(string sessionHash, int docman_file_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Faults from the delete surface here.
        /// </summary>
        public int EnddeleteDocmanFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void deleteDocmanFileAsync(string sessionHash, int docman_file_id) {
            this.deleteDocmanFileAsync(sessionHash, docman_file_id, null);
        }
        
        public void deleteDocmanFileAsync(string sessionHash, int docman_file_id, object userState) {
            // Shared delegate, created on first call.
            if ((this.deleteDocmanFileOperationCompleted == null)) {
                this.deleteDocmanFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDocmanFileOperationCompleted);
            }
            this.InvokeAsync("deleteDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id}, this.deleteDocmanFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is raised only when deleteDocmanFileCompleted has a subscriber.
        /// </summary>
        private void OndeleteDocmanFileOperationCompleted(object arg) {
            if ((this.deleteDocmanFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDocmanFileCompleted(this, new deleteDocmanFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// description and is_locked are both required on every call. Changing only the lock means
        /// resending the current description.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#updateDocmanFile", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateDocmanFile")]
        public int updateDocmanFile(string sessionHash, int docman_file_id, string description, bool is_locked) {
            // Order must stay docman_file_id, description, is_locked, matching the Begin and Async
            // forms.
            object[] results = this.Invoke("updateDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id,
                        description,
                        is_locked});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of updateDocmanFile.
        /// </summary>
        public System.IAsyncResult BeginupdateDocmanFile(string sessionHash, int docman_file_id, string description, bool is_locked, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id,
                        description,
                        is_locked}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes results[0]. A null throws.
        /// </summary>
        public int EndupdateDocmanFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void updateDocmanFileAsync(string sessionHash, int docman_file_id, string description, bool is_locked) {
            this.updateDocmanFileAsync(sessionHash, docman_file_id, description, is_locked, null);
        }
        
        public void updateDocmanFileAsync(string sessionHash, int docman_file_id, string description, bool is_locked, object userState) {
            // Created once on first use.
            if ((this.updateDocmanFileOperationCompleted == null)) {
                this.updateDocmanFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateDocmanFileOperationCompleted);
            }
            this.InvokeAsync("updateDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id,
                        description,
                        is_locked}, this.updateDocmanFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dropped when updateDocmanFileCompleted has no subscriber.
        /// </summary>
        private void OnupdateDocmanFileOperationCompleted(object arg) {
            if ((this.updateDocmanFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateDocmanFileCompleted(this, new updateDocmanFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes docman_folder_id, the folder the new file goes into, not a file id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#getDocmanFiles", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addDocmanFile")]
        public int addDocmanFile(string sessionHash, int docman_folder_id, string description, bool is_locked) {
            // Value order is folder id, description, is_locked.
            object[] results = this.Invoke("addDocmanFile", new object[] {
                        sessionHash,
                        docman_folder_id,
                        description,
                        is_locked});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of addDocmanFile.
        /// </summary>
        public System.IAsyncResult BeginaddDocmanFile(string sessionHash, int docman_folder_id, string description, bool is_locked, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addDocmanFile", new object[] {
                        sessionHash,
                        docman_folder_id,
                        description,
                        is_locked}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the add is thrown here.
        /// </summary>
        public int EndaddDocmanFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void addDocmanFileAsync(string sessionHash, int docman_folder_id, string description, bool is_locked) {
            this.addDocmanFileAsync(sessionHash, docman_folder_id, description, is_locked, null);
        }
        
        public void addDocmanFileAsync(string sessionHash, int docman_folder_id, string description, bool is_locked, object userState) {
            // Built once and reused.
            if ((this.addDocmanFileOperationCompleted == null)) {
                this.addDocmanFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDocmanFileOperationCompleted);
            }
            this.InvokeAsync("addDocmanFile", new object[] {
                        sessionHash,
                        docman_folder_id,
                        description,
                        is_locked}, this.addDocmanFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is raised only when addDocmanFileCompleted has a subscriber.
        /// </summary>
        private void OnaddDocmanFileOperationCompleted(object arg) {
            if ((this.addDocmanFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDocmanFileCompleted(this, new addDocmanFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the versions of one file. A null array passes through the cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#getDocmanFileVersions", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFileVersions")]
        public DocmanFileVersion[] getDocmanFileVersions(string sessionHash, int docman_file_id) {
            object[] results = this.Invoke("getDocmanFileVersions", new object[] {
                        sessionHash,
                        docman_file_id});
            return ((DocmanFileVersion[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getDocmanFileVersions.
        /// </summary>
        public System.IAsyncResult BegingetDocmanFileVersions(string sessionHash, int docman_file_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDocmanFileVersions", new object[] {
                        sessionHash,
                        docman_file_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Same null pass-through as the synchronous call.
        /// </summary>
        public DocmanFileVersion[] EndgetDocmanFileVersions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocmanFileVersion[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getDocmanFileVersionsAsync(string sessionHash, int docman_file_id) {
            this.getDocmanFileVersionsAsync(sessionHash, docman_file_id, null);
        }
        
        public void getDocmanFileVersionsAsync(string sessionHash, int docman_file_id, object userState) {
            // Created once on first use.
            if ((this.getDocmanFileVersionsOperationCompleted == null)) {
                this.getDocmanFileVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFileVersionsOperationCompleted);
            }
            this.InvokeAsync("getDocmanFileVersions", new object[] {
                        sessionHash,
                        docman_file_id}, this.getDocmanFileVersionsOperationCompleted, userState);
        }
        
        private void OngetDocmanFileVersionsOperationCompleted(object arg) {
            // This handler raises getDocmanFileVersionsCompletedEvent, so a subscriber must attach
            // to that member to see results.
            if ((this.getDocmanFileVersionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFileVersionsCompletedEvent(this, new getDocmanFileVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches several versions by id in one call. The whole int[] is sent as a single
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://soap.agency.example#getDocmanFileVersion", RequestNamespace="http://soap.agency.example", ResponseNamespace="http://soap.agency.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFileVersion")]
        public DocmanFileVersion[] getDocmanFileVersionArray(string sessionHash, int[] docman_file_version_id) {
            // The Invoke name matches this proxy method's name, getDocmanFileVersionArray, which
            // is how its metadata is found.
            object[] results = this.Invoke("getDocmanFileVersionArray", new object[] {
                        sessionHash,
                        docman_file_version_id});
            return ((DocmanFileVersion[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getDocmanFileVersionArray.
        /// </summary>
        public System.IAsyncResult BegingetDocmanFileVersionArray(string sessionHash, int[] docman_file_version_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDocmanFileVersionArray", new object[] {
                        sessionHash,
                        docman_file_version_id}, callback, asyncState);
        }
        
        /// <summary>
        /// The result may be null. The array cast does not reject it.
        /// </summary>
        public DocmanFileVersion[] EndgetDocmanFileVersionArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocmanFileVersion[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the three-argument overload.
        /// </summary>
        public void getDocmanFileVersionArrayAsync(string sessionHash, int[] docman_file_version_id) {
            this.getDocmanFileVersionArrayAsync(sessionHash, docman_file_version_id, null);
        }
    }
}
