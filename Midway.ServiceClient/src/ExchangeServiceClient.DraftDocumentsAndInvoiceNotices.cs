/*
 * Forwards IExchangeService operations on drafts, and on generated invoice receipts, amendment
 * requests and delivery confirmations, to the WCF channel held by ClientBase. Each operation comes
 * in up to three shapes: a blocking call, a Begin/End pair over IAsyncResult, and an event-based
 * XxxAsync method. The event path packs the arguments into an object array and hands three cached
 * delegates to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx to unpack the arguments and
 * start the Begin call, then OnEndXxx to finish it and box the result, and then posts
 * OnXxxCompleted to raise the XxxCompleted event. The only state used is the lazily created
 * delegate fields, three per operation.
 */
namespace Midway.ServiceClient.Model {
    
    
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<IExchangeService>, IExchangeService {
        
        /// <summary>
        /// Starts the draft list request on the channel and returns at once. The callback fires
        /// when the reply or a failure arrives, and asyncState comes back as the result's
        /// AsyncState. The attribute only hides the method from IntelliSense under default editor
        /// settings; the method stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDraftMessageList(string authToken, string boxId, Midway.ObjectModel.Common.FetchingSettings settings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDraftMessageList(authToken, boxId, settings, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult that BeginGetDraftMessageList returned on this same
        /// client. It waits if the call is still running and rethrows any fault or communication
        /// error from the call, so failures surface here and not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.DraftMessageSearchResult EndGetDraftMessageList(System.IAsyncResult result) {
            return base.Channel.EndGetDraftMessageList(result);
        }
        
        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array built in GetDraftMessageListAsync. The
        /// positions read here must match the packing order there, so adding or moving a parameter
        /// means changing both places together.
        /// </summary>
        private System.IAsyncResult OnBeginGetDraftMessageList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            // A null slot yields null settings, which is passed on unchanged. A slot holding some
            // other type, for example after the array is reordered, makes this cast throw
            // InvalidCastException.
            Midway.ObjectModel.Common.FetchingSettings settings = ((Midway.ObjectModel.Common.FetchingSettings)(inValues[2]));
            // Calls this client's own Begin method rather than the channel directly, so the
            // event-based path and the Begin/End path share one forwarding point.
            return this.BeginGetDraftMessageList(authToken, boxId, settings, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the Begin call completes. If EndGetDraftMessageList throws, InvokeAsync
        /// catches the exception and reports it through the completed event's Error instead of
        /// throwing it to the original caller.
        /// </summary>
        private object[] OnEndGetDraftMessageList(System.IAsyncResult result) {
            Midway.ObjectModel.DraftMessageSearchResult retVal = this.EndGetDraftMessageList(result);
            // The search result becomes the single element of the Results array that InvokeAsync
            // later hands to OnGetDraftMessageListCompleted.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the AsyncOperation it created when the call started. If
        /// the caller had a synchronization context, such as a UI thread, the event is raised on
        /// that context.
        /// </summary>
        private void OnGetDraftMessageListCompleted(object state) {
            // With no subscriber, the outcome is dropped without notice, including any error.
            if ((this.GetDraftMessageListCompleted != null)) {
                // ClientBase passes an InvokeAsyncCompletedEventArgs as the state, and this cast
                // relies on that. It works because the method is registered as InvokeAsync's
                // completion callback.
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied through as they are. The
                // subscriber sees the boxed result from OnEndGetDraftMessageList and the userState
                // that was given to GetDraftMessageListAsync.
                this.GetDraftMessageListCompleted(this, new GetDraftMessageListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completed events from overlapping calls made through this
        /// overload cannot be told apart by UserState.
        /// </summary>
        public void GetDraftMessageListAsync(string authToken, string boxId, Midway.ObjectModel.Common.FetchingSettings settings) {
            this.GetDraftMessageListAsync(authToken, boxId, settings, null);
        }
        
        /// <summary>
        /// Returns without waiting. The search result or failure is delivered through
        /// GetDraftMessageListCompleted rather than returned.
        /// </summary>
        public void GetDraftMessageListAsync(string authToken, string boxId, Midway.ObjectModel.Common.FetchingSettings settings, object userState) {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls on the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetDraftMessageListDelegate == null)) {
                this.onBeginGetDraftMessageListDelegate = new BeginOperationDelegate(this.OnBeginGetDraftMessageList);
            }
            if ((this.onEndGetDraftMessageListDelegate == null)) {
                this.onEndGetDraftMessageListDelegate = new EndOperationDelegate(this.OnEndGetDraftMessageList);
            }
            if ((this.onGetDraftMessageListCompletedDelegate == null)) {
                this.onGetDraftMessageListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDraftMessageListCompleted);
            }
            // The order of this array is the contract with OnBeginGetDraftMessageList: authToken
            // at index 0, boxId at 1, settings at 2.
            base.InvokeAsync(this.onBeginGetDraftMessageListDelegate, new object[] {
                        authToken,
                        boxId,
                        settings}, this.onEndGetDraftMessageListDelegate, this.onGetDraftMessageListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service returns the count. If the call fails, the
        /// exception reaches the caller directly.
        /// </summary>
        public int GetDraftMessageCount(string authToken, string boxId) {
            return base.Channel.GetDraftMessageCount(authToken, boxId);
        }
        
        /// <summary>
        /// Begin half of the count pair. Pass the returned IAsyncResult to EndGetDraftMessageCount,
        /// usually from inside the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDraftMessageCount(string authToken, string boxId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDraftMessageCount(authToken, boxId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the service produced once the call has completed, or rethrows the call's
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetDraftMessageCount(System.IAsyncResult result) {
            return base.Channel.EndGetDraftMessageCount(result);
        }
        
        /// <summary>
        /// Reads two slots, matching the two-element array built in GetDraftMessageCountAsync. If
        /// the array were shorter, indexing here would throw IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginGetDraftMessageCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            return this.BeginGetDraftMessageCount(authToken, boxId, callback, asyncState);
        }
        
        private object[] OnEndGetDraftMessageCount(System.IAsyncResult result) {
            // Putting the int into the object array boxes it. Subscribers receive it as the single
            // element of Results.
            int retVal = this.EndGetDraftMessageCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Works like the draft list completion: with no subscriber, the count and any error are
        /// discarded.
        /// </summary>
        private void OnGetDraftMessageCountCompleted(object state) {
            if ((this.GetDraftMessageCountCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the one-element Results array built in
                // OnEndGetDraftMessageCount, together with the error, cancel flag and caller
                // state.
                this.GetDraftMessageCountCompleted(this, new GetDraftMessageCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetDraftMessageCountAsync(string authToken, string boxId) {
            this.GetDraftMessageCountAsync(authToken, boxId, null);
        }
        
        /// <summary>
        /// Builds the count operation's three delegates on first use, then starts the call with a
        /// two-element array whose order OnBeginGetDraftMessageCount depends on.
        /// </summary>
        public void GetDraftMessageCountAsync(string authToken, string boxId, object userState) {
            if ((this.onBeginGetDraftMessageCountDelegate == null)) {
                this.onBeginGetDraftMessageCountDelegate = new BeginOperationDelegate(this.OnBeginGetDraftMessageCount);
            }
            if ((this.onEndGetDraftMessageCountDelegate == null)) {
                this.onEndGetDraftMessageCountDelegate = new EndOperationDelegate(this.OnEndGetDraftMessageCount);
            }
            if ((this.onGetDraftMessageCountCompletedDelegate == null)) {
                this.onGetDraftMessageCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDraftMessageCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetDraftMessageCountDelegate, new object[] {
                        authToken,
                        boxId}, this.onEndGetDraftMessageCountDelegate, this.onGetDraftMessageCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the byte array the channel produced for the document and does not look at its
        /// content.
        /// </summary>
        public byte[] GetDraftDocumentContent(string authToken, string documentId) {
            return base.Channel.GetDraftDocumentContent(authToken, documentId);
        }
        
        /// <summary>
        /// Starts the content download. Every call must be finished with
        /// EndGetDraftDocumentContent, using the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDraftDocumentContent(string authToken, string documentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDraftDocumentContent(authToken, documentId, callback, asyncState);
        }
        
        /// <summary>
        /// Gives the downloaded bytes once the call completes, or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetDraftDocumentContent(System.IAsyncResult result) {
            return base.Channel.EndGetDraftDocumentContent(result);
        }
        
        /// <summary>
        /// For this operation, slot 1 holds documentId, not boxId as in the draft list and count
        /// operations. The packing in GetDraftDocumentContentAsync uses the same order.
        /// </summary>
        private System.IAsyncResult OnBeginGetDraftDocumentContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string documentId = ((string)(inValues[1]));
            return this.BeginGetDraftDocumentContent(authToken, documentId, callback, asyncState);
        }
        
        private object[] OnEndGetDraftDocumentContent(System.IAsyncResult result) {
            // The byte array must be wrapped as one element. Array covariance applies only to
            // reference-type elements, so a byte[] cannot be used as the object[] Results itself.
            byte[] retVal = this.EndGetDraftDocumentContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDraftDocumentContentCompleted only when something is subscribed; otherwise the
        /// bytes and any error are dropped.
        /// </summary>
        private void OnGetDraftDocumentContentCompleted(object state) {
            if ((this.GetDraftDocumentContentCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDraftDocumentContentCompleted(this, new GetDraftDocumentContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetDraftDocumentContentAsync(string authToken, string documentId) {
            this.GetDraftDocumentContentAsync(authToken, documentId, null);
        }
        
        /// <summary>
        /// Builds the three content delegates once per client instance, then starts the call
        /// through InvokeAsync.
        /// </summary>
        public void GetDraftDocumentContentAsync(string authToken, string documentId, object userState) {
            if ((this.onBeginGetDraftDocumentContentDelegate == null)) {
                this.onBeginGetDraftDocumentContentDelegate = new BeginOperationDelegate(this.OnBeginGetDraftDocumentContent);
            }
            if ((this.onEndGetDraftDocumentContentDelegate == null)) {
                this.onEndGetDraftDocumentContentDelegate = new EndOperationDelegate(this.OnEndGetDraftDocumentContent);
            }
            if ((this.onGetDraftDocumentContentCompletedDelegate == null)) {
                this.onGetDraftDocumentContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDraftDocumentContentCompleted);
            }
            // Packs authToken at index 0 and documentId at 1, the order
            // OnBeginGetDraftDocumentContent reads.
            base.InvokeAsync(this.onBeginGetDraftDocumentContentDelegate, new object[] {
                        authToken,
                        documentId}, this.onEndGetDraftDocumentContentDelegate, this.onGetDraftDocumentContentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as GetDraftDocumentContent but calls the card operation. The blocking call
        /// returns the service's byte array or throws on failure.
        /// </summary>
        public byte[] GetDraftDocumentCard(string authToken, string documentId) {
            return base.Channel.GetDraftDocumentCard(authToken, documentId);
        }
        
        /// <summary>
        /// Begin half of the card pair. The asyncState given here comes back as the AsyncState of
        /// the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDraftDocumentCard(string authToken, string documentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDraftDocumentCard(authToken, documentId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the card call and returns its bytes, or rethrows the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetDraftDocumentCard(System.IAsyncResult result) {
            return base.Channel.EndGetDraftDocumentCard(result);
        }
        
        /// <summary>
        /// Unpacks authToken and documentId in the order set by GetDraftDocumentCardAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDraftDocumentCard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string documentId = ((string)(inValues[1]));
            return this.BeginGetDraftDocumentCard(authToken, documentId, callback, asyncState);
        }
        
        /// <summary>
        /// Like the content operation, wraps the byte array as the only element of the result
        /// array.
        /// </summary>
        private object[] OnEndGetDraftDocumentCard(System.IAsyncResult result) {
            byte[] retVal = this.EndGetDraftDocumentCard(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No subscriber means the card bytes and any error are lost.
        /// </summary>
        private void OnGetDraftDocumentCardCompleted(object state) {
            if ((this.GetDraftDocumentCardCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDraftDocumentCardCompleted(this, new GetDraftDocumentCardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void GetDraftDocumentCardAsync(string authToken, string documentId) {
            this.GetDraftDocumentCardAsync(authToken, documentId, null);
        }
        
        /// <summary>
        /// Builds the card delegates on the first call and reuses them afterwards.
        /// </summary>
        public void GetDraftDocumentCardAsync(string authToken, string documentId, object userState) {
            if ((this.onBeginGetDraftDocumentCardDelegate == null)) {
                this.onBeginGetDraftDocumentCardDelegate = new BeginOperationDelegate(this.OnBeginGetDraftDocumentCard);
            }
            if ((this.onEndGetDraftDocumentCardDelegate == null)) {
                this.onEndGetDraftDocumentCardDelegate = new EndOperationDelegate(this.OnEndGetDraftDocumentCard);
            }
            if ((this.onGetDraftDocumentCardCompletedDelegate == null)) {
                this.onGetDraftDocumentCardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDraftDocumentCardCompleted);
            }
            // The two-element order here must stay in step with OnBeginGetDraftDocumentCard.
            base.InvokeAsync(this.onBeginGetDraftDocumentCardDelegate, new object[] {
                        authToken,
                        documentId}, this.onEndGetDraftDocumentCardDelegate, this.onGetDraftDocumentCardCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the NamedContent for the given box and document. This
        /// method only forwards the three strings.
        /// </summary>
        public Midway.ObjectModel.NamedContent GenerateInvoiceReceipt(string authToken, string boxId, string documentId) {
            return base.Channel.GenerateInvoiceReceipt(authToken, boxId, documentId);
        }
        
        /// <summary>
        /// Starts receipt generation on the channel and returns at once. The callback runs when the
        /// NamedContent or a failure is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateInvoiceReceipt(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateInvoiceReceipt(authToken, boxId, documentId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the generated NamedContent for a call started by BeginGenerateInvoiceReceipt, or
        /// rethrows the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.NamedContent EndGenerateInvoiceReceipt(System.IAsyncResult result) {
            return base.Channel.EndGenerateInvoiceReceipt(result);
        }
        
        /// <summary>
        /// Three slots in the order authToken, boxId, documentId, matching
        /// GenerateInvoiceReceiptAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateInvoiceReceipt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            return this.BeginGenerateInvoiceReceipt(authToken, boxId, documentId, callback, asyncState);
        }
        
        /// <summary>
        /// The NamedContent becomes Results[0] for the completed event.
        /// </summary>
        private object[] OnEndGenerateInvoiceReceipt(System.IAsyncResult result) {
            Midway.ObjectModel.NamedContent retVal = this.EndGenerateInvoiceReceipt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GenerateInvoiceReceiptCompleted on the captured context. Without a subscriber,
        /// the outcome is discarded.
        /// </summary>
        private void OnGenerateInvoiceReceiptCompleted(object state) {
            if ((this.GenerateInvoiceReceiptCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateInvoiceReceiptCompleted(this, new GenerateInvoiceReceiptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GenerateInvoiceReceiptAsync(string authToken, string boxId, string documentId) {
            this.GenerateInvoiceReceiptAsync(authToken, boxId, documentId, null);
        }
        
        /// <summary>
        /// Builds the receipt delegates once per client, then starts the call with a three-element
        /// argument array.
        /// </summary>
        public void GenerateInvoiceReceiptAsync(string authToken, string boxId, string documentId, object userState) {
            if ((this.onBeginGenerateInvoiceReceiptDelegate == null)) {
                this.onBeginGenerateInvoiceReceiptDelegate = new BeginOperationDelegate(this.OnBeginGenerateInvoiceReceipt);
            }
            if ((this.onEndGenerateInvoiceReceiptDelegate == null)) {
                this.onEndGenerateInvoiceReceiptDelegate = new EndOperationDelegate(this.OnEndGenerateInvoiceReceipt);
            }
            if ((this.onGenerateInvoiceReceiptCompletedDelegate == null)) {
                this.onGenerateInvoiceReceiptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateInvoiceReceiptCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateInvoiceReceiptDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId}, this.onEndGenerateInvoiceReceiptDelegate, this.onGenerateInvoiceReceiptCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Differs from GenerateInvoiceReceipt only by passing certThumbprint as a fourth argument
        /// to the channel.
        /// </summary>
        public Midway.ObjectModel.NamedContent GenerateInvoiceReceiptV2(string authToken, string boxId, string documentId, string certThumbprint) {
            return base.Channel.GenerateInvoiceReceiptV2(authToken, boxId, documentId, certThumbprint);
        }
        
        /// <summary>
        /// Begin half of the V2 receipt call. certThumbprint comes before the callback and state,
        /// after documentId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateInvoiceReceiptV2(string authToken, string boxId, string documentId, string certThumbprint, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateInvoiceReceiptV2(authToken, boxId, documentId, certThumbprint, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a V2 receipt call. It accepts only an IAsyncResult from
        /// BeginGenerateInvoiceReceiptV2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.NamedContent EndGenerateInvoiceReceiptV2(System.IAsyncResult result) {
            return base.Channel.EndGenerateInvoiceReceiptV2(result);
        }
        
        /// <summary>
        /// Reads four slots. certThumbprint sits at index 3, after the three slots the V1 receipt
        /// uses.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateInvoiceReceiptV2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            string certThumbprint = ((string)(inValues[3]));
            return this.BeginGenerateInvoiceReceiptV2(authToken, boxId, documentId, certThumbprint, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned NamedContent for the V2 completed event.
        /// </summary>
        private object[] OnEndGenerateInvoiceReceiptV2(System.IAsyncResult result) {
            Midway.ObjectModel.NamedContent retVal = this.EndGenerateInvoiceReceiptV2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As in V1, the outcome is delivered only if GenerateInvoiceReceiptV2Completed has a
        /// subscriber.
        /// </summary>
        private void OnGenerateInvoiceReceiptV2Completed(object state) {
            if ((this.GenerateInvoiceReceiptV2Completed != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateInvoiceReceiptV2Completed(this, new GenerateInvoiceReceiptV2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GenerateInvoiceReceiptV2Async(string authToken, string boxId, string documentId, string certThumbprint) {
            this.GenerateInvoiceReceiptV2Async(authToken, boxId, documentId, certThumbprint, null);
        }
        
        /// <summary>
        /// Uses its own delegate trio, separate from the V1 receipt, so the four-element array
        /// always reaches the four-slot unpacker.
        /// </summary>
        public void GenerateInvoiceReceiptV2Async(string authToken, string boxId, string documentId, string certThumbprint, object userState) {
            if ((this.onBeginGenerateInvoiceReceiptV2Delegate == null)) {
                this.onBeginGenerateInvoiceReceiptV2Delegate = new BeginOperationDelegate(this.OnBeginGenerateInvoiceReceiptV2);
            }
            if ((this.onEndGenerateInvoiceReceiptV2Delegate == null)) {
                this.onEndGenerateInvoiceReceiptV2Delegate = new EndOperationDelegate(this.OnEndGenerateInvoiceReceiptV2);
            }
            if ((this.onGenerateInvoiceReceiptV2CompletedDelegate == null)) {
                this.onGenerateInvoiceReceiptV2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateInvoiceReceiptV2Completed);
            }
            // Packs certThumbprint last, at index 3, as OnBeginGenerateInvoiceReceiptV2 expects.
            base.InvokeAsync(this.onBeginGenerateInvoiceReceiptV2Delegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        certThumbprint}, this.onEndGenerateInvoiceReceiptV2Delegate, this.onGenerateInvoiceReceiptV2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the free text of the amendment request together with the box and document ids,
        /// and blocks until the NamedContent returns.
        /// </summary>
        public Midway.ObjectModel.NamedContent GenerateInvoiceAmendmentRequest(string authToken, string boxId, string documentId, string text) {
            return base.Channel.GenerateInvoiceAmendmentRequest(authToken, boxId, documentId, text);
        }
        
        /// <summary>
        /// Begin half of the amendment request. The text is sent as given, and any check on it
        /// happens in the service, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateInvoiceAmendmentRequest(string authToken, string boxId, string documentId, string text, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateInvoiceAmendmentRequest(authToken, boxId, documentId, text, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the amendment NamedContent, or rethrows the failure of the call started by the
        /// matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.NamedContent EndGenerateInvoiceAmendmentRequest(System.IAsyncResult result) {
            return base.Channel.EndGenerateInvoiceAmendmentRequest(result);
        }
        
        /// <summary>
        /// In V1, text sits at index 3, the slot where V2 operations keep certThumbprint.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateInvoiceAmendmentRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            string text = ((string)(inValues[3]));
            return this.BeginGenerateInvoiceAmendmentRequest(authToken, boxId, documentId, text, callback, asyncState);
        }
        
        /// <summary>
        /// Places the NamedContent as the single result element.
        /// </summary>
        private object[] OnEndGenerateInvoiceAmendmentRequest(System.IAsyncResult result) {
            Midway.ObjectModel.NamedContent retVal = this.EndGenerateInvoiceAmendmentRequest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Discards the result and any error when nothing is subscribed.
        /// </summary>
        private void OnGenerateInvoiceAmendmentRequestCompleted(object state) {
            if ((this.GenerateInvoiceAmendmentRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateInvoiceAmendmentRequestCompleted(this, new GenerateInvoiceAmendmentRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GenerateInvoiceAmendmentRequestAsync(string authToken, string boxId, string documentId, string text) {
            this.GenerateInvoiceAmendmentRequestAsync(authToken, boxId, documentId, text, null);
        }
        
        /// <summary>
        /// Builds the V1 amendment delegates once per client instance.
        /// </summary>
        public void GenerateInvoiceAmendmentRequestAsync(string authToken, string boxId, string documentId, string text, object userState) {
            if ((this.onBeginGenerateInvoiceAmendmentRequestDelegate == null)) {
                this.onBeginGenerateInvoiceAmendmentRequestDelegate = new BeginOperationDelegate(this.OnBeginGenerateInvoiceAmendmentRequest);
            }
            if ((this.onEndGenerateInvoiceAmendmentRequestDelegate == null)) {
                this.onEndGenerateInvoiceAmendmentRequestDelegate = new EndOperationDelegate(this.OnEndGenerateInvoiceAmendmentRequest);
            }
            if ((this.onGenerateInvoiceAmendmentRequestCompletedDelegate == null)) {
                this.onGenerateInvoiceAmendmentRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateInvoiceAmendmentRequestCompleted);
            }
            // Four-element array; text is last, at index 3.
            base.InvokeAsync(this.onBeginGenerateInvoiceAmendmentRequestDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        text}, this.onEndGenerateInvoiceAmendmentRequestDelegate, this.onGenerateInvoiceAmendmentRequestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// certThumbprint comes before text in this signature, and that order runs through the
        /// Begin method, the packing and the unpacking.
        /// </summary>
        public Midway.ObjectModel.NamedContent GenerateInvoiceAmendmentRequestV2(string authToken, string boxId, string documentId, string certThumbprint, string text) {
            return base.Channel.GenerateInvoiceAmendmentRequestV2(authToken, boxId, documentId, certThumbprint, text);
        }
        
        /// <summary>
        /// Begin half of the V2 amendment. Its argument order matches the blocking method:
        /// certThumbprint, then text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateInvoiceAmendmentRequestV2(string authToken, string boxId, string documentId, string certThumbprint, string text, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateInvoiceAmendmentRequestV2(authToken, boxId, documentId, certThumbprint, text, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the V2 amendment call or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.NamedContent EndGenerateInvoiceAmendmentRequestV2(System.IAsyncResult result) {
            return base.Channel.EndGenerateInvoiceAmendmentRequestV2(result);
        }
        
        /// <summary>
        /// Example: GenerateInvoiceAmendmentRequestV2Async("t","b","d","c","x") packs [t,b,d,c,x],
        /// so slot 3 gives certThumbprint "c" and slot 4 gives text "x". Both are strings, so
        /// swapping the indices would not throw; it would silently send the text as the thumbprint.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateInvoiceAmendmentRequestV2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            string certThumbprint = ((string)(inValues[3]));
            string text = ((string)(inValues[4]));
            return this.BeginGenerateInvoiceAmendmentRequestV2(authToken, boxId, documentId, certThumbprint, text, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the V2 amendment result for its completed event.
        /// </summary>
        private object[] OnEndGenerateInvoiceAmendmentRequestV2(System.IAsyncResult result) {
            Midway.ObjectModel.NamedContent retVal = this.EndGenerateInvoiceAmendmentRequestV2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the V2 amendment event only when a handler is attached.
        /// </summary>
        private void OnGenerateInvoiceAmendmentRequestV2Completed(object state) {
            if ((this.GenerateInvoiceAmendmentRequestV2Completed != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateInvoiceAmendmentRequestV2Completed(this, new GenerateInvoiceAmendmentRequestV2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GenerateInvoiceAmendmentRequestV2Async(string authToken, string boxId, string documentId, string certThumbprint, string text) {
            this.GenerateInvoiceAmendmentRequestV2Async(authToken, boxId, documentId, certThumbprint, text, null);
        }
        
        /// <summary>
        /// Builds the three V2 amendment delegates on first use, then starts the call.
        /// </summary>
        public void GenerateInvoiceAmendmentRequestV2Async(string authToken, string boxId, string documentId, string certThumbprint, string text, object userState) {
            if ((this.onBeginGenerateInvoiceAmendmentRequestV2Delegate == null)) {
                this.onBeginGenerateInvoiceAmendmentRequestV2Delegate = new BeginOperationDelegate(this.OnBeginGenerateInvoiceAmendmentRequestV2);
            }
            if ((this.onEndGenerateInvoiceAmendmentRequestV2Delegate == null)) {
                this.onEndGenerateInvoiceAmendmentRequestV2Delegate = new EndOperationDelegate(this.OnEndGenerateInvoiceAmendmentRequestV2);
            }
            if ((this.onGenerateInvoiceAmendmentRequestV2CompletedDelegate == null)) {
                this.onGenerateInvoiceAmendmentRequestV2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateInvoiceAmendmentRequestV2Completed);
            }
            // The five-element order must match the unpacking in
            // OnBeginGenerateInvoiceAmendmentRequestV2.
            base.InvokeAsync(this.onBeginGenerateInvoiceAmendmentRequestV2Delegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        certThumbprint,
                        text}, this.onEndGenerateInvoiceAmendmentRequestV2Delegate, this.onGenerateInvoiceAmendmentRequestV2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the delivery confirmation NamedContent for the box and
        /// document.
        /// </summary>
        public Midway.ObjectModel.NamedContent GenerateDeliveryConfirmation(string authToken, string boxId, string documentId) {
            return base.Channel.GenerateDeliveryConfirmation(authToken, boxId, documentId);
        }
        
        /// <summary>
        /// Starts delivery confirmation generation and returns without waiting for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateDeliveryConfirmation(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateDeliveryConfirmation(authToken, boxId, documentId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the confirmation once the call completes, or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.NamedContent EndGenerateDeliveryConfirmation(System.IAsyncResult result) {
            return base.Channel.EndGenerateDeliveryConfirmation(result);
        }
        
        /// <summary>
        /// Three slots in the same order as the V1 receipt: authToken, boxId, documentId.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateDeliveryConfirmation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            return this.BeginGenerateDeliveryConfirmation(authToken, boxId, documentId, callback, asyncState);
        }
        
        /// <summary>
        /// The confirmation is wrapped as the only element of the result array.
        /// </summary>
        private object[] OnEndGenerateDeliveryConfirmation(System.IAsyncResult result) {
            Midway.ObjectModel.NamedContent retVal = this.EndGenerateDeliveryConfirmation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the confirmation and any error are dropped.
        /// </summary>
        private void OnGenerateDeliveryConfirmationCompleted(object state) {
            if ((this.GenerateDeliveryConfirmationCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateDeliveryConfirmationCompleted(this, new GenerateDeliveryConfirmationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GenerateDeliveryConfirmationAsync(string authToken, string boxId, string documentId) {
            this.GenerateDeliveryConfirmationAsync(authToken, boxId, documentId, null);
        }
        
        /// <summary>
        /// Builds the confirmation delegates once per client, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void GenerateDeliveryConfirmationAsync(string authToken, string boxId, string documentId, object userState) {
            if ((this.onBeginGenerateDeliveryConfirmationDelegate == null)) {
                this.onBeginGenerateDeliveryConfirmationDelegate = new BeginOperationDelegate(this.OnBeginGenerateDeliveryConfirmation);
            }
            if ((this.onEndGenerateDeliveryConfirmationDelegate == null)) {
                this.onEndGenerateDeliveryConfirmationDelegate = new EndOperationDelegate(this.OnEndGenerateDeliveryConfirmation);
            }
            if ((this.onGenerateDeliveryConfirmationCompletedDelegate == null)) {
                this.onGenerateDeliveryConfirmationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateDeliveryConfirmationCompleted);
            }
            // Packs the three ids in the order OnBeginGenerateDeliveryConfirmation reads them.
            base.InvokeAsync(this.onBeginGenerateDeliveryConfirmationDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId}, this.onEndGenerateDeliveryConfirmationDelegate, this.onGenerateDeliveryConfirmationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like GenerateDeliveryConfirmation, but also passes certThumbprint as the fourth
        /// argument.
        /// </summary>
        public Midway.ObjectModel.NamedContent GenerateDeliveryConfirmationV2(string authToken, string boxId, string documentId, string certThumbprint) {
            return base.Channel.GenerateDeliveryConfirmationV2(authToken, boxId, documentId, certThumbprint);
        }
        
        /// <summary>
        /// Begin half of the V2 confirmation; certThumbprint follows documentId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateDeliveryConfirmationV2(string authToken, string boxId, string documentId, string certThumbprint, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateDeliveryConfirmationV2(authToken, boxId, documentId, certThumbprint, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the V2 confirmation call or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.NamedContent EndGenerateDeliveryConfirmationV2(System.IAsyncResult result) {
            return base.Channel.EndGenerateDeliveryConfirmationV2(result);
        }
        
        /// <summary>
        /// Four slots, with certThumbprint at index 3, the same layout as the V2 receipt.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateDeliveryConfirmationV2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            string certThumbprint = ((string)(inValues[3]));
            return this.BeginGenerateDeliveryConfirmationV2(authToken, boxId, documentId, certThumbprint, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the V2 confirmation as the single result element.
        /// </summary>
        private object[] OnEndGenerateDeliveryConfirmationV2(System.IAsyncResult result) {
            Midway.ObjectModel.NamedContent retVal = this.EndGenerateDeliveryConfirmationV2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GenerateDeliveryConfirmationV2Completed with the boxed result, error, cancel flag
        /// and caller state, or does nothing if no handler is attached.
        /// </summary>
        private void OnGenerateDeliveryConfirmationV2Completed(object state) {
            if ((this.GenerateDeliveryConfirmationV2Completed != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateDeliveryConfirmationV2Completed(this, new GenerateDeliveryConfirmationV2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
