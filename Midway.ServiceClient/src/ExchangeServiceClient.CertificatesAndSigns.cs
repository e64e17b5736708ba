/*
 * Exposes the certificate, signature, organization, user and registration operations of
 * IExchangeService to callers through the class's WCF ClientBase channel, each in up to three
 * forms. The synchronous method blocks on base.Channel and returns the service's answer, or lets a
 * channel or fault exception escape. The Begin/End pair hands the IAsyncResult pattern straight to
 * the channel. The event-based XxxAsync form packs its arguments into an object array and passes
 * three lazily cached delegates to ClientBase.InvokeAsync, which calls OnBeginXxx, later OnEndXxx,
 * and finally posts OnXxxCompleted through the synchronization context captured at the call, where
 * the matching Completed event is raised. The positions used to pack the argument array in
 * XxxAsync must match the indexes OnBeginXxx reads back, since the array is the only link between
 * the two.
 */
namespace Midway.ServiceClient.Model {
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<IExchangeService>, IExchangeService {
        
        /// <summary>
        /// Starts the version request without blocking; the outcome arrives later through the
        /// completed callback that this method wires up, not through a return value.
        /// </summary>
        public void GetVersionAsync(object userState) {
            // Each of the three delegate fields is created on first use and then reused by every
            // later call, so repeated calls do not allocate new delegates.
            if ((this.onBeginGetVersionDelegate == null)) {
                this.onBeginGetVersionDelegate = new BeginOperationDelegate(this.OnBeginGetVersion);
            }
            if ((this.onEndGetVersionDelegate == null)) {
                this.onEndGetVersionDelegate = new EndOperationDelegate(this.OnEndGetVersion);
            }
            if ((this.onGetVersionCompletedDelegate == null)) {
                this.onGetVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVersionCompleted);
            }
            // Null is passed as the argument array because this operation takes no inputs, so the
            // begin delegate gets nothing to unpack.
            base.InvokeAsync(this.onBeginGetVersionDelegate, null, this.onEndGetVersionDelegate, this.onGetVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies with its yes/no answer for this
        /// token and certificate hash; network or service faults come back as exceptions from the
        /// channel rather than as false.
        /// </summary>
        public bool CanSendInvoice(string authToken, string certHash) {
            return base.Channel.CanSendInvoice(authToken, certHash);
        }
        
        /// <summary>
        /// Starts the call on the channel and returns at once; the caller owns the returned
        /// IAsyncResult and must pass that same object to EndCanSendInvoice to collect the answer
        /// or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCanSendInvoice(string authToken, string certHash, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanSendInvoice(authToken, certHash, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the boolean for an IAsyncResult from BeginCanSendInvoice; it blocks if the call
        /// has not finished yet and rethrows any failure the call hit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCanSendInvoice(System.IAsyncResult result) {
            return base.Channel.EndCanSendInvoice(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in CanSendInvoiceAsync, so slot 0 is the
        /// token and slot 1 the hash. Example: CanSendInvoiceAsync("t", "h") gives inValues {"t",
        /// "h"}, and the casts below yield authToken "t" and certHash "h".
        /// </summary>
        private System.IAsyncResult OnBeginCanSendInvoice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string certHash = ((string)(inValues[1]));
            return this.BeginCanSendInvoice(authToken, certHash, callback, asyncState);
        }
        
        /// <summary>
        /// The boxed bool is wrapped as the single element of a new array; InvokeAsync hands that
        /// array to the completed callback as Results.
        /// </summary>
        private object[] OnEndCanSendInvoice(System.IAsyncResult result) {
            bool retVal = this.EndCanSendInvoice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after the call finishes, with state holding InvokeAsync's completion arguments.
        /// With no subscriber the outcome, including any error, is simply dropped, though the call
        /// itself still ran.
        /// </summary>
        private void OnCanSendInvoiceCompleted(object state) {
            if ((this.CanSendInvoiceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed event args;
                // when the call failed, Error carries the exception instead of it being thrown
                // here.
                this.CanSendInvoiceCompleted(this, new CanSendInvoiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so handlers cannot tell concurrent calls apart by
        /// state.
        /// </summary>
        public void CanSendInvoiceAsync(string authToken, string certHash) {
            this.CanSendInvoiceAsync(authToken, certHash, null);
        }
        
        /// <summary>
        /// Queues the call and returns without waiting; the answer is delivered only through
        /// CanSendInvoiceCompleted, and userState comes back unchanged in the event args.
        /// </summary>
        public void CanSendInvoiceAsync(string authToken, string certHash, object userState) {
            if ((this.onBeginCanSendInvoiceDelegate == null)) {
                this.onBeginCanSendInvoiceDelegate = new BeginOperationDelegate(this.OnBeginCanSendInvoice);
            }
            if ((this.onEndCanSendInvoiceDelegate == null)) {
                this.onEndCanSendInvoiceDelegate = new EndOperationDelegate(this.OnEndCanSendInvoice);
            }
            if ((this.onCanSendInvoiceCompletedDelegate == null)) {
                this.onCanSendInvoiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCanSendInvoiceCompleted);
            }
            // The order authToken, certHash here must stay aligned with the indexes in
            // OnBeginCanSendInvoice; since both are strings, swapping them would still cast
            // cleanly but send the values to the wrong parameters.
            base.InvokeAsync(this.onBeginCanSendInvoiceDelegate, new object[] {
                        authToken,
                        certHash}, this.onEndCanSendInvoiceDelegate, this.onCanSendInvoiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the raw certificate bytes and blocks until the service returns its validation
        /// result.
        /// </summary>
        public Midway.ObjectModel.CertificateValidationResult CheckQualifiedCertificate(byte[] certificate) {
            return base.Channel.CheckQualifiedCertificate(certificate);
        }
        
        /// <summary>
        /// Begins certificate validation on the channel; complete it with
        /// EndCheckQualifiedCertificate using the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckQualifiedCertificate(byte[] certificate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckQualifiedCertificate(certificate, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the validation result for a finished or pending begin call, blocking until it is
        /// ready and rethrowing any call failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.CertificateValidationResult EndCheckQualifiedCertificate(System.IAsyncResult result) {
            return base.Channel.EndCheckQualifiedCertificate(result);
        }
        
        /// <summary>
        /// The single slot holds the byte array placed there by CheckQualifiedCertificateAsync; a
        /// non-array value in slot 0 would fail this cast with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCheckQualifiedCertificate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] certificate = ((byte[])(inValues[0]));
            return this.BeginCheckQualifiedCertificate(certificate, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the validation result as a one-element array for the completion callback.
        /// </summary>
        private object[] OnEndCheckQualifiedCertificate(System.IAsyncResult result) {
            Midway.ObjectModel.CertificateValidationResult retVal = this.EndCheckQualifiedCertificate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CheckQualifiedCertificateCompleted only when a handler is attached; otherwise the
        /// result is discarded.
        /// </summary>
        private void OnCheckQualifiedCertificateCompleted(object state) {
            if ((this.CheckQualifiedCertificateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckQualifiedCertificateCompleted(this, new CheckQualifiedCertificateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void CheckQualifiedCertificateAsync(byte[] certificate) {
            this.CheckQualifiedCertificateAsync(certificate, null);
        }
        
        /// <summary>
        /// Starts validation and returns immediately; results and errors reach callers only through
        /// CheckQualifiedCertificateCompleted.
        /// </summary>
        public void CheckQualifiedCertificateAsync(byte[] certificate, object userState) {
            if ((this.onBeginCheckQualifiedCertificateDelegate == null)) {
                this.onBeginCheckQualifiedCertificateDelegate = new BeginOperationDelegate(this.OnBeginCheckQualifiedCertificate);
            }
            if ((this.onEndCheckQualifiedCertificateDelegate == null)) {
                this.onEndCheckQualifiedCertificateDelegate = new EndOperationDelegate(this.OnEndCheckQualifiedCertificate);
            }
            if ((this.onCheckQualifiedCertificateCompletedDelegate == null)) {
                this.onCheckQualifiedCertificateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckQualifiedCertificateCompleted);
            }
            // The byte array is wrapped as one element of the argument array, matching the single
            // read in OnBeginCheckQualifiedCertificate.
            base.InvokeAsync(this.onBeginCheckQualifiedCertificateDelegate, new object[] {
                        certificate}, this.onEndCheckQualifiedCertificateDelegate, this.onCheckQualifiedCertificateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the certificate array for the given token.
        /// </summary>
        public Midway.ObjectModel.BoxCertificate[] GetBoxCertificates(string authToken) {
            return base.Channel.GetBoxCertificates(authToken);
        }
        
        /// <summary>
        /// Begins the certificate list request on the channel; pair it with EndGetBoxCertificates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBoxCertificates(string authToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBoxCertificates(authToken, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the certificate list request, blocking if needed and rethrowing any failure it met.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.BoxCertificate[] EndGetBoxCertificates(System.IAsyncResult result) {
            return base.Channel.EndGetBoxCertificates(result);
        }
        
        /// <summary>
        /// Reads back the one token placed in slot 0 by GetBoxCertificatesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetBoxCertificates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            return this.BeginGetBoxCertificates(authToken, callback, asyncState);
        }
        
        /// <summary>
        /// The certificate array itself becomes element 0 of the results array rather than being
        /// spread across it.
        /// </summary>
        private object[] OnEndGetBoxCertificates(System.IAsyncResult result) {
            Midway.ObjectModel.BoxCertificate[] retVal = this.EndGetBoxCertificates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to GetBoxCertificatesCompleted subscribers, if any.
        /// </summary>
        private void OnGetBoxCertificatesCompleted(object state) {
            if ((this.GetBoxCertificatesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBoxCertificatesCompleted(this, new GetBoxCertificatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetBoxCertificatesAsync(string authToken) {
            this.GetBoxCertificatesAsync(authToken, null);
        }
        
        /// <summary>
        /// Queues the certificate list request; the array arrives only in
        /// GetBoxCertificatesCompleted.
        /// </summary>
        public void GetBoxCertificatesAsync(string authToken, object userState) {
            if ((this.onBeginGetBoxCertificatesDelegate == null)) {
                this.onBeginGetBoxCertificatesDelegate = new BeginOperationDelegate(this.OnBeginGetBoxCertificates);
            }
            if ((this.onEndGetBoxCertificatesDelegate == null)) {
                this.onEndGetBoxCertificatesDelegate = new EndOperationDelegate(this.OnEndGetBoxCertificates);
            }
            if ((this.onGetBoxCertificatesCompletedDelegate == null)) {
                this.onGetBoxCertificatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBoxCertificatesCompleted);
            }
            // One-element argument array, read back at index 0.
            base.InvokeAsync(this.onBeginGetBoxCertificatesDelegate, new object[] {
                        authToken}, this.onEndGetBoxCertificatesDelegate, this.onGetBoxCertificatesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the notices for this token, box and certificate
        /// thumbprint.
        /// </summary>
        public Midway.ObjectModel.ServiceNotice[] GetRequiredNotices(string authToken, string boxId, string certThumbprint) {
            return base.Channel.GetRequiredNotices(authToken, boxId, certThumbprint);
        }
        
        /// <summary>
        /// Begins the notices request with all three keys passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRequiredNotices(string authToken, string boxId, string certThumbprint, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRequiredNotices(authToken, boxId, certThumbprint, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the notices array for a begun request, rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.ServiceNotice[] EndGetRequiredNotices(System.IAsyncResult result) {
            return base.Channel.EndGetRequiredNotices(result);
        }
        
        /// <summary>
        /// Three string slots in the order authToken, boxId, certThumbprint. Example:
        /// GetRequiredNoticesAsync("t", "b", "c") yields inValues {"t", "b", "c"}, read back as
        /// authToken "t", boxId "b", certThumbprint "c".
        /// </summary>
        private System.IAsyncResult OnBeginGetRequiredNotices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string certThumbprint = ((string)(inValues[2]));
            return this.BeginGetRequiredNotices(authToken, boxId, certThumbprint, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the notices array as the single result element.
        /// </summary>
        private object[] OnEndGetRequiredNotices(System.IAsyncResult result) {
            Midway.ObjectModel.ServiceNotice[] retVal = this.EndGetRequiredNotices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRequiredNoticesCompleted only if someone subscribed.
        /// </summary>
        private void OnGetRequiredNoticesCompleted(object state) {
            if ((this.GetRequiredNoticesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRequiredNoticesCompleted(this, new GetRequiredNoticesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies no user state.
        /// </summary>
        public void GetRequiredNoticesAsync(string authToken, string boxId, string certThumbprint) {
            this.GetRequiredNoticesAsync(authToken, boxId, certThumbprint, null);
        }
        
        /// <summary>
        /// Queues the notices request; the caller gets control back before the service answers.
        /// </summary>
        public void GetRequiredNoticesAsync(string authToken, string boxId, string certThumbprint, object userState) {
            if ((this.onBeginGetRequiredNoticesDelegate == null)) {
                this.onBeginGetRequiredNoticesDelegate = new BeginOperationDelegate(this.OnBeginGetRequiredNotices);
            }
            if ((this.onEndGetRequiredNoticesDelegate == null)) {
                this.onEndGetRequiredNoticesDelegate = new EndOperationDelegate(this.OnEndGetRequiredNotices);
            }
            if ((this.onGetRequiredNoticesCompletedDelegate == null)) {
                this.onGetRequiredNoticesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRequiredNoticesCompleted);
            }
            // Because all three values are strings, a reordering here would not fail any cast in
            // OnBeginGetRequiredNotices; it would silently send the wrong keys.
            base.InvokeAsync(this.onBeginGetRequiredNoticesDelegate, new object[] {
                        authToken,
                        boxId,
                        certThumbprint}, this.onEndGetRequiredNoticesDelegate, this.onGetRequiredNoticesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the signature bytes with the token and box and blocks until the enhanced signature
        /// is returned.
        /// </summary>
        public Midway.ObjectModel.EnhancedSign GetEnhancedSign(string authToken, string boxId, byte[] sign) {
            return base.Channel.GetEnhancedSign(authToken, boxId, sign);
        }
        
        /// <summary>
        /// Begins the enhanced-signature request; the IAsyncResult must later go to
        /// EndGetEnhancedSign.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEnhancedSign(string authToken, string boxId, byte[] sign, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEnhancedSign(authToken, boxId, sign, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the enhanced-signature request, blocking until done and rethrowing any call
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.EnhancedSign EndGetEnhancedSign(System.IAsyncResult result) {
            return base.Channel.EndGetEnhancedSign(result);
        }
        
        /// <summary>
        /// Mixed slot types: 0 and 1 are strings, 2 is a byte array. If slot 2 held a string, the
        /// byte[] cast would throw InvalidCastException inside InvokeAsync's begin step.
        /// </summary>
        private System.IAsyncResult OnBeginGetEnhancedSign(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            byte[] sign = ((byte[])(inValues[2]));
            return this.BeginGetEnhancedSign(authToken, boxId, sign, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned signature object as the sole result.
        /// </summary>
        private object[] OnEndGetEnhancedSign(System.IAsyncResult result) {
            Midway.ObjectModel.EnhancedSign retVal = this.EndGetEnhancedSign(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the outcome to GetEnhancedSignCompleted subscribers, if any are attached.
        /// </summary>
        private void OnGetEnhancedSignCompleted(object state) {
            if ((this.GetEnhancedSignCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEnhancedSignCompleted(this, new GetEnhancedSignCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void GetEnhancedSignAsync(string authToken, string boxId, byte[] sign) {
            this.GetEnhancedSignAsync(authToken, boxId, sign, null);
        }
        
        /// <summary>
        /// Queues the enhanced-signature request; the result is reported only through
        /// GetEnhancedSignCompleted.
        /// </summary>
        public void GetEnhancedSignAsync(string authToken, string boxId, byte[] sign, object userState) {
            if ((this.onBeginGetEnhancedSignDelegate == null)) {
                this.onBeginGetEnhancedSignDelegate = new BeginOperationDelegate(this.OnBeginGetEnhancedSign);
            }
            if ((this.onEndGetEnhancedSignDelegate == null)) {
                this.onEndGetEnhancedSignDelegate = new EndOperationDelegate(this.OnEndGetEnhancedSign);
            }
            if ((this.onGetEnhancedSignCompletedDelegate == null)) {
                this.onGetEnhancedSignCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEnhancedSignCompleted);
            }
            // Argument order authToken, boxId, sign must match the indexes and casts in
            // OnBeginGetEnhancedSign.
            base.InvokeAsync(this.onBeginGetEnhancedSignDelegate, new object[] {
                        authToken,
                        boxId,
                        sign}, this.onEndGetEnhancedSignDelegate, this.onGetEnhancedSignCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same result type as GetEnhancedSign, but the third input is an identifier string rather
        /// than signature bytes; blocks for the reply.
        /// </summary>
        public Midway.ObjectModel.EnhancedSign GetEnhancedSignById(string authToken, string boxId, string signId) {
            return base.Channel.GetEnhancedSignById(authToken, boxId, signId);
        }
        
        /// <summary>
        /// Begins the lookup by identifier; end it with EndGetEnhancedSignById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEnhancedSignById(string authToken, string boxId, string signId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEnhancedSignById(authToken, boxId, signId, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the signature found by identifier, blocking if necessary and rethrowing any
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.EnhancedSign EndGetEnhancedSignById(System.IAsyncResult result) {
            return base.Channel.EndGetEnhancedSignById(result);
        }
        
        /// <summary>
        /// Unlike OnBeginGetEnhancedSign, slot 2 here is cast to string, so the two operations'
        /// argument arrays cannot be swapped.
        /// </summary>
        private System.IAsyncResult OnBeginGetEnhancedSignById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string signId = ((string)(inValues[2]));
            return this.BeginGetEnhancedSignById(authToken, boxId, signId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single result for the completion callback.
        /// </summary>
        private object[] OnEndGetEnhancedSignById(System.IAsyncResult result) {
            Midway.ObjectModel.EnhancedSign retVal = this.EndGetEnhancedSignById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEnhancedSignByIdCompleted only when a handler exists.
        /// </summary>
        private void OnGetEnhancedSignByIdCompleted(object state) {
            if ((this.GetEnhancedSignByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEnhancedSignByIdCompleted(this, new GetEnhancedSignByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void GetEnhancedSignByIdAsync(string authToken, string boxId, string signId) {
            this.GetEnhancedSignByIdAsync(authToken, boxId, signId, null);
        }
        
        /// <summary>
        /// Queues the lookup by identifier and returns at once.
        /// </summary>
        public void GetEnhancedSignByIdAsync(string authToken, string boxId, string signId, object userState) {
            if ((this.onBeginGetEnhancedSignByIdDelegate == null)) {
                this.onBeginGetEnhancedSignByIdDelegate = new BeginOperationDelegate(this.OnBeginGetEnhancedSignById);
            }
            if ((this.onEndGetEnhancedSignByIdDelegate == null)) {
                this.onEndGetEnhancedSignByIdDelegate = new EndOperationDelegate(this.OnEndGetEnhancedSignById);
            }
            if ((this.onGetEnhancedSignByIdCompletedDelegate == null)) {
                this.onGetEnhancedSignByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEnhancedSignByIdCompleted);
            }
            // Three strings in the order read by OnBeginGetEnhancedSignById.
            base.InvokeAsync(this.onBeginGetEnhancedSignByIdDelegate, new object[] {
                        authToken,
                        boxId,
                        signId}, this.onEndGetEnhancedSignByIdDelegate, this.onGetEnhancedSignByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the named archive content for the document in the given
        /// box.
        /// </summary>
        public Midway.ObjectModel.NamedContent DownloadDocumentFlowArchive(string authToken, string boxId, string documentId) {
            return base.Channel.DownloadDocumentFlowArchive(authToken, boxId, documentId);
        }
        
        /// <summary>
        /// Begins the archive download on the channel; pair it with EndDownloadDocumentFlowArchive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDownloadDocumentFlowArchive(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadDocumentFlowArchive(authToken, boxId, documentId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the archive download, returning its content or rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.NamedContent EndDownloadDocumentFlowArchive(System.IAsyncResult result) {
            return base.Channel.EndDownloadDocumentFlowArchive(result);
        }
        
        /// <summary>
        /// Reads token, box and document identifiers from slots 0 to 2 in that order.
        /// </summary>
        private System.IAsyncResult OnBeginDownloadDocumentFlowArchive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            return this.BeginDownloadDocumentFlowArchive(authToken, boxId, documentId, callback, asyncState);
        }
        
        /// <summary>
        /// The downloaded content is the only element of the results array.
        /// </summary>
        private object[] OnEndDownloadDocumentFlowArchive(System.IAsyncResult result) {
            Midway.ObjectModel.NamedContent retVal = this.EndDownloadDocumentFlowArchive(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to DownloadDocumentFlowArchiveCompleted, if subscribed.
        /// </summary>
        private void OnDownloadDocumentFlowArchiveCompleted(object state) {
            if ((this.DownloadDocumentFlowArchiveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DownloadDocumentFlowArchiveCompleted(this, new DownloadDocumentFlowArchiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null user state.
        /// </summary>
        public void DownloadDocumentFlowArchiveAsync(string authToken, string boxId, string documentId) {
            this.DownloadDocumentFlowArchiveAsync(authToken, boxId, documentId, null);
        }
        
        /// <summary>
        /// Queues the download; the content reaches callers only through
        /// DownloadDocumentFlowArchiveCompleted.
        /// </summary>
        public void DownloadDocumentFlowArchiveAsync(string authToken, string boxId, string documentId, object userState) {
            if ((this.onBeginDownloadDocumentFlowArchiveDelegate == null)) {
                this.onBeginDownloadDocumentFlowArchiveDelegate = new BeginOperationDelegate(this.OnBeginDownloadDocumentFlowArchive);
            }
            if ((this.onEndDownloadDocumentFlowArchiveDelegate == null)) {
                this.onEndDownloadDocumentFlowArchiveDelegate = new EndOperationDelegate(this.OnEndDownloadDocumentFlowArchive);
            }
            if ((this.onDownloadDocumentFlowArchiveCompletedDelegate == null)) {
                this.onDownloadDocumentFlowArchiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadDocumentFlowArchiveCompleted);
            }
            // Packing order must match OnBeginDownloadDocumentFlowArchive; all three are strings,
            // so a mix-up would not be caught by a cast.
            base.InvokeAsync(this.onBeginDownloadDocumentFlowArchiveDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId}, this.onEndDownloadDocumentFlowArchiveDelegate, this.onDownloadDocumentFlowArchiveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the organizations matching the given inn and kpp.
        /// </summary>
        public Midway.ObjectModel.Organization[] GetOrganizationListByInnKpp(string authToken, string inn, string kpp) {
            return base.Channel.GetOrganizationListByInnKpp(authToken, inn, kpp);
        }
        
        /// <summary>
        /// Begins the organization search; finish it with EndGetOrganizationListByInnKpp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganizationListByInnKpp(string authToken, string inn, string kpp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrganizationListByInnKpp(authToken, inn, kpp, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the organization array for a begun search, rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.Organization[] EndGetOrganizationListByInnKpp(System.IAsyncResult result) {
            return base.Channel.EndGetOrganizationListByInnKpp(result);
        }
        
        /// <summary>
        /// Slot 1 is inn and slot 2 is kpp; swapping them in GetOrganizationListByInnKppAsync would
        /// still cast but search with the values reversed.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrganizationListByInnKpp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string inn = ((string)(inValues[1]));
            string kpp = ((string)(inValues[2]));
            return this.BeginGetOrganizationListByInnKpp(authToken, inn, kpp, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the organization array as the single result element.
        /// </summary>
        private object[] OnEndGetOrganizationListByInnKpp(System.IAsyncResult result) {
            Midway.ObjectModel.Organization[] retVal = this.EndGetOrganizationListByInnKpp(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetOrganizationListByInnKppCompleted only if it has subscribers.
        /// </summary>
        private void OnGetOrganizationListByInnKppCompleted(object state) {
            if ((this.GetOrganizationListByInnKppCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOrganizationListByInnKppCompleted(this, new GetOrganizationListByInnKppCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void GetOrganizationListByInnKppAsync(string authToken, string inn, string kpp) {
            this.GetOrganizationListByInnKppAsync(authToken, inn, kpp, null);
        }
        
        /// <summary>
        /// Queues the organization search and returns immediately.
        /// </summary>
        public void GetOrganizationListByInnKppAsync(string authToken, string inn, string kpp, object userState) {
            if ((this.onBeginGetOrganizationListByInnKppDelegate == null)) {
                this.onBeginGetOrganizationListByInnKppDelegate = new BeginOperationDelegate(this.OnBeginGetOrganizationListByInnKpp);
            }
            if ((this.onEndGetOrganizationListByInnKppDelegate == null)) {
                this.onEndGetOrganizationListByInnKppDelegate = new EndOperationDelegate(this.OnEndGetOrganizationListByInnKpp);
            }
            if ((this.onGetOrganizationListByInnKppCompletedDelegate == null)) {
                this.onGetOrganizationListByInnKppCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationListByInnKppCompleted);
            }
            // Order authToken, inn, kpp, matching the reads in OnBeginGetOrganizationListByInnKpp.
            base.InvokeAsync(this.onBeginGetOrganizationListByInnKppDelegate, new object[] {
                        authToken,
                        inn,
                        kpp}, this.onEndGetOrganizationListByInnKppDelegate, this.onGetOrganizationListByInnKppCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no token, only the thumbprint array, and blocks until the service returns a string
        /// array.
        /// </summary>
        public string[] CheckCertificates(string[] thumbprints) {
            return base.Channel.CheckCertificates(thumbprints);
        }
        
        /// <summary>
        /// Begins the thumbprint check; pair it with EndCheckCertificates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckCertificates(string[] thumbprints, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckCertificates(thumbprints, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the string array for a begun check, rethrowing any call failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndCheckCertificates(System.IAsyncResult result) {
            return base.Channel.EndCheckCertificates(result);
        }
        
        /// <summary>
        /// Slot 0 holds the whole thumbprint array as one object, so it is cast back to string[]
        /// rather than read element by element.
        /// </summary>
        private System.IAsyncResult OnBeginCheckCertificates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] thumbprints = ((string[])(inValues[0]));
            return this.BeginCheckCertificates(thumbprints, callback, asyncState);
        }
        
        /// <summary>
        /// The returned string array is nested as element 0 of the results, not flattened into
        /// them.
        /// </summary>
        private object[] OnEndCheckCertificates(System.IAsyncResult result) {
            string[] retVal = this.EndCheckCertificates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the outcome to CheckCertificatesCompleted subscribers, if any.
        /// </summary>
        private void OnCheckCertificatesCompleted(object state) {
            if ((this.CheckCertificatesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckCertificatesCompleted(this, new CheckCertificatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void CheckCertificatesAsync(string[] thumbprints) {
            this.CheckCertificatesAsync(thumbprints, null);
        }
        
        /// <summary>
        /// Queues the thumbprint check; results arrive only through CheckCertificatesCompleted.
        /// </summary>
        public void CheckCertificatesAsync(string[] thumbprints, object userState) {
            if ((this.onBeginCheckCertificatesDelegate == null)) {
                this.onBeginCheckCertificatesDelegate = new BeginOperationDelegate(this.OnBeginCheckCertificates);
            }
            if ((this.onEndCheckCertificatesDelegate == null)) {
                this.onEndCheckCertificatesDelegate = new EndOperationDelegate(this.OnEndCheckCertificates);
            }
            if ((this.onCheckCertificatesCompletedDelegate == null)) {
                this.onCheckCertificatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckCertificatesCompleted);
            }
            // The thumbprint array is wrapped in a new one-element array. Because string[]
            // converts to object[], passing it bare would make each thumbprint its own slot: {"a",
            // "b"} would give inValues of length 2, and OnBeginCheckCertificates would then fail
            // casting "a" to string[].
            base.InvokeAsync(this.onBeginCheckCertificatesDelegate, new object[] {
                        thumbprints}, this.onEndCheckCertificatesDelegate, this.onCheckCertificatesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the user record for this token and box.
        /// </summary>
        public Midway.ObjectModel.User GetUserInfo(string authToken, string boxId) {
            return base.Channel.GetUserInfo(authToken, boxId);
        }
        
        /// <summary>
        /// Begins the user lookup on the channel; end it with EndGetUserInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserInfo(string authToken, string boxId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserInfo(authToken, boxId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the user record for a begun lookup, blocking if needed and rethrowing any
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.User EndGetUserInfo(System.IAsyncResult result) {
            return base.Channel.EndGetUserInfo(result);
        }
        
        /// <summary>
        /// Slot 0 is the token and slot 1 the box identifier, as packed by GetUserInfoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            return this.BeginGetUserInfo(authToken, boxId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the user record as the single result element.
        /// </summary>
        private object[] OnEndGetUserInfo(System.IAsyncResult result) {
            Midway.ObjectModel.User retVal = this.EndGetUserInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserInfoCompleted only when a handler is attached.
        /// </summary>
        private void OnGetUserInfoCompleted(object state) {
            if ((this.GetUserInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserInfoCompleted(this, new GetUserInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void GetUserInfoAsync(string authToken, string boxId) {
            this.GetUserInfoAsync(authToken, boxId, null);
        }
        
        /// <summary>
        /// Queues the user lookup and returns without waiting for the service.
        /// </summary>
        public void GetUserInfoAsync(string authToken, string boxId, object userState) {
            if ((this.onBeginGetUserInfoDelegate == null)) {
                this.onBeginGetUserInfoDelegate = new BeginOperationDelegate(this.OnBeginGetUserInfo);
            }
            if ((this.onEndGetUserInfoDelegate == null)) {
                this.onEndGetUserInfoDelegate = new EndOperationDelegate(this.OnEndGetUserInfo);
            }
            if ((this.onGetUserInfoCompletedDelegate == null)) {
                this.onGetUserInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserInfoCompleted);
            }
            // Two-slot argument array in the order OnBeginGetUserInfo reads it.
            base.InvokeAsync(this.onBeginGetUserInfoDelegate, new object[] {
                        authToken,
                        boxId}, this.onEndGetUserInfoDelegate, this.onGetUserInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the registration model together with the certificate bytes, with no token, and
        /// blocks until the service returns its registration result.
        /// </summary>
        public Midway.ObjectModel.RegisterResult Register(Midway.ObjectModel.RegisterModel registerModel, byte[] certificate) {
            return base.Channel.Register(registerModel, certificate);
        }
        
        /// <summary>
        /// Begins registration on the channel; the IAsyncResult must be passed to EndRegister.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegister(Midway.ObjectModel.RegisterModel registerModel, byte[] certificate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegister(registerModel, certificate, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes registration, returning the result or rethrowing any failure the call met.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.RegisterResult EndRegister(System.IAsyncResult result) {
            return base.Channel.EndRegister(result);
        }
        
        /// <summary>
        /// Slot 0 must hold the registration model and slot 1 the certificate bytes; either slot
        /// holding another type would throw InvalidCastException at these casts.
        /// </summary>
        private System.IAsyncResult OnBeginRegister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.RegisterModel registerModel = ((Midway.ObjectModel.RegisterModel)(inValues[0]));
            byte[] certificate = ((byte[])(inValues[1]));
            return this.BeginRegister(registerModel, certificate, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the registration result as the one element of the results array, the same shape
        /// every OnEnd method here returns.
        /// </summary>
        private object[] OnEndRegister(System.IAsyncResult result) {
            Midway.ObjectModel.RegisterResult retVal = this.EndRegister(result);
            return new object[] {
                    retVal};
        }
    }
}
