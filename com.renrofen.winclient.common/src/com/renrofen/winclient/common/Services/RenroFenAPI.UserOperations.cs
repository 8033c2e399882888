#pragma warning disable 1591

namespace com.renrofen.winclient.common.Services {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BegingetThemeArray(string sessionHash, int[] theme_id, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke finds the call's SOAP metadata by the method name given here, so this
            // string must match a synchronous method on this class that carries the SOAP
            // attribute. The array is positional and must follow that method's parameter order:
            // sessionHash first, then theme_id.
            return this.BeginInvoke("getThemeArray", new object[] {
                        sessionHash,
                        theme_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public Theme[] EndgetThemeArray(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any transport error or SOAP fault from the call, so failures
            // surface here rather than in BegingetThemeArray. Pass it only the IAsyncResult that
            // BegingetThemeArray returned.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 of the results holds the return value. If the response deserialized to
            // another type, this cast throws InvalidCastException.
            return ((Theme[])(results[0]));
        }

        /// <remarks/>
        public void getThemeArrayAsync(string sessionHash, int[] theme_id) {
            // This overload passes a null userState, so handlers cannot use UserState to tell
            // overlapping getThemeArray calls apart.
            this.getThemeArrayAsync(sessionHash, theme_id, null);
        }

        /// <remarks/>
        public void getThemeArrayAsync(string sessionHash, int[] theme_id, object userState) {
            // The completion delegate is built on first use and reused for every later call on
            // this instance. The check takes no lock, so two threads arriving together may each
            // build one, but both wrap the same handler method.
            if ((this.getThemeArrayOperationCompleted == null)) {
                this.getThemeArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThemeArrayOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. The completion callback
            // is then posted back to it, which is the UI thread when the call starts there. The
            // userState given here comes back in the event args, and CancelAsync uses it to pick
            // the call to cancel.
            this.InvokeAsync("getThemeArray", new object[] {
                        sessionHash,
                        theme_id}, this.getThemeArrayOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context captured when getThemeArrayAsync was called, not on a network
        /// thread.
        /// </summary>
        private void OngetThemeArrayOperationCompleted(object arg) {
            // With no handler attached, the result and any error of the call are dropped without
            // notice.
            if ((this.getThemeArrayCompletedEvent != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast matches
                // what the library posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go to the event args constructor by
                // position, so the argument order must stay as written.
                this.getThemeArrayCompletedEvent(this, new getThemeArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getTheme", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTheme")]
        public Theme getTheme(string sessionHash, int theme_id) {
            // Invoke blocks the calling thread until the response arrives or the proxy's Timeout
            // elapses. A SOAP fault is thrown as SoapException. The method is found by this name,
            // so renaming getTheme also means changing the string.
            object[] results = this.Invoke("getTheme", new object[] {
                        sessionHash,
                        theme_id});
            // A single Theme, not an array; the cast throws InvalidCastException if slot 0 holds
            // another type.
            return ((Theme)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTheme(string sessionHash, int theme_id, System.AsyncCallback callback, object asyncState) {
            // Same name and order rule as the synchronous getTheme: the string must match that
            // method, and theme_id goes after sessionHash.
            return this.BeginInvoke("getTheme", new object[] {
                        sessionHash,
                        theme_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public Theme EndgetTheme(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Pass only the IAsyncResult from BegingetTheme.
            object[] results = this.EndInvoke(asyncResult);
            return ((Theme)(results[0]));
        }

        /// <remarks/>
        public void getThemeAsync(string sessionHash, int theme_id) {
            // Null userState, so concurrent calls cannot be told apart by UserState.
            this.getThemeAsync(sessionHash, theme_id, null);
        }

        /// <remarks/>
        public void getThemeAsync(string sessionHash, int theme_id, object userState) {
            // The delegate is built once and reused, as for the other async calls in this class.
            if ((this.getThemeOperationCompleted == null)) {
                this.getThemeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThemeOperationCompleted);
            }
            // Completion is posted to the caller's synchronization context. userState is returned
            // in the event args and identifies the call to CancelAsync.
            this.InvokeAsync("getTheme", new object[] {
                        sessionHash,
                        theme_id}, this.getThemeOperationCompleted, userState);
        }

        private void OngetThemeOperationCompleted(object arg) {
            // Without a handler, the result or error is discarded.
            if ((this.getThemeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThemeCompletedEvent(this, new getThemeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getLanguages", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLanguages")]
        public Language[] getLanguages(string sessionHash) {
            // Only the session hash is sent. The string must match the method name, because the
            // SOAP metadata is found by that name.
            object[] results = this.Invoke("getLanguages", new object[] {
                        sessionHash});
            return ((Language[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLanguages(string sessionHash, System.AsyncCallback callback, object asyncState) {
            // The single-element array must match getLanguages' one parameter.
            return this.BeginInvoke("getLanguages", new object[] {
                        sessionHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public Language[] EndgetLanguages(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from BegingetLanguages.
            object[] results = this.EndInvoke(asyncResult);
            return ((Language[])(results[0]));
        }

        /// <remarks/>
        public void getLanguagesAsync(string sessionHash) {
            this.getLanguagesAsync(sessionHash, null);
        }

        /// <remarks/>
        public void getLanguagesAsync(string sessionHash, object userState) {
            if ((this.getLanguagesOperationCompleted == null)) {
                this.getLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLanguagesOperationCompleted);
            }
            // Completion is posted to the caller's synchronization context, and userState comes
            // back in the event args.
            this.InvokeAsync("getLanguages", new object[] {
                        sessionHash}, this.getLanguagesOperationCompleted, userState);
        }

        private void OngetLanguagesOperationCompleted(object arg) {
            // With no handler attached, the languages and any error are dropped.
            if ((this.getLanguagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLanguagesCompletedEvent(this, new getLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getLanguage", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLanguage")]
        public Language[] getLanguageArray(string sessionHash, int[] language_id) {
            // Invoke looks up the method named getLanguageArray, so this string must change
            // together with the method name. language_id is sent as one array value, not as
            // separate calls.
            object[] results = this.Invoke("getLanguageArray", new object[] {
                        sessionHash,
                        language_id});
            return ((Language[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLanguageArray(string sessionHash, int[] language_id, System.AsyncCallback callback, object asyncState) {
            // The array order must follow getLanguageArray's parameters: sessionHash, then
            // language_id.
            return this.BeginInvoke("getLanguageArray", new object[] {
                        sessionHash,
                        language_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public Language[] EndgetLanguageArray(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from
            // BegingetLanguageArray.
            object[] results = this.EndInvoke(asyncResult);
            return ((Language[])(results[0]));
        }

        /// <remarks/>
        public void getLanguageArrayAsync(string sessionHash, int[] language_id) {
            this.getLanguageArrayAsync(sessionHash, language_id, null);
        }

        /// <remarks/>
        public void getLanguageArrayAsync(string sessionHash, int[] language_id, object userState) {
            if ((this.getLanguageArrayOperationCompleted == null)) {
                this.getLanguageArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLanguageArrayOperationCompleted);
            }
            // The same completion path as the other async calls: posted to the captured context,
            // with userState returned in the args.
            this.InvokeAsync("getLanguageArray", new object[] {
                        sessionHash,
                        language_id}, this.getLanguageArrayOperationCompleted, userState);
        }

        private void OngetLanguageArrayOperationCompleted(object arg) {
            if ((this.getLanguageArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLanguageArrayCompletedEvent(this, new getLanguageArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getLanguage", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLanguage")]
        public Language getLanguage(string sessionHash, int language_id) {
            // Invoke finds this call by the name getLanguage, so the string and the method name
            // must stay equal.
            object[] results = this.Invoke("getLanguage", new object[] {
                        sessionHash,
                        language_id});
            return ((Language)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLanguage(string sessionHash, int language_id, System.AsyncCallback callback, object asyncState) {
            // Positional arguments: sessionHash, then language_id.
            return this.BeginInvoke("getLanguage", new object[] {
                        sessionHash,
                        language_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public Language EndgetLanguage(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from BegingetLanguage.
            object[] results = this.EndInvoke(asyncResult);
            return ((Language)(results[0]));
        }

        /// <remarks/>
        public void getLanguageAsync(string sessionHash, int language_id) {
            this.getLanguageAsync(sessionHash, language_id, null);
        }

        /// <remarks/>
        public void getLanguageAsync(string sessionHash, int language_id, object userState) {
            if ((this.getLanguageOperationCompleted == null)) {
                this.getLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLanguageOperationCompleted);
            }
            this.InvokeAsync("getLanguage", new object[] {
                        sessionHash,
                        language_id}, this.getLanguageOperationCompleted, userState);
        }

        private void OngetLanguageOperationCompleted(object arg) {
            if ((this.getLanguageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLanguageCompletedEvent(this, new getLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getCountryCodes", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCountryCodes")]
        public CountryCode[] getCountryCodes(string sessionHash) {
            // Only the session hash is sent. The name string must match the method for the
            // metadata lookup.
            object[] results = this.Invoke("getCountryCodes", new object[] {
                        sessionHash});
            return ((CountryCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCountryCodes(string sessionHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCountryCodes", new object[] {
                        sessionHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public CountryCode[] EndgetCountryCodes(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from
            // BegingetCountryCodes.
            object[] results = this.EndInvoke(asyncResult);
            return ((CountryCode[])(results[0]));
        }

        /// <remarks/>
        public void getCountryCodesAsync(string sessionHash) {
            this.getCountryCodesAsync(sessionHash, null);
        }

        /// <remarks/>
        public void getCountryCodesAsync(string sessionHash, object userState) {
            if ((this.getCountryCodesOperationCompleted == null)) {
                this.getCountryCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountryCodesOperationCompleted);
            }
            this.InvokeAsync("getCountryCodes", new object[] {
                        sessionHash}, this.getCountryCodesOperationCompleted, userState);
        }

        private void OngetCountryCodesOperationCompleted(object arg) {
            if ((this.getCountryCodesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCountryCodesCompletedEvent(this, new getCountryCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getCountryCode", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCountryCode")]
        public CountryCode[] getCountryCodeArray(string sessionHash, string[] ccode) {
            // Invoke looks up getCountryCodeArray by this string. ccode is sent as one string
            // array.
            object[] results = this.Invoke("getCountryCodeArray", new object[] {
                        sessionHash,
                        ccode});
            return ((CountryCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCountryCodeArray(string sessionHash, string[] ccode, System.AsyncCallback callback, object asyncState) {
            // Positional arguments: sessionHash, then ccode.
            return this.BeginInvoke("getCountryCodeArray", new object[] {
                        sessionHash,
                        ccode}, callback, asyncState);
        }
        
        /// <remarks/>
        public CountryCode[] EndgetCountryCodeArray(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from
            // BegingetCountryCodeArray.
            object[] results = this.EndInvoke(asyncResult);
            return ((CountryCode[])(results[0]));
        }

        /// <remarks/>
        public void getCountryCodeArrayAsync(string sessionHash, string[] ccode) {
            this.getCountryCodeArrayAsync(sessionHash, ccode, null);
        }

        /// <remarks/>
        public void getCountryCodeArrayAsync(string sessionHash, string[] ccode, object userState) {
            if ((this.getCountryCodeArrayOperationCompleted == null)) {
                this.getCountryCodeArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountryCodeArrayOperationCompleted);
            }
            this.InvokeAsync("getCountryCodeArray", new object[] {
                        sessionHash,
                        ccode}, this.getCountryCodeArrayOperationCompleted, userState);
        }

        private void OngetCountryCodeArrayOperationCompleted(object arg) {
            if ((this.getCountryCodeArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCountryCodeArrayCompletedEvent(this, new getCountryCodeArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getCountryCode", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCountryCode")]
        public CountryCode getCountryCode(string sessionHash, string ccode) {
            // The single-code call. Invoke finds it by the name getCountryCode.
            object[] results = this.Invoke("getCountryCode", new object[] {
                        sessionHash,
                        ccode});
            return ((CountryCode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCountryCode(string sessionHash, string ccode, System.AsyncCallback callback, object asyncState) {
            // Positional arguments: sessionHash, then ccode.
            return this.BeginInvoke("getCountryCode", new object[] {
                        sessionHash,
                        ccode}, callback, asyncState);
        }
        
        /// <remarks/>
        public CountryCode EndgetCountryCode(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from
            // BegingetCountryCode.
            object[] results = this.EndInvoke(asyncResult);
            return ((CountryCode)(results[0]));
        }

        /// <remarks/>
        public void getCountryCodeAsync(string sessionHash, string ccode) {
            this.getCountryCodeAsync(sessionHash, ccode, null);
        }

        /// <remarks/>
        public void getCountryCodeAsync(string sessionHash, string ccode, object userState) {
            if ((this.getCountryCodeOperationCompleted == null)) {
                this.getCountryCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountryCodeOperationCompleted);
            }
            this.InvokeAsync("getCountryCode", new object[] {
                        sessionHash,
                        ccode}, this.getCountryCodeOperationCompleted, userState);
        }

        private void OngetCountryCodeOperationCompleted(object arg) {
            if ((this.getCountryCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCountryCodeCompletedEvent(this, new getCountryCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getDiskUsages", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDiskUsages")]
        public DiskUsage[] getDiskUsages(string sessionHash, string project_unix_name, string check_date) {
            // Three positional values, sessionHash, project_unix_name, check_date. Both strings
            // have the same type, so swapping them still compiles but sends each value as the
            // other parameter.
            object[] results = this.Invoke("getDiskUsages", new object[] {
                        sessionHash,
                        project_unix_name,
                        check_date});
            return ((DiskUsage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDiskUsages(string sessionHash, string project_unix_name, string check_date, System.AsyncCallback callback, object asyncState) {
            // The order must match getDiskUsages exactly. project_unix_name and check_date are
            // both strings, so a swap would not be caught at compile time.
            return this.BeginInvoke("getDiskUsages", new object[] {
                        sessionHash,
                        project_unix_name,
                        check_date}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiskUsage[] EndgetDiskUsages(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from BegingetDiskUsages.
            object[] results = this.EndInvoke(asyncResult);
            return ((DiskUsage[])(results[0]));
        }

        /// <remarks/>
        public void getDiskUsagesAsync(string sessionHash, string project_unix_name, string check_date) {
            this.getDiskUsagesAsync(sessionHash, project_unix_name, check_date, null);
        }

        /// <remarks/>
        public void getDiskUsagesAsync(string sessionHash, string project_unix_name, string check_date, object userState) {
            if ((this.getDiskUsagesOperationCompleted == null)) {
                this.getDiskUsagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDiskUsagesOperationCompleted);
            }
            // Keep the same three-value order as the synchronous call. Completion is posted to the
            // caller's synchronization context.
            this.InvokeAsync("getDiskUsages", new object[] {
                        sessionHash,
                        project_unix_name,
                        check_date}, this.getDiskUsagesOperationCompleted, userState);
        }

        private void OngetDiskUsagesOperationCompleted(object arg) {
            if ((this.getDiskUsagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDiskUsagesCompletedEvent(this, new getDiskUsagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getUser", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUser")]
        public User[] getUserArray(string sessionHash, int[] user_ids) {
            // Invoke looks up getUserArray by this string. user_ids is sent as one int array.
            object[] results = this.Invoke("getUserArray", new object[] {
                        sessionHash,
                        user_ids});
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserArray(string sessionHash, int[] user_ids, System.AsyncCallback callback, object asyncState) {
            // Positional arguments: sessionHash, then user_ids.
            return this.BeginInvoke("getUserArray", new object[] {
                        sessionHash,
                        user_ids}, callback, asyncState);
        }
        
        /// <remarks/>
        public User[] EndgetUserArray(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from BegingetUserArray.
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }

        /// <remarks/>
        public void getUserArrayAsync(string sessionHash, int[] user_ids) {
            this.getUserArrayAsync(sessionHash, user_ids, null);
        }

        /// <remarks/>
        public void getUserArrayAsync(string sessionHash, int[] user_ids, object userState) {
            if ((this.getUserArrayOperationCompleted == null)) {
                this.getUserArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserArrayOperationCompleted);
            }
            this.InvokeAsync("getUserArray", new object[] {
                        sessionHash,
                        user_ids}, this.getUserArrayOperationCompleted, userState);
        }

        private void OngetUserArrayOperationCompleted(object arg) {
            if ((this.getUserArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserArrayCompletedEvent(this, new getUserArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getUser", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUser")]
        public User getUser(string sessionHash, int user_id) {
            // Invoke finds this call by the name getUser. user_id is boxed into the object array.
            object[] results = this.Invoke("getUser", new object[] {
                        sessionHash,
                        user_id});
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUser(string sessionHash, int user_id, System.AsyncCallback callback, object asyncState) {
            // Positional arguments: sessionHash, then user_id.
            return this.BeginInvoke("getUser", new object[] {
                        sessionHash,
                        user_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public User EndgetUser(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from BegingetUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }

        /// <remarks/>
        public void getUserAsync(string sessionHash, int user_id) {
            this.getUserAsync(sessionHash, user_id, null);
        }

        /// <remarks/>
        public void getUserAsync(string sessionHash, int user_id, object userState) {
            if ((this.getUserOperationCompleted == null)) {
                this.getUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserOperationCompleted);
            }
            this.InvokeAsync("getUser", new object[] {
                        sessionHash,
                        user_id}, this.getUserOperationCompleted, userState);
        }

        private void OngetUserOperationCompleted(object arg) {
            if ((this.getUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserCompletedEvent(this, new getUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getUserArrayByUnixName", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserArrayByUnixName")]
        public User[] getUserArrayByUnixName(string sessionHash, string[] unix_names) {
            // Invoke looks up getUserArrayByUnixName by this string. unix_names is sent as one
            // string array.
            object[] results = this.Invoke("getUserArrayByUnixName", new object[] {
                        sessionHash,
                        unix_names});
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserArrayByUnixName(string sessionHash, string[] unix_names, System.AsyncCallback callback, object asyncState) {
            // Positional arguments: sessionHash, then unix_names.
            return this.BeginInvoke("getUserArrayByUnixName", new object[] {
                        sessionHash,
                        unix_names}, callback, asyncState);
        }
        
        /// <remarks/>
        public User[] EndgetUserArrayByUnixName(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from
            // BegingetUserArrayByUnixName.
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }

        /// <remarks/>
        public void getUserArrayByUnixNameAsync(string sessionHash, string[] unix_names) {
            this.getUserArrayByUnixNameAsync(sessionHash, unix_names, null);
        }

        /// <remarks/>
        public void getUserArrayByUnixNameAsync(string sessionHash, string[] unix_names, object userState) {
            if ((this.getUserArrayByUnixNameOperationCompleted == null)) {
                this.getUserArrayByUnixNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserArrayByUnixNameOperationCompleted);
            }
            this.InvokeAsync("getUserArrayByUnixName", new object[] {
                        sessionHash,
                        unix_names}, this.getUserArrayByUnixNameOperationCompleted, userState);
        }

        private void OngetUserArrayByUnixNameOperationCompleted(object arg) {
            if ((this.getUserArrayByUnixNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserArrayByUnixNameCompletedEvent(this, new getUserArrayByUnixNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getUserByUnixName", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserByUnixName")]
        public User getUserByUnixName(string sessionHash, string unix_name) {
            // Invoke finds this call by the name getUserByUnixName.
            object[] results = this.Invoke("getUserByUnixName", new object[] {
                        sessionHash,
                        unix_name});
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserByUnixName(string sessionHash, string unix_name, System.AsyncCallback callback, object asyncState) {
            // Positional arguments: sessionHash, then unix_name.
            return this.BeginInvoke("getUserByUnixName", new object[] {
                        sessionHash,
                        unix_name}, callback, asyncState);
        }
        
        /// <remarks/>
        public User EndgetUserByUnixName(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from
            // BegingetUserByUnixName.
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }

        /// <remarks/>
        public void getUserByUnixNameAsync(string sessionHash, string unix_name) {
            this.getUserByUnixNameAsync(sessionHash, unix_name, null);
        }

        /// <remarks/>
        public void getUserByUnixNameAsync(string sessionHash, string unix_name, object userState) {
            if ((this.getUserByUnixNameOperationCompleted == null)) {
                this.getUserByUnixNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserByUnixNameOperationCompleted);
            }
            this.InvokeAsync("getUserByUnixName", new object[] {
                        sessionHash,
                        unix_name}, this.getUserByUnixNameOperationCompleted, userState);
        }

        private void OngetUserByUnixNameOperationCompleted(object arg) {
            if ((this.getUserByUnixNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserByUnixNameCompletedEvent(this, new getUserByUnixNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#deleteUser", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteUser")]
        public int deleteUser(string sessionHash, int user_id) {
            // Invoke finds this call by the name deleteUser. user_id is boxed into the object
            // array.
            object[] results = this.Invoke("deleteUser", new object[] {
                        sessionHash,
                        user_id});
            // Unboxing needs a boxed int in slot 0. A null there throws NullReferenceException,
            // and a boxed value of another numeric type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteUser(string sessionHash, int user_id, System.AsyncCallback callback, object asyncState) {
            // Positional arguments: sessionHash, then user_id.
            return this.BeginInvoke("deleteUser", new object[] {
                        sessionHash,
                        user_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteUser(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from BegindeleteUser.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as deleteUser: slot 0 must hold a boxed int.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void deleteUserAsync(string sessionHash, int user_id) {
            this.deleteUserAsync(sessionHash, user_id, null);
        }

        /// <remarks/>
        public void deleteUserAsync(string sessionHash, int user_id, object userState) {
            if ((this.deleteUserOperationCompleted == null)) {
                this.deleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserOperationCompleted);
            }
            // Completion is posted to the caller's synchronization context. userState comes back
            // in the event args and identifies the call to CancelAsync.
            this.InvokeAsync("deleteUser", new object[] {
                        sessionHash,
                        user_id}, this.deleteUserOperationCompleted, userState);
        }

        private void OndeleteUserOperationCompleted(object arg) {
            // Without a handler, the int result and any error of the delete are dropped.
            if ((this.deleteUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserCompletedEvent(this, new deleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getUsers", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("addUser")]
        public int addUser(string sessionHash, string unix_name, string email, string password, string timezone, string date_format, string address, string address2, string phone, string fax, string title, string firstname, string lastname, string country_code, int language_id, int theme_id, string user_text1, string user_text2, string user_text3, string user_text4, string user_text5, string user_text6, bool is_group) {
            // Twenty-three positional values. sessionHash is at index 0, password at 3,
            // country_code at 13, language_id at 14, theme_id at 15, user_text1 to user_text6 at
            // 16 to 21, and is_group at 22. Most are strings, so reordering them still compiles
            // but sends fields under the wrong parameter.
            object[] results = this.Invoke("addUser", new object[] {
                        sessionHash,
                        unix_name,
                        email,
                        password,
                        timezone,
                        date_format,
                        address,
                        address2,
                        phone,
                        fax,
                        title,
                        firstname,
                        lastname,
                        country_code,
                        language_id,
                        theme_id,
                        user_text1,
                        user_text2,
                        user_text3,
                        user_text4,
                        user_text5,
                        user_text6,
                        is_group});
            // Slot 0 must hold a boxed int, or the unboxing throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddUser(string sessionHash, string unix_name, string email, string password, string timezone, string date_format, string address, string address2, string phone, string fax, string title, string firstname, string lastname, string country_code, int language_id, int theme_id, string user_text1, string user_text2, string user_text3, string user_text4, string user_text5, string user_text6, bool is_group, System.AsyncCallback callback, object asyncState) {
            // The same 23-value order as addUser. callback and asyncState are not part of the
            // array.
            return this.BeginInvoke("addUser", new object[] {
                        sessionHash,
                        unix_name,
                        email,
                        password,
                        timezone,
                        date_format,
                        address,
                        address2,
                        phone,
                        fax,
                        title,
                        firstname,
                        lastname,
                        country_code,
                        language_id,
                        theme_id,
                        user_text1,
                        user_text2,
                        user_text3,
                        user_text4,
                        user_text5,
                        user_text6,
                        is_group}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddUser(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from BeginaddUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void addUserAsync(string sessionHash, string unix_name, string email, string password, string timezone, string date_format, string address, string address2, string phone, string fax, string title, string firstname, string lastname, string country_code, int language_id, int theme_id, string user_text1, string user_text2, string user_text3, string user_text4, string user_text5, string user_text6, bool is_group) {
            // Forwards all 23 values with a null userState. Keep this argument list in step with
            // the overload below when a field is added.
            this.addUserAsync(sessionHash, unix_name, email, password, timezone, date_format, address, address2, phone, fax, title, firstname, lastname, country_code, language_id, theme_id, user_text1, user_text2, user_text3, user_text4, user_text5, user_text6, is_group, null);
        }

        /// <remarks/>
        public void addUserAsync(string sessionHash, string unix_name, string email, string password, string timezone, string date_format, string address, string address2, string phone, string fax, string title, string firstname, string lastname, string country_code, int language_id, int theme_id, string user_text1, string user_text2, string user_text3, string user_text4, string user_text5, string user_text6, bool is_group, object userState) {
            // The delegate is built once and reused for later addUser calls on this instance.
            if ((this.addUserOperationCompleted == null)) {
                this.addUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserOperationCompleted);
            }
            // The array must list the same 23 values in the same order as the synchronous addUser,
            // with is_group last.
            this.InvokeAsync("addUser", new object[] {
                        sessionHash,
                        unix_name,
                        email,
                        password,
                        timezone,
                        date_format,
                        address,
                        address2,
                        phone,
                        fax,
                        title,
                        firstname,
                        lastname,
                        country_code,
                        language_id,
                        theme_id,
                        user_text1,
                        user_text2,
                        user_text3,
                        user_text4,
                        user_text5,
                        user_text6,
                        is_group}, this.addUserOperationCompleted, userState);
        }

        private void OnaddUserOperationCompleted(object arg) {
            // With no handler attached, the int result and any error of addUser are dropped.
            if ((this.addUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserCompletedEvent(this, new addUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://forge.example#getUserProjects", RequestNamespace="http://forge.example", ResponseNamespace="http://forge.example")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserProjects")]
        public Project[] getUserProjects(string sessionHash, string unix_name) {
            // Invoke finds this call by the name getUserProjects. The user is named by unix_name
            // here, not by id.
            object[] results = this.Invoke("getUserProjects", new object[] {
                        sessionHash,
                        unix_name});
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserProjects(string sessionHash, string unix_name, System.AsyncCallback callback, object asyncState) {
            // Positional arguments: sessionHash, then unix_name.
            return this.BeginInvoke("getUserProjects", new object[] {
                        sessionHash,
                        unix_name}, callback, asyncState);
        }
        
        /// <remarks/>
        public Project[] EndgetUserProjects(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call. Use only the IAsyncResult from
            // BegingetUserProjects.
            object[] results = this.EndInvoke(asyncResult);
            return ((Project[])(results[0]));
        }

        /// <remarks/>
        public void getUserProjectsAsync(string sessionHash, string unix_name) {
            this.getUserProjectsAsync(sessionHash, unix_name, null);
        }

        /// <remarks/>
        public void getUserProjectsAsync(string sessionHash, string unix_name, object userState) {
            if ((this.getUserProjectsOperationCompleted == null)) {
                this.getUserProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserProjectsOperationCompleted);
            }
            // Completion is posted to the caller's synchronization context, and userState is
            // returned in the event args.
            this.InvokeAsync("getUserProjects", new object[] {
                        sessionHash,
                        unix_name}, this.getUserProjectsOperationCompleted, userState);
        }

        private void OngetUserProjectsOperationCompleted(object arg) {
            // Without a handler, the projects and any error are dropped.
            if ((this.getUserProjectsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserProjectsCompletedEvent(this, new getUserProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
