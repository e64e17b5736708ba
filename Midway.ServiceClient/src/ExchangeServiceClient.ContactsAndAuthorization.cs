/*
 * Forwards the contact, authorization, organization-lookup and error-text operations of
 * IExchangeService to the WCF channel held by ClientBase. Most operations come in up to three
 * calling styles: a blocking call, a Begin/End pair, and an event-based *Async method that raises
 * a *Completed event. The event-based path runs through ClientBase.InvokeAsync: the *Async method
 * packs its arguments into an object array, the OnBegin* helper unpacks them by position and calls
 * Begin*, OnEnd* calls End* and wraps any return value in an array, and On*Completed raises the
 * event. The begin, end and completion delegates are created on first use and kept in instance
 * fields, so every later call of the same operation on this client reuses them.
 */
using System.ServiceModel;

namespace Midway.ServiceClient.Model {
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<IExchangeService>, IExchangeService {
        
        /// <summary>
        /// Starts GetContact without blocking the caller. The returned IAsyncResult must be passed
        /// to EndGetContact to obtain the Contact. The Advanced attribute keeps this member out of
        /// the default IntelliSense list so that callers are steered to GetContactAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetContact(string authToken, int organizationId, int contragentId, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState go to the channel unchanged, so the channel invokes the
            // callback when the call finishes, and asyncState comes back as
            // IAsyncResult.AsyncState.
            return base.Channel.BeginGetContact(authToken, organizationId, contragentId, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginGetContact and returns its Contact, waiting first if
        /// the call has not finished. A service fault or communication failure is thrown here
        /// rather than from BeginGetContact, so callers of the Begin/End pair must handle errors
        /// around this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.Contact EndGetContact(System.IAsyncResult result) {
            return base.Channel.EndGetContact(result);
        }
        
        /// <summary>
        /// Begin delegate that InvokeAsync calls with the array built in GetContactAsync. The
        /// callback it receives belongs to ClientBase, which calls OnEndGetContact once the channel
        /// reports completion.
        /// </summary>
        private System.IAsyncResult OnBeginGetContact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0, 1 and 2 must match the order of the array in GetContactAsync. Swapping
            // the two int ids there would still compile and would silently send the wrong ids.
            // Moving the string to another slot would instead throw InvalidCastException at these
            // casts.
            string authToken = ((string)(inValues[0]));
            int organizationId = ((int)(inValues[1]));
            int contragentId = ((int)(inValues[2]));
            return this.BeginGetContact(authToken, organizationId, contragentId, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the event-based path. It puts the Contact at index 0 of the results
        /// array, where GetContactCompletedEventArgs receives it as e.Results. An exception thrown
        /// by EndGetContact is caught by InvokeAsync and reported to the handler through e.Error.
        /// </summary>
        private object[] OnEndGetContact(System.IAsyncResult result) {
            Midway.ObjectModel.Contact retVal = this.EndGetContact(result);
            return new object[] {retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context current
        /// when GetContactAsync ran. In a UI application, handlers therefore run on the UI thread.
        /// If nothing is subscribed to GetContactCompleted, the result or error is simply dropped.
        /// </summary>
        private void OnGetContactCompleted(object state) {
            if ((this.GetContactCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built from
                // the end delegate's results, the caught error, the cancel flag and the caller's
                // userState.
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContactCompleted(this, new GetContactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers see a null e.UserState and cannot tell concurrent
        /// GetContact calls apart by it.
        /// </summary>
        public void GetContactAsync(string authToken, int organizationId, int contragentId) {
            this.GetContactAsync(authToken, organizationId, contragentId, null);
        }
        
        /// <summary>
        /// Returns immediately, and the Contact arrives later through GetContactCompleted.
        /// userState is handed back unchanged as e.UserState, which lets one handler match its
        /// completions to requests when several calls are in flight.
        /// </summary>
        public void GetContactAsync(string authToken, int organizationId, int contragentId, object userState) {
            // The three delegates are built only on the first call on this client instance and
            // then reused, so repeated calls do not allocate new delegates.
            if ((this.onBeginGetContactDelegate == null)) {
                this.onBeginGetContactDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetContact);
            }
            if ((this.onEndGetContactDelegate == null)) {
                this.onEndGetContactDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetContact);
            }
            if ((this.onGetContactCompletedDelegate == null)) {
                this.onGetContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContactCompleted);
            }
            // The order of this array (token, organization id, contragent id) is the contract with
            // OnBeginGetContact. The two must be changed together.
            base.InvokeAsync(this.onBeginGetContactDelegate, new object[] {
                        authToken,
                        organizationId,
                        contragentId}, this.onEndGetContactDelegate, this.onGetContactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the ContactStatus reported by the service after the
        /// authorization is accepted. Faults propagate to the caller as exceptions.
        /// </summary>
        public Midway.ObjectModel.ContactStatus AcceptAuthorization(string authToken, int organizationId, int contragentId, string comment) {
            return base.Channel.AcceptAuthorization(authToken, organizationId, contragentId, comment);
        }
        
        /// <summary>
        /// Non-blocking start of AcceptAuthorization. The IAsyncResult it returns is the only
        /// handle for collecting the ContactStatus through EndAcceptAuthorization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcceptAuthorization(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcceptAuthorization(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ContactStatus for the call started by BeginAcceptAuthorization, waiting if
        /// necessary. Service or channel errors surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.ContactStatus EndAcceptAuthorization(System.IAsyncResult result) {
            return base.Channel.EndAcceptAuthorization(result);
        }
        
        /// <summary>
        /// Unpacks the four values that AcceptAuthorizationAsync packed. Slots 0 and 3 are both
        /// strings, so swapping token and comment in the array would cause no cast error and would
        /// send the comment as the token.
        /// </summary>
        private System.IAsyncResult OnBeginAcceptAuthorization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            int organizationId = ((int)(inValues[1]));
            int contragentId = ((int)(inValues[2]));
            string comment = ((string)(inValues[3]));
            return this.BeginAcceptAuthorization(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ContactStatus as the single element of the results array that
        /// AcceptAuthorizationCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndAcceptAuthorization(System.IAsyncResult result) {
            Midway.ObjectModel.ContactStatus retVal = this.EndAcceptAuthorization(result);
            return new object[] {retVal};
        }
        
        /// <summary>
        /// Raises AcceptAuthorizationCompleted on the captured synchronization context. With no
        /// subscriber the outcome, including any error, goes unobserved.
        /// </summary>
        private void OnAcceptAuthorizationCompleted(object state) {
            if ((this.AcceptAuthorizationCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.AcceptAuthorizationCompleted(this, new AcceptAuthorizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void AcceptAuthorizationAsync(string authToken, int organizationId, int contragentId, string comment) {
            this.AcceptAuthorizationAsync(authToken, organizationId, contragentId, comment, null);
        }
        
        /// <summary>
        /// Event-based form of AcceptAuthorization. It returns at once, and the outcome is
        /// delivered only through AcceptAuthorizationCompleted.
        /// </summary>
        public void AcceptAuthorizationAsync(string authToken, int organizationId, int contragentId, string comment, object userState) {
            // Each delegate is cached on first use so that later calls reuse it.
            if ((this.onBeginAcceptAuthorizationDelegate == null)) {
                this.onBeginAcceptAuthorizationDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginAcceptAuthorization);
            }
            if ((this.onEndAcceptAuthorizationDelegate == null)) {
                this.onEndAcceptAuthorizationDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndAcceptAuthorization);
            }
            if ((this.onAcceptAuthorizationCompletedDelegate == null)) {
                this.onAcceptAuthorizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcceptAuthorizationCompleted);
            }
            // The slot order here must stay in step with OnBeginAcceptAuthorization.
            base.InvokeAsync(this.onBeginAcceptAuthorizationDelegate, new object[] {
                        authToken,
                        organizationId,
                        contragentId,
                        comment}, this.onEndAcceptAuthorizationDelegate, this.onAcceptAuthorizationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the ContactStatus after the service processes the rejection
        /// with the given comment.
        /// </summary>
        public Midway.ObjectModel.ContactStatus RejectAuthorization(string authToken, int organizationId, int contragentId, string comment) {
            return base.Channel.RejectAuthorization(authToken, organizationId, contragentId, comment);
        }
        
        /// <summary>
        /// Starts RejectAuthorization asynchronously. Pair every call with EndRejectAuthorization
        /// using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRejectAuthorization(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRejectAuthorization(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginRejectAuthorization call and returns its ContactStatus. Errors from the
        /// service are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.ContactStatus EndRejectAuthorization(System.IAsyncResult result) {
            return base.Channel.EndRejectAuthorization(result);
        }
        
        /// <summary>
        /// Reads back token, organization id, contragent id and comment from the positions
        /// RejectAuthorizationAsync used.
        /// </summary>
        private System.IAsyncResult OnBeginRejectAuthorization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            int organizationId = ((int)(inValues[1]));
            int contragentId = ((int)(inValues[2]));
            string comment = ((string)(inValues[3]));
            return this.BeginRejectAuthorization(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// Places the ContactStatus at index 0 so that RejectAuthorizationCompletedEventArgs can
        /// expose it to handlers.
        /// </summary>
        private object[] OnEndRejectAuthorization(System.IAsyncResult result) {
            Midway.ObjectModel.ContactStatus retVal = this.EndRejectAuthorization(result);
            return new object[] {retVal};
        }
        
        /// <summary>
        /// Builds RejectAuthorizationCompletedEventArgs from results, error, cancel flag and user
        /// state, but only when a handler is attached.
        /// </summary>
        private void OnRejectAuthorizationCompleted(object state) {
            if ((this.RejectAuthorizationCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.RejectAuthorizationCompleted(this, new RejectAuthorizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RejectAuthorizationAsync(string authToken, int organizationId, int contragentId, string comment) {
            this.RejectAuthorizationAsync(authToken, organizationId, contragentId, comment, null);
        }
        
        /// <summary>
        /// Returns without waiting, and RejectAuthorizationCompleted reports the ContactStatus or
        /// the error. userState travels through to e.UserState untouched.
        /// </summary>
        public void RejectAuthorizationAsync(string authToken, int organizationId, int contragentId, string comment, object userState) {
            // The begin, end and completion delegates for this operation are created lazily and
            // kept for reuse.
            if ((this.onBeginRejectAuthorizationDelegate == null)) {
                this.onBeginRejectAuthorizationDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginRejectAuthorization);
            }
            if ((this.onEndRejectAuthorizationDelegate == null)) {
                this.onEndRejectAuthorizationDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndRejectAuthorization);
            }
            if ((this.onRejectAuthorizationCompletedDelegate == null)) {
                this.onRejectAuthorizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRejectAuthorizationCompleted);
            }
            // The array order must match the casts in OnBeginRejectAuthorization.
            base.InvokeAsync(this.onBeginRejectAuthorizationDelegate, new object[] {
                        authToken,
                        organizationId,
                        contragentId,
                        comment}, this.onEndRejectAuthorizationDelegate, this.onRejectAuthorizationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void operation. It returns once the channel call returns, and any service fault reaches
        /// the caller as an exception.
        /// </summary>
        public void SendAuthRequest(string authToken, int organizationId, int contragentId, string comment) {
            base.Channel.SendAuthRequest(authToken, organizationId, contragentId, comment);
        }
        
        /// <summary>
        /// Asynchronous start of SendAuthRequest. No value is produced, but EndSendAuthRequest
        /// still has to be called to learn whether the request failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendAuthRequest(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendAuthRequest(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginSendAuthRequest call. Its only purpose is to observe completion and
        /// rethrow any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSendAuthRequest(System.IAsyncResult result) {
            base.Channel.EndSendAuthRequest(result);
        }
        
        /// <summary>
        /// Unpacks the four arguments by position for the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginSendAuthRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            int organizationId = ((int)(inValues[1]));
            int contragentId = ((int)(inValues[2]));
            string comment = ((string)(inValues[3]));
            return this.BeginSendAuthRequest(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. The completion below builds plain
        /// AsyncCompletedEventArgs, which never reads Results.
        /// </summary>
        private object[] OnEndSendAuthRequest(System.IAsyncResult result) {
            this.EndSendAuthRequest(result);
            return null;
        }
        
        /// <summary>
        /// Uses the base AsyncCompletedEventArgs because there is no result to carry. Handlers
        /// should check e.Error to find out whether the request succeeded.
        /// </summary>
        private void OnSendAuthRequestCompleted(object state) {
            if ((this.SendAuthRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendAuthRequestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SendAuthRequestAsync(string authToken, int organizationId, int contragentId, string comment) {
            this.SendAuthRequestAsync(authToken, organizationId, contragentId, comment, null);
        }
        
        /// <summary>
        /// Event-based SendAuthRequest. The only signal of success or failure is
        /// SendAuthRequestCompleted and its Error property.
        /// </summary>
        public void SendAuthRequestAsync(string authToken, int organizationId, int contragentId, string comment, object userState) {
            // Delegates are cached after the first call.
            if ((this.onBeginSendAuthRequestDelegate == null)) {
                this.onBeginSendAuthRequestDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginSendAuthRequest);
            }
            if ((this.onEndSendAuthRequestDelegate == null)) {
                this.onEndSendAuthRequestDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndSendAuthRequest);
            }
            if ((this.onSendAuthRequestCompletedDelegate == null)) {
                this.onSendAuthRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendAuthRequestCompleted);
            }
            // Slot order is shared with OnBeginSendAuthRequest.
            base.InvokeAsync(this.onBeginSendAuthRequestDelegate, new object[] {
                        authToken,
                        organizationId,
                        contragentId,
                        comment}, this.onEndSendAuthRequestDelegate, this.onSendAuthRequestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void call that passes the comment to the service along with the ids. Failures are thrown
        /// to the caller.
        /// </summary>
        public void CancelAuthRequest(string authToken, int organizationId, int contragentId, string comment) {
            base.Channel.CancelAuthRequest(authToken, organizationId, contragentId, comment);
        }
        
        /// <summary>
        /// Starts CancelAuthRequest. The caller must later call EndCancelAuthRequest with the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCancelAuthRequest(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelAuthRequest(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and completes the cancel call, rethrowing any service or channel error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCancelAuthRequest(System.IAsyncResult result) {
            base.Channel.EndCancelAuthRequest(result);
        }
        
        /// <summary>
        /// Reads the arguments packed by CancelAuthRequestAsync from the same four positions.
        /// </summary>
        private System.IAsyncResult OnBeginCancelAuthRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            int organizationId = ((int)(inValues[1]));
            int contragentId = ((int)(inValues[2]));
            string comment = ((string)(inValues[3]));
            return this.BeginCancelAuthRequest(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// No result to wrap, so it returns null after confirming completion. An exception here
        /// becomes e.Error.
        /// </summary>
        private object[] OnEndCancelAuthRequest(System.IAsyncResult result) {
            this.EndCancelAuthRequest(result);
            return null;
        }
        
        /// <summary>
        /// Raises CancelAuthRequestCompleted with error, cancel flag and user state only.
        /// </summary>
        private void OnCancelAuthRequestCompleted(object state) {
            if ((this.CancelAuthRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.CancelAuthRequestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void CancelAuthRequestAsync(string authToken, int organizationId, int contragentId, string comment) {
            this.CancelAuthRequestAsync(authToken, organizationId, contragentId, comment, null);
        }
        
        /// <summary>
        /// Queues the cancel call through InvokeAsync and returns immediately.
        /// </summary>
        public void CancelAuthRequestAsync(string authToken, int organizationId, int contragentId, string comment, object userState) {
            // The delegates are built once and then reused.
            if ((this.onBeginCancelAuthRequestDelegate == null)) {
                this.onBeginCancelAuthRequestDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginCancelAuthRequest);
            }
            if ((this.onEndCancelAuthRequestDelegate == null)) {
                this.onEndCancelAuthRequestDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndCancelAuthRequest);
            }
            if ((this.onCancelAuthRequestCompletedDelegate == null)) {
                this.onCancelAuthRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelAuthRequestCompleted);
            }
            // This array order must match the indexes read in OnBeginCancelAuthRequest.
            base.InvokeAsync(this.onBeginCancelAuthRequestDelegate, new object[] {
                        authToken,
                        organizationId,
                        contragentId,
                        comment}, this.onEndCancelAuthRequestDelegate, this.onCancelAuthRequestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void blocking call that accepts an incoming authorization request. Errors propagate as
        /// exceptions.
        /// </summary>
        public void AcceptAuthRequest(string authToken, int organizationId, int contragentId, string comment) {
            base.Channel.AcceptAuthRequest(authToken, organizationId, contragentId, comment);
        }
        
        /// <summary>
        /// Begins AcceptAuthRequest on the channel and returns the handle needed by
        /// EndAcceptAuthRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcceptAuthRequest(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcceptAuthRequest(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// Completes AcceptAuthRequest. This is where a failure is observed on the Begin/End path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAcceptAuthRequest(System.IAsyncResult result) {
            base.Channel.EndAcceptAuthRequest(result);
        }
        
        /// <summary>
        /// Unpacks token, ids and comment in the order AcceptAuthRequestAsync used.
        /// </summary>
        private System.IAsyncResult OnBeginAcceptAuthRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            int organizationId = ((int)(inValues[1]));
            int contragentId = ((int)(inValues[2]));
            string comment = ((string)(inValues[3]));
            return this.BeginAcceptAuthRequest(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is nothing to report beyond completion or error.
        /// </summary>
        private object[] OnEndAcceptAuthRequest(System.IAsyncResult result) {
            this.EndAcceptAuthRequest(result);
            return null;
        }
        
        /// <summary>
        /// Notifies subscribers through AcceptAuthRequestCompleted, and does nothing if there are
        /// none.
        /// </summary>
        private void OnAcceptAuthRequestCompleted(object state) {
            if ((this.AcceptAuthRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.AcceptAuthRequestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AcceptAuthRequestAsync(string authToken, int organizationId, int contragentId, string comment) {
            this.AcceptAuthRequestAsync(authToken, organizationId, contragentId, comment, null);
        }
        
        /// <summary>
        /// Event-based AcceptAuthRequest, with the outcome reported only via
        /// AcceptAuthRequestCompleted.
        /// </summary>
        public void AcceptAuthRequestAsync(string authToken, int organizationId, int contragentId, string comment, object userState) {
            // Lazily created delegates are kept in fields for later calls.
            if ((this.onBeginAcceptAuthRequestDelegate == null)) {
                this.onBeginAcceptAuthRequestDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginAcceptAuthRequest);
            }
            if ((this.onEndAcceptAuthRequestDelegate == null)) {
                this.onEndAcceptAuthRequestDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndAcceptAuthRequest);
            }
            if ((this.onAcceptAuthRequestCompletedDelegate == null)) {
                this.onAcceptAuthRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcceptAuthRequestCompleted);
            }
            // Keep the argument order in sync with OnBeginAcceptAuthRequest.
            base.InvokeAsync(this.onBeginAcceptAuthRequestDelegate, new object[] {
                        authToken,
                        organizationId,
                        contragentId,
                        comment}, this.onEndAcceptAuthRequestDelegate, this.onAcceptAuthRequestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void blocking call that rejects an incoming authorization request with the given
        /// comment.
        /// </summary>
        public void RejectAuthRequest(string authToken, int organizationId, int contragentId, string comment) {
            base.Channel.RejectAuthRequest(authToken, organizationId, contragentId, comment);
        }
        
        /// <summary>
        /// Asynchronous start of RejectAuthRequest. Completion is collected with
        /// EndRejectAuthRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRejectAuthRequest(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRejectAuthRequest(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// Ends RejectAuthRequest and rethrows any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRejectAuthRequest(System.IAsyncResult result) {
            base.Channel.EndRejectAuthRequest(result);
        }
        
        /// <summary>
        /// Reads the four arguments by their fixed positions.
        /// </summary>
        private System.IAsyncResult OnBeginRejectAuthRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            int organizationId = ((int)(inValues[1]));
            int contragentId = ((int)(inValues[2]));
            string comment = ((string)(inValues[3]));
            return this.BeginRejectAuthRequest(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null, since the operation yields no value.
        /// </summary>
        private object[] OnEndRejectAuthRequest(System.IAsyncResult result) {
            this.EndRejectAuthRequest(result);
            return null;
        }
        
        /// <summary>
        /// Passes only error, cancel flag and user state to RejectAuthRequestCompleted subscribers.
        /// </summary>
        private void OnRejectAuthRequestCompleted(object state) {
            if ((this.RejectAuthRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.RejectAuthRequestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RejectAuthRequestAsync(string authToken, int organizationId, int contragentId, string comment) {
            this.RejectAuthRequestAsync(authToken, organizationId, contragentId, comment, null);
        }
        
        /// <summary>
        /// Starts RejectAuthRequest through InvokeAsync without waiting.
        /// </summary>
        public void RejectAuthRequestAsync(string authToken, int organizationId, int contragentId, string comment, object userState) {
            // Each delegate is created the first time and reused afterwards.
            if ((this.onBeginRejectAuthRequestDelegate == null)) {
                this.onBeginRejectAuthRequestDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginRejectAuthRequest);
            }
            if ((this.onEndRejectAuthRequestDelegate == null)) {
                this.onEndRejectAuthRequestDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndRejectAuthRequest);
            }
            if ((this.onRejectAuthRequestCompletedDelegate == null)) {
                this.onRejectAuthRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRejectAuthRequestCompleted);
            }
            // Order must match OnBeginRejectAuthRequest.
            base.InvokeAsync(this.onBeginRejectAuthRequestDelegate, new object[] {
                        authToken,
                        organizationId,
                        contragentId,
                        comment}, this.onEndRejectAuthRequestDelegate, this.onRejectAuthRequestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void blocking call that deletes the contact between the two organizations identified by
        /// the ids, sending the comment with it.
        /// </summary>
        public void DeleteContact(string authToken, int organizationId, int contragentId, string comment) {
            base.Channel.DeleteContact(authToken, organizationId, contragentId, comment);
        }
        
        /// <summary>
        /// Begins DeleteContact and returns the IAsyncResult needed to end it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteContact(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteContact(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// Completes DeleteContact. A failed deletion surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteContact(System.IAsyncResult result) {
            base.Channel.EndDeleteContact(result);
        }
        
        /// <summary>
        /// Unpacks the DeleteContactAsync arguments by index.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteContact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            int organizationId = ((int)(inValues[1]));
            int contragentId = ((int)(inValues[2]));
            string comment = ((string)(inValues[3]));
            return this.BeginDeleteContact(authToken, organizationId, contragentId, comment, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null after EndDeleteContact succeeds. If it throws, InvokeAsync reports the
        /// exception as e.Error.
        /// </summary>
        private object[] OnEndDeleteContact(System.IAsyncResult result) {
            this.EndDeleteContact(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteContactCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteContactCompleted(object state) {
            if ((this.DeleteContactCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DeleteContactAsync(string authToken, int organizationId, int contragentId, string comment) {
            this.DeleteContactAsync(authToken, organizationId, contragentId, comment, null);
        }
        
        /// <summary>
        /// Event-based DeleteContact. Check e.Error in the handler to know whether the contact was
        /// removed.
        /// </summary>
        public void DeleteContactAsync(string authToken, int organizationId, int contragentId, string comment, object userState) {
            // The delegates are cached after first creation.
            if ((this.onBeginDeleteContactDelegate == null)) {
                this.onBeginDeleteContactDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginDeleteContact);
            }
            if ((this.onEndDeleteContactDelegate == null)) {
                this.onEndDeleteContactDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndDeleteContact);
            }
            if ((this.onDeleteContactCompletedDelegate == null)) {
                this.onDeleteContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteContactCompleted);
            }
            // Argument order shared with OnBeginDeleteContact.
            base.InvokeAsync(this.onBeginDeleteContactDelegate, new object[] {
                        authToken,
                        organizationId,
                        contragentId,
                        comment}, this.onEndDeleteContactDelegate, this.onDeleteContactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of an Organization by its INN and KPP strings, returning what the
        /// service sends back.
        /// </summary>
        public Midway.ObjectModel.Organization GetOrganizationByInnKpp(string authToken, string inn, string kpp) {
            return base.Channel.GetOrganizationByInnKpp(authToken, inn, kpp);
        }
        
        /// <summary>
        /// Starts the INN/KPP lookup. The Organization is read with EndGetOrganizationByInnKpp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganizationByInnKpp(string authToken, string inn, string kpp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrganizationByInnKpp(authToken, inn, kpp, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Organization for a completed lookup, or throws the service or channel error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.Organization EndGetOrganizationByInnKpp(System.IAsyncResult result) {
            return base.Channel.EndGetOrganizationByInnKpp(result);
        }
        
        /// <summary>
        /// Positions 0, 1 and 2 are all strings. If inn and kpp traded places in
        /// GetOrganizationByInnKppAsync, nothing would fail here and the service would receive the
        /// values swapped.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrganizationByInnKpp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string inn = ((string)(inValues[1]));
            string kpp = ((string)(inValues[2]));
            return this.BeginGetOrganizationByInnKpp(authToken, inn, kpp, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the Organization at index 0 for GetOrganizationByInnKppCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetOrganizationByInnKpp(System.IAsyncResult result) {
            Midway.ObjectModel.Organization retVal = this.EndGetOrganizationByInnKpp(result);
            return new object[] {retVal};
        }
        
        /// <summary>
        /// Delivers the lookup result to GetOrganizationByInnKppCompleted handlers on the captured
        /// context.
        /// </summary>
        private void OnGetOrganizationByInnKppCompleted(object state) {
            if ((this.GetOrganizationByInnKppCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrganizationByInnKppCompleted(this, new GetOrganizationByInnKppCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetOrganizationByInnKppAsync(string authToken, string inn, string kpp) {
            this.GetOrganizationByInnKppAsync(authToken, inn, kpp, null);
        }
        
        /// <summary>
        /// Event-based INN/KPP lookup that returns immediately. The Organization arrives through
        /// GetOrganizationByInnKppCompleted.
        /// </summary>
        public void GetOrganizationByInnKppAsync(string authToken, string inn, string kpp, object userState) {
            // The delegates are built once per client instance.
            if ((this.onBeginGetOrganizationByInnKppDelegate == null)) {
                this.onBeginGetOrganizationByInnKppDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetOrganizationByInnKpp);
            }
            if ((this.onEndGetOrganizationByInnKppDelegate == null)) {
                this.onEndGetOrganizationByInnKppDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetOrganizationByInnKpp);
            }
            if ((this.onGetOrganizationByInnKppCompletedDelegate == null)) {
                this.onGetOrganizationByInnKppCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationByInnKppCompleted);
            }
            // The inn-then-kpp order must match the casts in OnBeginGetOrganizationByInnKpp.
            base.InvokeAsync(this.onBeginGetOrganizationByInnKppDelegate, new object[] {
                        authToken,
                        inn,
                        kpp}, this.onEndGetOrganizationByInnKppDelegate, this.onGetOrganizationByInnKppCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup that forwards boxId, the criteria and its values unchanged to the
        /// service and returns the Organization found.
        /// </summary>
        public Midway.ObjectModel.Organization GetOrganizationBy(string authToken, string boxId, Midway.ObjectModel.OrganizationByCriteria criteria, Midway.ObjectModel.OrganizationByCriteriaValues values) {
            return base.Channel.GetOrganizationBy(authToken, boxId, criteria, values);
        }
        
        /// <summary>
        /// Starts GetOrganizationBy asynchronously. The Organization is collected with
        /// EndGetOrganizationBy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganizationBy(string authToken, string boxId, Midway.ObjectModel.OrganizationByCriteria criteria, Midway.ObjectModel.OrganizationByCriteriaValues values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrganizationBy(authToken, boxId, criteria, values, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetOrganizationBy, returning the Organization or throwing the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.Organization EndGetOrganizationBy(System.IAsyncResult result) {
            return base.Channel.EndGetOrganizationBy(result);
        }
        
        /// <summary>
        /// Slots 2 and 3 are cast to the criteria and values types. Putting any other object in
        /// those slots of the GetOrganizationByAsync array throws InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrganizationBy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            Midway.ObjectModel.OrganizationByCriteria criteria = ((Midway.ObjectModel.OrganizationByCriteria)(inValues[2]));
            Midway.ObjectModel.OrganizationByCriteriaValues values = ((Midway.ObjectModel.OrganizationByCriteriaValues)(inValues[3]));
            return this.BeginGetOrganizationBy(authToken, boxId, criteria, values, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Organization as the single result for GetOrganizationByCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetOrganizationBy(System.IAsyncResult result) {
            Midway.ObjectModel.Organization retVal = this.EndGetOrganizationBy(result);
            return new object[] {retVal};
        }
        
        /// <summary>
        /// Raises GetOrganizationByCompleted with results, error, cancel flag and user state when a
        /// handler exists.
        /// </summary>
        private void OnGetOrganizationByCompleted(object state) {
            if ((this.GetOrganizationByCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrganizationByCompleted(this, new GetOrganizationByCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetOrganizationByAsync(string authToken, string boxId, Midway.ObjectModel.OrganizationByCriteria criteria, Midway.ObjectModel.OrganizationByCriteriaValues values) {
            this.GetOrganizationByAsync(authToken, boxId, criteria, values, null);
        }
        
        /// <summary>
        /// Event-based GetOrganizationBy. It returns immediately and reports through
        /// GetOrganizationByCompleted.
        /// </summary>
        public void GetOrganizationByAsync(string authToken, string boxId, Midway.ObjectModel.OrganizationByCriteria criteria, Midway.ObjectModel.OrganizationByCriteriaValues values, object userState) {
            // Delegates are created on first use and reused.
            if ((this.onBeginGetOrganizationByDelegate == null)) {
                this.onBeginGetOrganizationByDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetOrganizationBy);
            }
            if ((this.onEndGetOrganizationByDelegate == null)) {
                this.onEndGetOrganizationByDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetOrganizationBy);
            }
            if ((this.onGetOrganizationByCompletedDelegate == null)) {
                this.onGetOrganizationByCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationByCompleted);
            }
            // The order token, boxId, criteria, values is the contract with
            // OnBeginGetOrganizationBy.
            base.InvokeAsync(this.onBeginGetOrganizationByDelegate, new object[] {
                        authToken,
                        boxId,
                        criteria,
                        values}, this.onEndGetOrganizationByDelegate, this.onGetOrganizationByCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks the service for the text that goes with a ServiceErrorCode and returns it. The call
        /// is blocking and needs no auth token.
        /// </summary>
        public string GetErrorText(Midway.ObjectModel.Exceptions.ServiceErrorCode code) {
            return base.Channel.GetErrorText(code);
        }
        
        /// <summary>
        /// Starts the error-text request. The string is read with EndGetErrorText.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetErrorText(Midway.ObjectModel.Exceptions.ServiceErrorCode code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetErrorText(code, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the error text for a finished BeginGetErrorText call, or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetErrorText(System.IAsyncResult result) {
            return base.Channel.EndGetErrorText(result);
        }
        
        /// <summary>
        /// Unpacks the single ServiceErrorCode from slot 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetErrorText(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.Exceptions.ServiceErrorCode code = ((Midway.ObjectModel.Exceptions.ServiceErrorCode)(inValues[0]));
            return this.BeginGetErrorText(code, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string as the only element of the results array.
        /// </summary>
        private object[] OnEndGetErrorText(System.IAsyncResult result) {
            string retVal = this.EndGetErrorText(result);
            return new object[] {retVal};
        }
    }
}
