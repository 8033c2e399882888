/*
 * Client-side SOAP calls for remote RPC operations on tracker items: messages, source-control
 * commit links, time entries, personal queues and duplicate links. Each operation packs its
 * arguments, session hash first, into an object array and hands it to the SoapHttpClientProtocol
 * base in up to three styles: a blocking call through Invoke, a Begin/End pair over BeginInvoke
 * and EndInvoke, and event-based Async overloads over InvokeAsync. The event-based style keeps one
 * lazily created SendOrPostCallback field per operation. That callback routes completion to a
 * private handler, which raises the operation's completed event if anyone has subscribed. The
 * blocking and End methods read the reply from slot 0 of the returned array and cast it to the
 * declared result type.
 */
namespace com.renrofen.winclient.common.Services {

public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteTrackerItemMessage(string sessionHash, int tracker_item_id, int tracker_item_message_id, System.AsyncCallback callback, object asyncState) {
        // Starts the call without blocking and returns at once. The IAsyncResult must later be
        // passed to EnddeleteTrackerItemMessage to get the result, and callback, if not null, runs
        // when the reply arrives. The array order (session hash, item id, message id) must match
        // the operation's declared parameter order, because the base class serializes the values
        // by position.
        return this.BeginInvoke("deleteTrackerItemMessage", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_message_id}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteTrackerItemMessage(System.IAsyncResult asyncResult) {
        // EndInvoke waits for the call to finish if it has not finished yet. Any error from the
        // call, such as a SOAP fault, is thrown here instead of a result being returned.
        object[] results = this.EndInvoke(asyncResult);
        // The return value sits in slot 0. Unboxing it to int throws if the reply held null or a
        // value of another type.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteTrackerItemMessageAsync(string sessionHash, int tracker_item_id, int tracker_item_message_id) {
        // Forwards with a null userState, so completed-event handlers get no caller token to tell
        // overlapping calls of this operation apart.
        this.deleteTrackerItemMessageAsync(sessionHash, tracker_item_id, tracker_item_message_id, null);
    }
    
    /// <remarks/>
    public void deleteTrackerItemMessageAsync(string sessionHash, int tracker_item_id, int tracker_item_message_id, object userState) {
        // The completion delegate is built on the first async call and kept in a field. Later
        // calls reuse that one SendOrPostCallback instead of allocating a new one.
        if ((this.deleteTrackerItemMessageOperationCompleted == null)) {
            this.deleteTrackerItemMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerItemMessageOperationCompleted);
        }
        // InvokeAsync returns at once. When the reply arrives, the base class posts the cached
        // callback through the synchronization context captured at this call, so a call started on
        // a UI thread completes on that thread.
        this.InvokeAsync("deleteTrackerItemMessage", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_message_id}, this.deleteTrackerItemMessageOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the base class's InvokeCompletedEventArgs as a plain object, which is why the cast
    /// below is needed.
    /// </summary>
    private void OndeleteTrackerItemMessageOperationCompleted(object arg) {
        // With no subscriber, the result is dropped silently, and so is any error.
        if ((this.deleteTrackerItemMessageCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied into the operation-specific args.
            // A subscriber should check Error and Cancelled before reading the result.
            this.deleteTrackerItemMessageCompleted(this, new deleteTrackerItemMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#addTrackerItemMessage", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
    [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItemMessage")]
    public int addTrackerItemMessage(string sessionHash, int tracker_item_id, string body) {
        // Blocks until the server replies. The name passed to Invoke selects this method's SOAP
        // attributes, so the action and namespaces on the attribute above are what go on the wire.
        // body is sent as given, with no length or null check on this side.
        object[] results = this.Invoke("addTrackerItemMessage", new object[] {
                    sessionHash,
                    tracker_item_id,
                    body});
        // The int reply is returned unchanged. What its value means is decided by the server, not
        // here.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginaddTrackerItemMessage(string sessionHash, int tracker_item_id, string body, System.AsyncCallback callback, object asyncState) {
        // Same arguments in the same order as the blocking addTrackerItemMessage. asyncState comes
        // back on the IAsyncResult for use in the callback.
        return this.BeginInvoke("addTrackerItemMessage", new object[] {
                    sessionHash,
                    tracker_item_id,
                    body}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndaddTrackerItemMessage(System.IAsyncResult asyncResult) {
        // Must receive the IAsyncResult from BeginaddTrackerItemMessage. A fault raised by the
        // server surfaces here as an exception.
        object[] results = this.EndInvoke(asyncResult);
        // Unboxing a null or non-int reply throws instead of yielding a default.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void addTrackerItemMessageAsync(string sessionHash, int tracker_item_id, string body) {
        // A null userState is passed on, so completed handlers cannot tell which of several
        // pending add calls finished.
        this.addTrackerItemMessageAsync(sessionHash, tracker_item_id, body, null);
    }
    
    /// <remarks/>
    public void addTrackerItemMessageAsync(string sessionHash, int tracker_item_id, string body, object userState) {
        // Built on first use and then shared by every later addTrackerItemMessageAsync call on
        // this proxy instance.
        if ((this.addTrackerItemMessageOperationCompleted == null)) {
            this.addTrackerItemMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemMessageOperationCompleted);
        }
        // The same three values as the blocking call, handed to InvokeAsync with the shared
        // callback and the caller's token.
        this.InvokeAsync("addTrackerItemMessage", new object[] {
                    sessionHash,
                    tracker_item_id,
                    body}, this.addTrackerItemMessageOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs once for each finished async add call, on the context captured when that call started.
    /// </summary>
    private void OnaddTrackerItemMessageOperationCompleted(object arg) {
        // If nobody subscribed, the reply and any error are discarded.
        if ((this.addTrackerItemMessageCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the raw results so subscribers read a typed value; Error is set instead when
            // the call failed.
            this.addTrackerItemMessageCompleted(this, new addTrackerItemMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#getTrackerItemScmCommits", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
    [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemScmCommits")]
    public TrackerItemScmCommit[] getTrackerItemScmCommits(string sessionHash, int tracker_item_id, int scm_commit_id) {
        // Both ids pass through unchanged; the client adds no defaults and does no range check on
        // either.
        object[] results = this.Invoke("getTrackerItemScmCommits", new object[] {
                    sessionHash,
                    tracker_item_id,
                    scm_commit_id});
        // Casting to an array type does not unbox, so a null reply comes back as null rather than
        // throwing. Callers should allow for null as well as an empty array.
        return ((TrackerItemScmCommit[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTrackerItemScmCommits(string sessionHash, int tracker_item_id, int scm_commit_id, System.AsyncCallback callback, object asyncState) {
        // Pairs with EndgetTrackerItemScmCommits, which must receive the returned IAsyncResult to
        // read the commits.
        return this.BeginInvoke("getTrackerItemScmCommits", new object[] {
                    sessionHash,
                    tracker_item_id,
                    scm_commit_id}, callback, asyncState);
    }
    
    /// <remarks/>
    public TrackerItemScmCommit[] EndgetTrackerItemScmCommits(System.IAsyncResult asyncResult) {
        // Waits for completion if needed and rethrows any error from the call.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 holds the commit array; a null reply becomes a null array.
        return ((TrackerItemScmCommit[])(results[0]));
    }
    
    /// <remarks/>
    public void getTrackerItemScmCommitsAsync(string sessionHash, int tracker_item_id, int scm_commit_id) {
        // Forwards with a null userState.
        this.getTrackerItemScmCommitsAsync(sessionHash, tracker_item_id, scm_commit_id, null);
    }
    
    /// <remarks/>
    public void getTrackerItemScmCommitsAsync(string sessionHash, int tracker_item_id, int scm_commit_id, object userState) {
        // Created once per proxy instance and reused by every later async commit query.
        if ((this.getTrackerItemScmCommitsOperationCompleted == null)) {
            this.getTrackerItemScmCommitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemScmCommitsOperationCompleted);
        }
        // Arguments in the same order as the blocking query, with the shared callback and caller
        // token.
        this.InvokeAsync("getTrackerItemScmCommits", new object[] {
                    sessionHash,
                    tracker_item_id,
                    scm_commit_id}, this.getTrackerItemScmCommitsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raised through the captured context once the async commit query ends.
    /// </summary>
    private void OngetTrackerItemScmCommitsOperationCompleted(object arg) {
        // Nothing happens if there is no subscriber, errors included.
        if ((this.getTrackerItemScmCommitsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The commit array inside Results is handed to the typed args for subscribers.
            this.getTrackerItemScmCommitsCompleted(this, new getTrackerItemScmCommitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#getTrackerItemTimes", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
    [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemTimes")]
    public TrackerItemTime[] getTrackerItemTimes(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours) {
        // Six values in the order session hash, item id, time code id, date, user id, hours. The
        // date travels as a string and hours as a double, so any date formatting must happen
        // before this call.
        object[] results = this.Invoke("getTrackerItemTimes", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_time_code_id,
                    date_entry,
                    user_id,
                    hours});
        // Unlike an int reply, a null array reply does not throw; it returns null.
        return ((TrackerItemTime[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTrackerItemTimes(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours, System.AsyncCallback callback, object asyncState) {
        // Same six values in the same order as the blocking query, followed by the callback and
        // state.
        return this.BeginInvoke("getTrackerItemTimes", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_time_code_id,
                    date_entry,
                    user_id,
                    hours}, callback, asyncState);
    }
    
    /// <remarks/>
    public TrackerItemTime[] EndgetTrackerItemTimes(System.IAsyncResult asyncResult) {
        // Rethrows any error from the call and blocks if the call is still running.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the time-entry array, or null if the reply held none.
        return ((TrackerItemTime[])(results[0]));
    }
    
    /// <remarks/>
    public void getTrackerItemTimesAsync(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours) {
        // Forwards all six values with a null userState.
        this.getTrackerItemTimesAsync(sessionHash, tracker_item_id, tracker_time_code_id, date_entry, user_id, hours, null);
    }
    
    /// <remarks/>
    public void getTrackerItemTimesAsync(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours, object userState) {
        // Built lazily once and shared by every async time query on this instance.
        if ((this.getTrackerItemTimesOperationCompleted == null)) {
            this.getTrackerItemTimesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemTimesOperationCompleted);
        }
        // The argument order matches the blocking getTrackerItemTimes; changing one without the
        // other would send values into the wrong server parameters.
        this.InvokeAsync("getTrackerItemTimes", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_time_code_id,
                    date_entry,
                    user_id,
                    hours}, this.getTrackerItemTimesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion entry point for async time queries, invoked on the captured context.
    /// </summary>
    private void OngetTrackerItemTimesOperationCompleted(object arg) {
        // A missing subscriber discards the result silently.
        if ((this.getTrackerItemTimesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the base results, error, cancel flag and caller token into the typed args.
            this.getTrackerItemTimesCompleted(this, new getTrackerItemTimesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#getTrackerItemTime", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
    [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemTime")]
    public TrackerItemTime[] getTrackerItemTimeArray(string sessionHash, int tracker_item_id, int[] tracker_item_time_id) {
        // The int array goes as a single argument in the third slot: for ids {4, 9}, the
        // parameters array is [sessionHash, tracker_item_id, int[]{4, 9}]. The base class uses the
        // name given to Invoke to find this method's metadata, so the SOAP action and return
        // element come from the attribute above, which names getTrackerItemTime.
        object[] results = this.Invoke("getTrackerItemTimeArray", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_time_id});
        // Returns an array of entries. A null reply yields null rather than an exception.
        return ((TrackerItemTime[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTrackerItemTimeArray(string sessionHash, int tracker_item_id, int[] tracker_item_time_id, System.AsyncCallback callback, object asyncState) {
        // The id array is passed by reference into the parameters array, so changing it before the
        // request is serialized would change what is sent.
        return this.BeginInvoke("getTrackerItemTimeArray", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_time_id}, callback, asyncState);
    }
    
    /// <remarks/>
    public TrackerItemTime[] EndgetTrackerItemTimeArray(System.IAsyncResult asyncResult) {
        // Must receive the IAsyncResult from BegingetTrackerItemTimeArray. Any error from the call
        // is thrown here.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 is cast to the entry array, and null passes through.
        return ((TrackerItemTime[])(results[0]));
    }
    
    /// <remarks/>
    public void getTrackerItemTimeArrayAsync(string sessionHash, int tracker_item_id, int[] tracker_item_time_id) {
        // Forwards with a null userState.
        this.getTrackerItemTimeArrayAsync(sessionHash, tracker_item_id, tracker_item_time_id, null);
    }
    
    /// <remarks/>
    public void getTrackerItemTimeArrayAsync(string sessionHash, int tracker_item_id, int[] tracker_item_time_id, object userState) {
        // Created once and then reused by every async array query.
        if ((this.getTrackerItemTimeArrayOperationCompleted == null)) {
            this.getTrackerItemTimeArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemTimeArrayOperationCompleted);
        }
        // The same method name is given to InvokeAsync, so the async path uses the same attribute
        // metadata as the blocking call.
        this.InvokeAsync("getTrackerItemTimeArray", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_time_id}, this.getTrackerItemTimeArrayOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the context captured when getTrackerItemTimeArrayAsync was called.
    /// </summary>
    private void OngetTrackerItemTimeArrayOperationCompleted(object arg) {
        // No subscriber means the result is dropped.
        if ((this.getTrackerItemTimeArrayCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers get the entry array, the error and the caller token through the typed
            // args.
            this.getTrackerItemTimeArrayCompleted(this, new getTrackerItemTimeArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#getTrackerItemTime", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
    [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemTime")]
    public TrackerItemTime getTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_item_time_id) {
        // Fetches one entry by item id and entry id, both sent unchanged in that order.
        object[] results = this.Invoke("getTrackerItemTime", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_time_id});
        // A reference cast, so an empty reply yields null instead of throwing. Callers should
        // check for null before using the entry.
        return ((TrackerItemTime)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_item_time_id, System.AsyncCallback callback, object asyncState) {
        // Pairs with EndgetTrackerItemTime. Pass back exactly the IAsyncResult returned here.
        return this.BeginInvoke("getTrackerItemTime", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_time_id}, callback, asyncState);
    }
    
    /// <remarks/>
    public TrackerItemTime EndgetTrackerItemTime(System.IAsyncResult asyncResult) {
        // Blocks until done if needed and rethrows faults from the server.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the single entry, or null.
        return ((TrackerItemTime)(results[0]));
    }
    
    /// <remarks/>
    public void getTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_item_time_id) {
        // Forwards with a null userState.
        this.getTrackerItemTimeAsync(sessionHash, tracker_item_id, tracker_item_time_id, null);
    }
    
    /// <remarks/>
    public void getTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_item_time_id, object userState) {
        // Built lazily on the first async single-entry fetch and kept for later ones.
        if ((this.getTrackerItemTimeOperationCompleted == null)) {
            this.getTrackerItemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemTimeOperationCompleted);
        }
        // Same three arguments as the blocking fetch, with the shared callback.
        this.InvokeAsync("getTrackerItemTime", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_time_id}, this.getTrackerItemTimeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the async single-entry fetch.
    /// </summary>
    private void OngetTrackerItemTimeOperationCompleted(object arg) {
        // Without a subscriber, the entry or error is discarded.
        if ((this.getTrackerItemTimeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Hands the raw results to the typed args so subscribers can read the entry.
            this.getTrackerItemTimeCompleted(this, new getTrackerItemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#deleteTrackerItemTime", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
    [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerItemTime")]
    public int deleteTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_item_time_id) {
        // Removes an entry by item id and entry id. The server decides what the int reply reports.
        object[] results = this.Invoke("deleteTrackerItemTime", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_time_id});
        // Unboxes the reply; a null or non-int value throws here.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_item_time_id, System.AsyncCallback callback, object asyncState) {
        // Same two ids in the same order as the blocking delete.
        return this.BeginInvoke("deleteTrackerItemTime", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_time_id}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteTrackerItemTime(System.IAsyncResult asyncResult) {
        // Rethrows any error from the delete call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the server's int reply; unboxing throws if it is missing.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_item_time_id) {
        // Forwards with a null userState, so overlapping deletes cannot be told apart in the
        // handler.
        this.deleteTrackerItemTimeAsync(sessionHash, tracker_item_id, tracker_item_time_id, null);
    }
    
    /// <remarks/>
    public void deleteTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_item_time_id, object userState) {
        // Created on the first async delete and shared after that.
        if ((this.deleteTrackerItemTimeOperationCompleted == null)) {
            this.deleteTrackerItemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerItemTimeOperationCompleted);
        }
        // The base class posts completion through the cached callback once the server replies.
        this.InvokeAsync("deleteTrackerItemTime", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_time_id}, this.deleteTrackerItemTimeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the base completion args for an async delete.
    /// </summary>
    private void OndeleteTrackerItemTimeOperationCompleted(object arg) {
        // No subscriber means the outcome, including failure, is not seen by anyone.
        if ((this.deleteTrackerItemTimeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Copies results, error, cancel flag and token into the typed delete args.
            this.deleteTrackerItemTimeCompleted(this, new deleteTrackerItemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#updateTrackerItemTime", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
    [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerItemTime")]
    public int updateTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_item_time_id, string date_entry, int user_id, double hours, int tracker_time_code_id) {
        // The argument order differs from add and get: the entry id comes third and the time code
        // id last. For update(h, 7, 31, d, 5, 1.5, 2) the array is [h, 7, 31, d, 5, 1.5, 2], while
        // addTrackerItemTime sends its time code second. Swapped int arguments still compile, so
        // check the order against the signature whenever a call site changes.
        object[] results = this.Invoke("updateTrackerItemTime", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_time_id,
                    date_entry,
                    user_id,
                    hours,
                    tracker_time_code_id});
        // Unboxes the int reply; this throws if the reply is null.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginupdateTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_item_time_id, string date_entry, int user_id, double hours, int tracker_time_code_id, System.AsyncCallback callback, object asyncState) {
        // Keeps the update-specific order, with the time code id last, before callback and state.
        return this.BeginInvoke("updateTrackerItemTime", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_time_id,
                    date_entry,
                    user_id,
                    hours,
                    tracker_time_code_id}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndupdateTrackerItemTime(System.IAsyncResult asyncResult) {
        // Rethrows any error from the update and waits if the update is still running.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the server's int reply unchanged.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void updateTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_item_time_id, string date_entry, int user_id, double hours, int tracker_time_code_id) {
        // Forwards all seven values with a null userState.
        this.updateTrackerItemTimeAsync(sessionHash, tracker_item_id, tracker_item_time_id, date_entry, user_id, hours, tracker_time_code_id, null);
    }
    
    /// <remarks/>
    public void updateTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_item_time_id, string date_entry, int user_id, double hours, int tracker_time_code_id, object userState) {
        // Built once and reused by every async update on this instance.
        if ((this.updateTrackerItemTimeOperationCompleted == null)) {
            this.updateTrackerItemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerItemTimeOperationCompleted);
        }
        // The order here must stay in step with the blocking updateTrackerItemTime, with the time
        // code id last.
        this.InvokeAsync("updateTrackerItemTime", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_item_time_id,
                    date_entry,
                    user_id,
                    hours,
                    tracker_time_code_id}, this.updateTrackerItemTimeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the captured context when an async update ends.
    /// </summary>
    private void OnupdateTrackerItemTimeOperationCompleted(object arg) {
        // A missing subscriber silently drops the result and any error.
        if ((this.updateTrackerItemTimeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the update's outcome to subscribers through the typed args.
            this.updateTrackerItemTimeCompleted(this, new updateTrackerItemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#addTrackerItemTime", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
    [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItemTime")]
    public int addTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours) {
        // Same six-value order as getTrackerItemTimes, with the time code second and hours last.
        // This is not the update order, so values cannot be copied across from an update call
        // unchanged.
        object[] results = this.Invoke("addTrackerItemTime", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_time_code_id,
                    date_entry,
                    user_id,
                    hours});
        // The int reply is returned unchanged; unboxing throws if it is null.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginaddTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours, System.AsyncCallback callback, object asyncState) {
        // Same order as the blocking add, followed by callback and state.
        return this.BeginInvoke("addTrackerItemTime", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_time_code_id,
                    date_entry,
                    user_id,
                    hours}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndaddTrackerItemTime(System.IAsyncResult asyncResult) {
        // Must receive the IAsyncResult from BeginaddTrackerItemTime; errors from the call are
        // thrown here.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 is unboxed to int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void addTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours) {
        // Forwards with a null userState.
        this.addTrackerItemTimeAsync(sessionHash, tracker_item_id, tracker_time_code_id, date_entry, user_id, hours, null);
    }
    
    /// <remarks/>
    public void addTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours, object userState) {
        // Created lazily and shared by every async time-entry add.
        if ((this.addTrackerItemTimeOperationCompleted == null)) {
            this.addTrackerItemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemTimeOperationCompleted);
        }
        // The order matches the blocking addTrackerItemTime exactly.
        this.InvokeAsync("addTrackerItemTime", new object[] {
                    sessionHash,
                    tracker_item_id,
                    tracker_time_code_id,
                    date_entry,
                    user_id,
                    hours}, this.addTrackerItemTimeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the async time-entry add.
    /// </summary>
    private void OnaddTrackerItemTimeOperationCompleted(object arg) {
        // No subscriber means the reply is discarded.
        if ((this.addTrackerItemTimeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers receive the reply or the error through the typed args.
            this.addTrackerItemTimeCompleted(this, new addTrackerItemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#getTrackerMyQueues", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
    [return: System.Xml.Serialization.SoapElementAttribute("getTrackerMyQueues")]
    public TrackerMyQueue[] getTrackerMyQueues(string sessionHash, int user_id) {
        // Only the session hash and a user id are sent; no item id is involved.
        object[] results = this.Invoke("getTrackerMyQueues", new object[] {
                    sessionHash,
                    user_id});
        // A null reply returns null rather than an empty array.
        return ((TrackerMyQueue[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTrackerMyQueues(string sessionHash, int user_id, System.AsyncCallback callback, object asyncState) {
        // Two values plus callback and state.
        return this.BeginInvoke("getTrackerMyQueues", new object[] {
                    sessionHash,
                    user_id}, callback, asyncState);
    }
    
    /// <remarks/>
    public TrackerMyQueue[] EndgetTrackerMyQueues(System.IAsyncResult asyncResult) {
        // Rethrows any error from the queue query.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the queue array, or null.
        return ((TrackerMyQueue[])(results[0]));
    }
    
    /// <remarks/>
    public void getTrackerMyQueuesAsync(string sessionHash, int user_id) {
        // Forwards with a null userState.
        this.getTrackerMyQueuesAsync(sessionHash, user_id, null);
    }
    
    /// <remarks/>
    public void getTrackerMyQueuesAsync(string sessionHash, int user_id, object userState) {
        // Built once and shared by every async queue query.
        if ((this.getTrackerMyQueuesOperationCompleted == null)) {
            this.getTrackerMyQueuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerMyQueuesOperationCompleted);
        }
        // The same two values as the blocking query.
        this.InvokeAsync("getTrackerMyQueues", new object[] {
                    sessionHash,
                    user_id}, this.getTrackerMyQueuesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the async queue query completes.
    /// </summary>
    private void OngetTrackerMyQueuesOperationCompleted(object arg) {
        // Drops the result if there is no subscriber.
        if ((this.getTrackerMyQueuesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Copies the queue results and status into the typed args.
            this.getTrackerMyQueuesCompleted(this, new getTrackerMyQueuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#addTrackerMyQueue", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
    [return: System.Xml.Serialization.SoapElementAttribute("addTrackerMyQueue")]
    public int addTrackerMyQueue(string sessionHash, int user_id, int tracker_item_id, int sort_order) {
        // The user id comes before the item id here, unlike the item-first order of the other
        // operations. sort_order is passed through without any check.
        object[] results = this.Invoke("addTrackerMyQueue", new object[] {
                    sessionHash,
                    user_id,
                    tracker_item_id,
                    sort_order});
        // Unboxes the int reply, which throws on null.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginaddTrackerMyQueue(string sessionHash, int user_id, int tracker_item_id, int sort_order, System.AsyncCallback callback, object asyncState) {
        // Keeps the user-first order, then callback and state.
        return this.BeginInvoke("addTrackerMyQueue", new object[] {
                    sessionHash,
                    user_id,
                    tracker_item_id,
                    sort_order}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndaddTrackerMyQueue(System.IAsyncResult asyncResult) {
        // Must receive the IAsyncResult from BeginaddTrackerMyQueue; it rethrows faults.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the server's int reply.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void addTrackerMyQueueAsync(string sessionHash, int user_id, int tracker_item_id, int sort_order) {
        // Forwards with a null userState.
        this.addTrackerMyQueueAsync(sessionHash, user_id, tracker_item_id, sort_order, null);
    }
    
    /// <remarks/>
    public void addTrackerMyQueueAsync(string sessionHash, int user_id, int tracker_item_id, int sort_order, object userState) {
        // Created on first use and then shared.
        if ((this.addTrackerMyQueueOperationCompleted == null)) {
            this.addTrackerMyQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerMyQueueOperationCompleted);
        }
        // The user-first order must match the blocking addTrackerMyQueue.
        this.InvokeAsync("addTrackerMyQueue", new object[] {
                    sessionHash,
                    user_id,
                    tracker_item_id,
                    sort_order}, this.addTrackerMyQueueOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the async queue add.
    /// </summary>
    private void OnaddTrackerMyQueueOperationCompleted(object arg) {
        // Without a subscriber, the reply and any error are lost.
        if ((this.addTrackerMyQueueCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers get the reply through the typed args.
            this.addTrackerMyQueueCompleted(this, new addTrackerMyQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#getTrackerItemDuplicates", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
    [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemDuplicates")]
    public TrackerItemDuplicate[] getTrackerItemDuplicates(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id) {
        // Sends the item id and the id of the item it duplicates, both unchanged.
        object[] results = this.Invoke("getTrackerItemDuplicates", new object[] {
                    sessionHash,
                    tracker_item_id,
                    duplicate_of_tracker_item_id});
        // A null reply yields a null array rather than throwing.
        return ((TrackerItemDuplicate[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTrackerItemDuplicates(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id, System.AsyncCallback callback, object asyncState) {
        // The same two ids as the blocking query, then callback and state.
        return this.BeginInvoke("getTrackerItemDuplicates", new object[] {
                    sessionHash,
                    tracker_item_id,
                    duplicate_of_tracker_item_id}, callback, asyncState);
    }
    
    /// <remarks/>
    public TrackerItemDuplicate[] EndgetTrackerItemDuplicates(System.IAsyncResult asyncResult) {
        // Rethrows any error from the duplicate query.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the array, or null.
        return ((TrackerItemDuplicate[])(results[0]));
    }
    
    /// <remarks/>
    public void getTrackerItemDuplicatesAsync(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id) {
        // Forwards with a null userState.
        this.getTrackerItemDuplicatesAsync(sessionHash, tracker_item_id, duplicate_of_tracker_item_id, null);
    }
    
    /// <remarks/>
    public void getTrackerItemDuplicatesAsync(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id, object userState) {
        // Built once and reused by every async duplicate query.
        if ((this.getTrackerItemDuplicatesOperationCompleted == null)) {
            this.getTrackerItemDuplicatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemDuplicatesOperationCompleted);
        }
        // The same order as the blocking getTrackerItemDuplicates.
        this.InvokeAsync("getTrackerItemDuplicates", new object[] {
                    sessionHash,
                    tracker_item_id,
                    duplicate_of_tracker_item_id}, this.getTrackerItemDuplicatesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the async duplicate query.
    /// </summary>
    private void OngetTrackerItemDuplicatesOperationCompleted(object arg) {
        // This handler raises the member named getTrackerItemDuplicatesCompletedEvent, so
        // subscribers attach to that name, not one ending in Completed.
        if ((this.getTrackerItemDuplicatesCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes results, error, cancel flag and token into the typed duplicate args.
            this.getTrackerItemDuplicatesCompletedEvent(this, new getTrackerItemDuplicatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tracker.example#addTrackerItemDuplicate", RequestNamespace="http://tracker.example", ResponseNamespace="http://tracker.example")]
    [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItemDuplicate")]
    public int addTrackerItemDuplicate(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id) {
        // Links tracker_item_id as a duplicate of the second id; the order of the two ids decides
        // which item is which.
        object[] results = this.Invoke("addTrackerItemDuplicate", new object[] {
                    sessionHash,
                    tracker_item_id,
                    duplicate_of_tracker_item_id});
        // Unboxes the int reply, which throws on null.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginaddTrackerItemDuplicate(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id, System.AsyncCallback callback, object asyncState) {
        // The same two ids in the same order, then callback and state.
        return this.BeginInvoke("addTrackerItemDuplicate", new object[] {
                    sessionHash,
                    tracker_item_id,
                    duplicate_of_tracker_item_id}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndaddTrackerItemDuplicate(System.IAsyncResult asyncResult) {
        // Must receive the IAsyncResult from BeginaddTrackerItemDuplicate; it rethrows faults.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the server's int reply.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void addTrackerItemDuplicateAsync(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id) {
        // Forwards with a null userState.
        this.addTrackerItemDuplicateAsync(sessionHash, tracker_item_id, duplicate_of_tracker_item_id, null);
    }
    
    /// <remarks/>
    public void addTrackerItemDuplicateAsync(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id, object userState) {
        // Created lazily and shared by every async duplicate add.
        if ((this.addTrackerItemDuplicateOperationCompleted == null)) {
            this.addTrackerItemDuplicateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemDuplicateOperationCompleted);
        }
        // The same two ids as the blocking add, with the shared callback.
        this.InvokeAsync("addTrackerItemDuplicate", new object[] {
                    sessionHash,
                    tracker_item_id,
                    duplicate_of_tracker_item_id}, this.addTrackerItemDuplicateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the async duplicate add.
    /// </summary>
    private void OnaddTrackerItemDuplicateOperationCompleted(object arg) {
        // As with the duplicate query, the raised member is named with an Event suffix:
        // addTrackerItemDuplicateCompletedEvent.
        if ((this.addTrackerItemDuplicateCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers receive the reply or the error through the typed args.
            this.addTrackerItemDuplicateCompletedEvent(this, new addTrackerItemDuplicateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
