/*
 * Exposes exchange-service operations through the WCF channel held by ClientBase, mostly in three
 * calling styles: a blocking call, a Begin/End pair, and an Async method that later raises a
 * Completed event. The event style is layered on the Begin/End pair. The Async method packs its
 * arguments into an object array and hands three cached delegates to InvokeAsync. The OnBegin
 * adapter unpacks that array by position and calls Begin, the OnEnd adapter calls End and wraps
 * the reply in a one-element array, and the completed callback turns that into typed event args.
 * The packing order in each Async method and the read order in its OnBegin adapter must match
 * exactly.
 */
namespace Midway.ServiceClient.Model {
    using Midway.ObjectModel;
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<IExchangeService>, IExchangeService {
        
        /// <remarks/>
        public void GenerateDeliveryConfirmationV2Async(string authToken, string boxId, string documentId, string certThumbprint) {
            // Passing null as userState leaves completion handlers no way to tell overlapping
            // calls of this operation apart by UserState, so the five-argument overload is the one
            // to use when several calls may be in flight.
            this.GenerateDeliveryConfirmationV2Async(authToken, boxId, documentId, certThumbprint, null);
        }
        
        /// <remarks/>
        public void GenerateDeliveryConfirmationV2Async(string authToken, string boxId, string documentId, string certThumbprint, object userState) {
            // The three delegates are created on first use and kept in fields. The null checks
            // make creation happen once per client instance rather than once per call, so every
            // later call reuses the same delegate objects.
            if ((this.onBeginGenerateDeliveryConfirmationV2Delegate == null)) {
                this.onBeginGenerateDeliveryConfirmationV2Delegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGenerateDeliveryConfirmationV2);
            }
            if ((this.onEndGenerateDeliveryConfirmationV2Delegate == null)) {
                // The end delegate is what InvokeAsync calls once the channel reports completion;
                // it must produce the object array that later becomes the Results of the
                // completion args.
                this.onEndGenerateDeliveryConfirmationV2Delegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGenerateDeliveryConfirmationV2);
            }
            if ((this.onGenerateDeliveryConfirmationV2CompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback because InvokeAsync posts it to
                // the synchronization context captured when the call started, so handlers for a
                // call made on a UI thread run back on that thread.
                this.onGenerateDeliveryConfirmationV2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateDeliveryConfirmationV2Completed);
            }
            // InvokeAsync returns at once. The arguments travel as one object array in the order
            // authToken, boxId, documentId, certThumbprint, and the begin adapter must read them
            // back by those same indexes, 0 to 3.
            base.InvokeAsync(this.onBeginGenerateDeliveryConfirmationV2Delegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        certThumbprint}, this.onEndGenerateDeliveryConfirmationV2Delegate, this.onGenerateDeliveryConfirmationV2CompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking form: the calling thread waits on the channel until the service replies with a
        /// NamedContent, and faults or communication errors surface as exceptions right here.
        /// </summary>
        public Midway.ObjectModel.NamedContent GenerateAmendmentRequest(string authToken, string boxId, string documentId, string text) {
            return base.Channel.GenerateAmendmentRequest(authToken, boxId, documentId, text);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced only hides this pair from default IntelliSense listings;
        /// it stays public and callable, and the event-based path below depends on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateAmendmentRequest(string authToken, string boxId, string documentId, string text, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState go straight to the channel. The IAsyncResult it returns
            // is the token that has to be handed to EndGenerateAmendmentRequest to collect the
            // reply.
            return base.Channel.BeginGenerateAmendmentRequest(authToken, boxId, documentId, text, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.NamedContent EndGenerateAmendmentRequest(System.IAsyncResult result) {
            // If the operation has not finished yet, this blocks until it does. Any fault raised
            // during the call is rethrown here rather than at Begin.
            return base.Channel.EndGenerateAmendmentRequest(result);
        }
        
        /// <summary>
        /// Adapter matching InvokeAsync's BeginOperationDelegate. Index 0 is authToken and index 3
        /// is text, as packed by GenerateAmendmentRequestAsync. All four slots are strings, so
        /// swapping two of them in either place would not throw; it would silently send the wrong
        /// values to the service.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateAmendmentRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            string text = ((string)(inValues[3]));
            return this.BeginGenerateAmendmentRequest(authToken, boxId, documentId, text, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter matching EndOperationDelegate. Placing the single NamedContent at index 0 of a
        /// one-element array is how the reply reaches the Results of the completion args.
        /// </summary>
        private object[] OnEndGenerateAmendmentRequest(System.IAsyncResult result) {
            Midway.ObjectModel.NamedContent retVal = this.EndGenerateAmendmentRequest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after the call ends, on the captured context. With no subscriber the reply is
        /// dropped. Otherwise Results, Error, Cancelled and UserState are copied from the base args
        /// into the operation's own event args type, so a failed call reaches handlers through
        /// Error instead of as a thrown exception.
        /// </summary>
        private void OnGenerateAmendmentRequestCompleted(object state) {
            if ((this.GenerateAmendmentRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateAmendmentRequestCompleted(this, new GenerateAmendmentRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GenerateAmendmentRequestAsync(string authToken, string boxId, string documentId, string text) {
            // Convenience overload that fixes userState to null; it behaves exactly like the
            // five-argument form otherwise.
            this.GenerateAmendmentRequestAsync(authToken, boxId, documentId, text, null);
        }
        
        /// <remarks/>
        public void GenerateAmendmentRequestAsync(string authToken, string boxId, string documentId, string text, object userState) {
            // Same lazy caching as the other Async methods, with fields of its own. The begin, end
            // and completion delegates of one operation are never shared with another operation.
            if ((this.onBeginGenerateAmendmentRequestDelegate == null)) {
                this.onBeginGenerateAmendmentRequestDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGenerateAmendmentRequest);
            }
            if ((this.onEndGenerateAmendmentRequestDelegate == null)) {
                this.onEndGenerateAmendmentRequestDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGenerateAmendmentRequest);
            }
            if ((this.onGenerateAmendmentRequestCompletedDelegate == null)) {
                this.onGenerateAmendmentRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateAmendmentRequestCompleted);
            }
            // Four strings in the order authToken, boxId, documentId, text. This order is the
            // contract with OnBeginGenerateAmendmentRequest.
            base.InvokeAsync(this.onBeginGenerateAmendmentRequestDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        text}, this.onEndGenerateAmendmentRequestDelegate, this.onGenerateAmendmentRequestCompletedDelegate, userState);
        }
        /// <summary>
        /// Second variant of the amendment request. It adds certThumbprint between documentId and
        /// text, and that order is kept in every form below.
        /// </summary>
        public Midway.ObjectModel.NamedContent GenerateAmendmentRequestV2(string authToken, string boxId, string documentId, string certThumbprint, string text) {
            return base.Channel.GenerateAmendmentRequestV2(authToken, boxId, documentId, certThumbprint, text);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateAmendmentRequestV2(string authToken, string boxId, string documentId, string certThumbprint, string text, System.AsyncCallback callback, object asyncState) {
            // Seven arguments reach the channel: the five operation values followed by callback
            // and asyncState. This order matches the other Begin methods in this class.
            return base.Channel.BeginGenerateAmendmentRequestV2(authToken, boxId, documentId, certThumbprint, text, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.NamedContent EndGenerateAmendmentRequestV2(System.IAsyncResult result) {
            // Returns the same NamedContent type as the first variant, so callers can switch
            // between the two without changing how they handle the result.
            return base.Channel.EndGenerateAmendmentRequestV2(result);
        }
        
        /// <summary>
        /// Five slots here. certThumbprint sits at index 3 and text moves to index 4. Compared with
        /// the first variant, every index after documentId shifted by one, so copying code between
        /// the two adapters without adjusting the indexes would mix up thumbprint and text.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateAmendmentRequestV2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            string certThumbprint = ((string)(inValues[3]));
            string text = ((string)(inValues[4]));
            return this.BeginGenerateAmendmentRequestV2(authToken, boxId, documentId, certThumbprint, text, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the V2 reply in a one-element array, exactly as the first variant does, so both
        /// completion args types read the reply from the same position.
        /// </summary>
        private object[] OnEndGenerateAmendmentRequestV2(System.IAsyncResult result) {
            Midway.ObjectModel.NamedContent retVal = this.EndGenerateAmendmentRequestV2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GenerateAmendmentRequestV2Completed only, never the first variant's event, so a
        /// subscriber to one variant does not hear about calls to the other.
        /// </summary>
        private void OnGenerateAmendmentRequestV2Completed(object state) {
            if ((this.GenerateAmendmentRequestV2Completed != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateAmendmentRequestV2Completed(this, new GenerateAmendmentRequestV2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GenerateAmendmentRequestV2Async(string authToken, string boxId, string documentId, string certThumbprint, string text) {
            // Forwards with a null userState; certThumbprint and text keep their places in the
            // argument list.
            this.GenerateAmendmentRequestV2Async(authToken, boxId, documentId, certThumbprint, text, null);
        }
        
        /// <remarks/>
        public void GenerateAmendmentRequestV2Async(string authToken, string boxId, string documentId, string certThumbprint, string text, object userState) {
            // Delegate fields for V2 are separate from those of the first variant, so both
            // operations can have calls in flight at once without their adapters interfering.
            if ((this.onBeginGenerateAmendmentRequestV2Delegate == null)) {
                this.onBeginGenerateAmendmentRequestV2Delegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGenerateAmendmentRequestV2);
            }
            if ((this.onEndGenerateAmendmentRequestV2Delegate == null)) {
                this.onEndGenerateAmendmentRequestV2Delegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGenerateAmendmentRequestV2);
            }
            if ((this.onGenerateAmendmentRequestV2CompletedDelegate == null)) {
                this.onGenerateAmendmentRequestV2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateAmendmentRequestV2Completed);
            }
            // The array order authToken, boxId, documentId, certThumbprint, text is what
            // OnBeginGenerateAmendmentRequestV2 reads back by index.
            base.InvokeAsync(this.onBeginGenerateAmendmentRequestV2Delegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        certThumbprint,
                        text}, this.onEndGenerateAmendmentRequestV2Delegate, this.onGenerateAmendmentRequestV2CompletedDelegate, userState);
        }
        /// <summary>
        /// Despite its name, the parameter text carries a TitleBuyer object, not a string. It is
        /// forwarded unchanged together with signerInfo, and the channel serializes both for the
        /// request.
        /// </summary>
        public Midway.ObjectModel.NamedContent GenerateTitleBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.TitleBuyer text, Midway.ObjectModel.SignerInfo signerInfo) {
            return base.Channel.GenerateTitleBuyer(authToken, boxId, documentId, text, signerInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateTitleBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.TitleBuyer text, Midway.ObjectModel.SignerInfo signerInfo, System.AsyncCallback callback, object asyncState) {
            // Passes the TitleBuyer and SignerInfo objects by reference to the channel. Changing
            // them after Begin returns but before the request is serialized could alter what gets
            // sent.
            return base.Channel.BeginGenerateTitleBuyer(authToken, boxId, documentId, text, signerInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.NamedContent EndGenerateTitleBuyer(System.IAsyncResult result) {
            return base.Channel.EndGenerateTitleBuyer(result);
        }
        
        /// <summary>
        /// Slots 3 and 4 hold typed objects, so a misordered array fails here with
        /// InvalidCastException instead of going through silently, unlike the all-string
        /// operations. A null slot casts without error and is sent to the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateTitleBuyer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            Midway.ObjectModel.TitleBuyer text = ((Midway.ObjectModel.TitleBuyer)(inValues[3]));
            Midway.ObjectModel.SignerInfo signerInfo = ((Midway.ObjectModel.SignerInfo)(inValues[4]));
            return this.BeginGenerateTitleBuyer(authToken, boxId, documentId, text, signerInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is a NamedContent even though the input is structured; callers read it from
        /// the completion args rather than from this array.
        /// </summary>
        private object[] OnEndGenerateTitleBuyer(System.IAsyncResult result) {
            Midway.ObjectModel.NamedContent retVal = this.EndGenerateTitleBuyer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers get a GenerateTitleBuyerCompletedEventArgs built from the base args. Cancelled
        /// and UserState come from InvokeAsync, not from the service.
        /// </summary>
        private void OnGenerateTitleBuyerCompleted(object state) {
            if ((this.GenerateTitleBuyerCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateTitleBuyerCompleted(this, new GenerateTitleBuyerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GenerateTitleBuyerAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.TitleBuyer text, Midway.ObjectModel.SignerInfo signerInfo) {
            // Delegates to the six-argument overload with userState null.
            this.GenerateTitleBuyerAsync(authToken, boxId, documentId, text, signerInfo, null);
        }
        
        /// <remarks/>
        public void GenerateTitleBuyerAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.TitleBuyer text, Midway.ObjectModel.SignerInfo signerInfo, object userState) {
            // On the first call per client the three TitleBuyer delegates are created and stored;
            // on every later call the checks skip creation.
            if ((this.onBeginGenerateTitleBuyerDelegate == null)) {
                this.onBeginGenerateTitleBuyerDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGenerateTitleBuyer);
            }
            if ((this.onEndGenerateTitleBuyerDelegate == null)) {
                this.onEndGenerateTitleBuyerDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGenerateTitleBuyer);
            }
            if ((this.onGenerateTitleBuyerCompletedDelegate == null)) {
                this.onGenerateTitleBuyerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateTitleBuyerCompleted);
            }
            // Packs the TitleBuyer as the fourth element and SignerInfo as the fifth. That matches
            // the casts at indexes 3 and 4 in OnBeginGenerateTitleBuyer.
            base.InvokeAsync(this.onBeginGenerateTitleBuyerDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        text,
                        signerInfo}, this.onEndGenerateTitleBuyerDelegate, this.onGenerateTitleBuyerCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends a free-text comment plus signer details for the document. The reply is a
        /// NamedContent, like the other generate operations here.
        /// </summary>
        public Midway.ObjectModel.NamedContent GenerateRevocationOffer(string authToken, string boxId, string documentId, string comment, Midway.ObjectModel.SignerInfo signerInfo) {
            return base.Channel.GenerateRevocationOffer(authToken, boxId, documentId, comment, signerInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateRevocationOffer(string authToken, string boxId, string documentId, string comment, Midway.ObjectModel.SignerInfo signerInfo, System.AsyncCallback callback, object asyncState) {
            // The string comment and the SignerInfo object are passed to the channel in the same
            // positions as in the blocking call.
            return base.Channel.BeginGenerateRevocationOffer(authToken, boxId, documentId, comment, signerInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.NamedContent EndGenerateRevocationOffer(System.IAsyncResult result) {
            return base.Channel.EndGenerateRevocationOffer(result);
        }
        
        /// <summary>
        /// Index 3 is the comment string and index 4 is the SignerInfo. Only the last slot is cast
        /// to a non-string type, so an ordering slip involving the first four slots would not be
        /// caught.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateRevocationOffer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            string comment = ((string)(inValues[3]));
            Midway.ObjectModel.SignerInfo signerInfo = ((Midway.ObjectModel.SignerInfo)(inValues[4]));
            return this.BeginGenerateRevocationOffer(authToken, boxId, documentId, comment, signerInfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element wrapping keeps the result position the same as in every other operation in
        /// this class.
        /// </summary>
        private object[] OnEndGenerateRevocationOffer(System.IAsyncResult result) {
            Midway.ObjectModel.NamedContent retVal = this.EndGenerateRevocationOffer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A missing subscriber means the revocation offer content is discarded once the call
        /// finishes. Subscribe before calling GenerateRevocationOfferAsync if the result is needed.
        /// </summary>
        private void OnGenerateRevocationOfferCompleted(object state) {
            if ((this.GenerateRevocationOfferCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateRevocationOfferCompleted(this, new GenerateRevocationOfferCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GenerateRevocationOfferAsync(string authToken, string boxId, string documentId, string comment, Midway.ObjectModel.SignerInfo signerInfo) {
            // Null userState is forwarded; the comment and signerInfo arguments pass through
            // unchanged.
            this.GenerateRevocationOfferAsync(authToken, boxId, documentId, comment, signerInfo, null);
        }
        
        /// <remarks/>
        public void GenerateRevocationOfferAsync(string authToken, string boxId, string documentId, string comment, Midway.ObjectModel.SignerInfo signerInfo, object userState) {
            // Delegates are cached per operation, so calling GenerateRevocationOfferAsync
            // repeatedly does not allocate new delegate objects.
            if ((this.onBeginGenerateRevocationOfferDelegate == null)) {
                this.onBeginGenerateRevocationOfferDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGenerateRevocationOffer);
            }
            if ((this.onEndGenerateRevocationOfferDelegate == null)) {
                this.onEndGenerateRevocationOfferDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGenerateRevocationOffer);
            }
            if ((this.onGenerateRevocationOfferCompletedDelegate == null)) {
                this.onGenerateRevocationOfferCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateRevocationOfferCompleted);
            }
            // Five elements, in the same order as the parameters: the three identifiers, then
            // comment, then signerInfo.
            base.InvokeAsync(this.onBeginGenerateRevocationOfferDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        comment,
                        signerInfo}, this.onEndGenerateRevocationOfferDelegate, this.onGenerateRevocationOfferCompletedDelegate, userState);
        }
        /// <summary>
        /// Returns the document body as a single byte array, so the whole content is held in memory
        /// at once on the client.
        /// </summary>
        public byte[] GetDocumentContent(string authToken, string boxId, string documentId) {
            return base.Channel.GetDocumentContent(authToken, boxId, documentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDocumentContent(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState) {
            // Only three operation values precede callback and asyncState; this is the shortest
            // argument list of the document-level operations here.
            return base.Channel.BeginGetDocumentContent(authToken, boxId, documentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetDocumentContent(System.IAsyncResult result) {
            // The byte array comes straight from the channel; this method adds no processing of
            // its own.
            return base.Channel.EndGetDocumentContent(result);
        }
        
        /// <summary>
        /// Three string slots, authToken, boxId, documentId, at indexes 0 to 2. As elsewhere, the
        /// order must mirror GetDocumentContentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDocumentContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            return this.BeginGetDocumentContent(authToken, boxId, documentId, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array goes into the object slot as the same reference; this method makes no
        /// copy of it.
        /// </summary>
        private object[] OnEndGetDocumentContent(System.IAsyncResult result) {
            byte[] retVal = this.EndGetDocumentContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// GetDocumentContentCompletedEventArgs receives the base Results array, whose index 0
        /// holds the byte array placed there by OnEndGetDocumentContent.
        /// </summary>
        private void OnGetDocumentContentCompleted(object state) {
            if ((this.GetDocumentContentCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentContentCompleted(this, new GetDocumentContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDocumentContentAsync(string authToken, string boxId, string documentId) {
            // Forwards with userState null.
            this.GetDocumentContentAsync(authToken, boxId, documentId, null);
        }
        
        /// <remarks/>
        public void GetDocumentContentAsync(string authToken, string boxId, string documentId, object userState) {
            // First call per client creates the three content delegates; later calls reuse them.
            if ((this.onBeginGetDocumentContentDelegate == null)) {
                this.onBeginGetDocumentContentDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetDocumentContent);
            }
            if ((this.onEndGetDocumentContentDelegate == null)) {
                this.onEndGetDocumentContentDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetDocumentContent);
            }
            if ((this.onGetDocumentContentCompletedDelegate == null)) {
                this.onGetDocumentContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentContentCompleted);
            }
            // Three identifiers only. No extra options travel with this request.
            base.InvokeAsync(this.onBeginGetDocumentContentDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId}, this.onEndGetDocumentContentDelegate, this.onGetDocumentContentCompletedDelegate, userState);
        }
        /// <summary>
        /// Unlike GetDocumentContent, this takes a FullDocumentInfoRequestParams object as well and
        /// returns a FullDocumentInfo rather than raw bytes.
        /// </summary>
        public Midway.ObjectModel.FullDocumentInfo GetFullDocumentInfo(string authToken, string boxId, string documentId, Midway.ObjectModel.FullDocumentInfoRequestParams requestParams) {
            return base.Channel.GetFullDocumentInfo(authToken, boxId, documentId, requestParams);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFullDocumentInfo(string authToken, string boxId, string documentId, Midway.ObjectModel.FullDocumentInfoRequestParams requestParams, System.AsyncCallback callback, object asyncState) {
            // requestParams is passed by reference to the channel, which serializes it when the
            // request is sent.
            return base.Channel.BeginGetFullDocumentInfo(authToken, boxId, documentId, requestParams, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.FullDocumentInfo EndGetFullDocumentInfo(System.IAsyncResult result) {
            return base.Channel.EndGetFullDocumentInfo(result);
        }
        
        /// <summary>
        /// Index 3 is cast to FullDocumentInfoRequestParams. A null there casts without error and
        /// is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetFullDocumentInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            Midway.ObjectModel.FullDocumentInfoRequestParams requestParams = ((Midway.ObjectModel.FullDocumentInfoRequestParams)(inValues[3]));
            return this.BeginGetFullDocumentInfo(authToken, boxId, documentId, requestParams, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the FullDocumentInfo reply into a one-element array for the completion path.
        /// </summary>
        private object[] OnEndGetFullDocumentInfo(System.IAsyncResult result) {
            Midway.ObjectModel.FullDocumentInfo retVal = this.EndGetFullDocumentInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion args for this operation are built only when
        /// GetFullDocumentInfoCompleted has at least one subscriber.
        /// </summary>
        private void OnGetFullDocumentInfoCompleted(object state) {
            if ((this.GetFullDocumentInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFullDocumentInfoCompleted(this, new GetFullDocumentInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetFullDocumentInfoAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.FullDocumentInfoRequestParams requestParams) {
            // Supplies a null userState and keeps requestParams in fourth position.
            this.GetFullDocumentInfoAsync(authToken, boxId, documentId, requestParams, null);
        }
        
        /// <remarks/>
        public void GetFullDocumentInfoAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.FullDocumentInfoRequestParams requestParams, object userState) {
            // Same create-once pattern, tied to the full-info delegate fields.
            if ((this.onBeginGetFullDocumentInfoDelegate == null)) {
                this.onBeginGetFullDocumentInfoDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetFullDocumentInfo);
            }
            if ((this.onEndGetFullDocumentInfoDelegate == null)) {
                this.onEndGetFullDocumentInfoDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetFullDocumentInfo);
            }
            if ((this.onGetFullDocumentInfoCompletedDelegate == null)) {
                this.onGetFullDocumentInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFullDocumentInfoCompleted);
            }
            // Four elements, with requestParams last, matching the cast at index 3 in
            // OnBeginGetFullDocumentInfo.
            base.InvokeAsync(this.onBeginGetFullDocumentInfoDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        requestParams}, this.onEndGetFullDocumentInfoDelegate, this.onGetFullDocumentInfoCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes no box or document id, only the token and a DocumentListOptions object. Any
        /// filtering is whatever the options carry to the service.
        /// </summary>
        public Midway.ObjectModel.DocumentList GetDocumentList(string authToken, Midway.ObjectModel.DocumentListOptions options) {
            return base.Channel.GetDocumentList(authToken, options);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDocumentList(string authToken, Midway.ObjectModel.DocumentListOptions options, System.AsyncCallback callback, object asyncState) {
            // Two operation values, then callback and asyncState, are forwarded to the channel.
            return base.Channel.BeginGetDocumentList(authToken, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.DocumentList EndGetDocumentList(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentList(result);
        }
        
        /// <summary>
        /// Two slots: index 0 is the token string and index 1 the options object. A misordered pair
        /// fails at the cast rather than being sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetDocumentList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.DocumentListOptions options = ((Midway.ObjectModel.DocumentListOptions)(inValues[1]));
            return this.BeginGetDocumentList(authToken, options, callback, asyncState);
        }
        
        /// <summary>
        /// The DocumentList reply is wrapped at index 0 for the completion args.
        /// </summary>
        private object[] OnEndGetDocumentList(System.IAsyncResult result) {
            Midway.ObjectModel.DocumentList retVal = this.EndGetDocumentList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDocumentListCompleted with the base args' result, error, cancellation flag and
        /// user state copied across.
        /// </summary>
        private void OnGetDocumentListCompleted(object state) {
            if ((this.GetDocumentListCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentListCompleted(this, new GetDocumentListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDocumentListAsync(string authToken, Midway.ObjectModel.DocumentListOptions options) {
            // Null userState; options is forwarded as given, including null.
            this.GetDocumentListAsync(authToken, options, null);
        }
        
        /// <remarks/>
        public void GetDocumentListAsync(string authToken, Midway.ObjectModel.DocumentListOptions options, object userState) {
            // Document-list delegates are created once per client and reused on later calls.
            if ((this.onBeginGetDocumentListDelegate == null)) {
                this.onBeginGetDocumentListDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetDocumentList);
            }
            if ((this.onEndGetDocumentListDelegate == null)) {
                this.onEndGetDocumentListDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetDocumentList);
            }
            if ((this.onGetDocumentListCompletedDelegate == null)) {
                this.onGetDocumentListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentListCompleted);
            }
            // Packs token then options, in the two-slot order OnBeginGetDocumentList reads.
            base.InvokeAsync(this.onBeginGetDocumentListDelegate, new object[] {
                        authToken,
                        options}, this.onEndGetDocumentListDelegate, this.onGetDocumentListCompletedDelegate, userState);
        }
        /// <summary>
        /// The first parameter is named token here, not authToken, but it sits in the same position
        /// and is forwarded the same way.
        /// </summary>
        public Midway.ObjectModel.InnKppName GetInnKppNameByBoxId(string token, string boxId) {
            return base.Channel.GetInnKppNameByBoxId(token, boxId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInnKppNameByBoxId(string token, string boxId, System.AsyncCallback callback, object asyncState) {
            // Only token and boxId precede callback and asyncState.
            return base.Channel.BeginGetInnKppNameByBoxId(token, boxId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.InnKppName EndGetInnKppNameByBoxId(System.IAsyncResult result) {
            return base.Channel.EndGetInnKppNameByBoxId(result);
        }
        
        /// <summary>
        /// Index 0 is token and index 1 is boxId. Both are strings, so a swap would not throw; it
        /// would send the box id in the token's place.
        /// </summary>
        private System.IAsyncResult OnBeginGetInnKppNameByBoxId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            return this.BeginGetInnKppNameByBoxId(token, boxId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the InnKppName reply at index 0, in the same single-result shape as every other
        /// operation here.
        /// </summary>
        private object[] OnEndGetInnKppNameByBoxId(System.IAsyncResult result) {
            Midway.ObjectModel.InnKppName retVal = this.EndGetInnKppNameByBoxId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers see a GetInnKppNameByBoxIdCompletedEventArgs built from the base args; nothing
        /// is raised when no one has subscribed.
        /// </summary>
        private void OnGetInnKppNameByBoxIdCompleted(object state) {
            if ((this.GetInnKppNameByBoxIdCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInnKppNameByBoxIdCompleted(this, new GetInnKppNameByBoxIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetInnKppNameByBoxIdAsync(string token, string boxId) {
            // Forwards with userState null.
            this.GetInnKppNameByBoxIdAsync(token, boxId, null);
        }
        
        /// <remarks/>
        public void GetInnKppNameByBoxIdAsync(string token, string boxId, object userState) {
            // Three delegates are lazily created and cached for this operation alone.
            if ((this.onBeginGetInnKppNameByBoxIdDelegate == null)) {
                this.onBeginGetInnKppNameByBoxIdDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetInnKppNameByBoxId);
            }
            if ((this.onEndGetInnKppNameByBoxIdDelegate == null)) {
                this.onEndGetInnKppNameByBoxIdDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetInnKppNameByBoxId);
            }
            if ((this.onGetInnKppNameByBoxIdCompletedDelegate == null)) {
                this.onGetInnKppNameByBoxIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInnKppNameByBoxIdCompleted);
            }
            // Two-element array, token then boxId.
            base.InvokeAsync(this.onBeginGetInnKppNameByBoxIdDelegate, new object[] {
                        token,
                        boxId}, this.onEndGetInnKppNameByBoxIdDelegate, this.onGetInnKppNameByBoxIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends the token plus a ContactSearchOptions object and returns a ContactSearchResult; no
        /// box id is involved.
        /// </summary>
        public Midway.ObjectModel.ContactSearchResult SearchContacts(string authToken, Midway.ObjectModel.ContactSearchOptions contactSearchOptions) {
            return base.Channel.SearchContacts(authToken, contactSearchOptions);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchContacts(string authToken, Midway.ObjectModel.ContactSearchOptions contactSearchOptions, System.AsyncCallback callback, object asyncState) {
            // contactSearchOptions is handed to the channel as the same reference, together with
            // callback and asyncState.
            return base.Channel.BeginSearchContacts(authToken, contactSearchOptions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.ContactSearchResult EndSearchContacts(System.IAsyncResult result) {
            return base.Channel.EndSearchContacts(result);
        }
        
        /// <summary>
        /// Index 1 is cast to ContactSearchOptions, so an array built in the wrong order fails with
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginSearchContacts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.ContactSearchOptions contactSearchOptions = ((Midway.ObjectModel.ContactSearchOptions)(inValues[1]));
            return this.BeginSearchContacts(authToken, contactSearchOptions, callback, asyncState);
        }
        
        /// <summary>
        /// The ContactSearchResult is placed at index 0 for SearchContactsCompletedEventArgs.
        /// </summary>
        private object[] OnEndSearchContacts(System.IAsyncResult result) {
            Midway.ObjectModel.ContactSearchResult retVal = this.EndSearchContacts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies result, error, cancellation and user state into the typed args. A failed search
        /// reaches subscribers through Error.
        /// </summary>
        private void OnSearchContactsCompleted(object state) {
            if ((this.SearchContactsCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchContactsCompleted(this, new SearchContactsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SearchContactsAsync(string authToken, Midway.ObjectModel.ContactSearchOptions contactSearchOptions) {
            // Null userState; only token and options are forwarded.
            this.SearchContactsAsync(authToken, contactSearchOptions, null);
        }
        
        /// <remarks/>
        public void SearchContactsAsync(string authToken, Midway.ObjectModel.ContactSearchOptions contactSearchOptions, object userState) {
            // The search delegates are created on the first SearchContactsAsync call per client
            // and reused after that.
            if ((this.onBeginSearchContactsDelegate == null)) {
                this.onBeginSearchContactsDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginSearchContacts);
            }
            if ((this.onEndSearchContactsDelegate == null)) {
                this.onEndSearchContactsDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndSearchContacts);
            }
            if ((this.onSearchContactsCompletedDelegate == null)) {
                this.onSearchContactsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchContactsCompleted);
            }
            // Packs authToken then contactSearchOptions, matching indexes 0 and 1 in
            // OnBeginSearchContacts.
            base.InvokeAsync(this.onBeginSearchContactsDelegate, new object[] {
                        authToken,
                        contactSearchOptions}, this.onEndSearchContactsDelegate, this.onSearchContactsCompletedDelegate, userState);
        }
        /// <summary>
        /// Identifies the records by two int ids instead of string ids. They are passed by value
        /// with the token to the channel, and the call blocks until a Contact comes back or a fault
        /// is thrown.
        /// </summary>
        public Midway.ObjectModel.Contact GetContact(string authToken, int organizationId, int contragentId) {
            return base.Channel.GetContact(authToken, organizationId, contragentId);
        }
    }
}
