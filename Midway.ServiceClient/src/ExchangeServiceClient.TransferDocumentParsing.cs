/*
 * Wraps a set of remote document-parsing operations exposed through IExchangeService, one group of
 * methods per operation. Each operation comes in three forms: a blocking call on base.Channel, a
 * Begin/End pair on the same channel, and an event-based form built on ClientBase.InvokeAsync. In
 * the event-based form, the XxxAsync method packs its arguments into an object array. InvokeAsync
 * hands that array to OnBeginXxx, which unpacks it and calls BeginXxx; OnEndXxx then calls EndXxx
 * and wraps the reply. OnXxxCompleted finally raises the XxxCompleted event through the captured
 * synchronization context. The byte-array operations take an auth token plus raw content, while
 * the transport waybill operations take a credentials object plus a typed request.
 */
namespace Midway.ServiceClient.Model {
    using System.ComponentModel;
    using System;
    
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<IExchangeService>, IExchangeService {
        
        /// <summary>
        /// Completion callback that InvokeAsync posts after the operation ends. The state argument
        /// is always the InvokeAsyncCompletedEventArgs built by the base class. With no subscribers
        /// to ParseWorksTransferBuyerCompleted the result, including any error, is simply dropped.
        /// </summary>
        private void OnParseWorksTransferBuyerCompleted(object state) {
            if ((this.ParseWorksTransferBuyerCompleted != null)) {
                // The cast cannot fail when the method is reached through InvokeAsync, because the
                // base class only posts this callback with its own completed-event args as the
                // state.
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // Results holds the array returned by the matching OnEnd method, Error holds any
                // exception caught while ending the call, and UserState is whatever the caller
                // passed to the Async overload. Handlers must check Error before reading the
                // result.
                this.ParseWorksTransferBuyerCompleted(this, new ParseWorksTransferBuyerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passing a null userState means that concurrent calls started this way cannot be told
        /// apart in the completed handler by their state.
        /// </summary>
        public void ParseWorksTransferBuyerAsync(string authToken, byte[] content) {
            this.ParseWorksTransferBuyerAsync(authToken, content, null);
        }

        /// <summary>
        /// Starts the event-based operation and returns at once; the outcome arrives only through
        /// ParseWorksTransferBuyerCompleted.
        /// </summary>
        public void ParseWorksTransferBuyerAsync(string authToken, byte[] content, object userState) {
            // The three delegates are created on the first call and cached in fields, so later
            // calls reuse them instead of allocating new ones each time.
            if ((this.onBeginParseWorksTransferBuyerDelegate == null)) {
                this.onBeginParseWorksTransferBuyerDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginParseWorksTransferBuyer);
            }
            if ((this.onEndParseWorksTransferBuyerDelegate == null)) {
                this.onEndParseWorksTransferBuyerDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndParseWorksTransferBuyer);
            }
            if ((this.onParseWorksTransferBuyerCompletedDelegate == null)) {
                this.onParseWorksTransferBuyerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseWorksTransferBuyerCompleted);
            }
            // Argument order in this array must match the indexes cast in the OnBegin method: the
            // token goes first and the content second. Swapping them would cause an invalid cast
            // when the operation begins.
            base.InvokeAsync(this.onBeginParseWorksTransferBuyerDelegate, new object[] {
                        authToken,
                        content}, this.onEndParseWorksTransferBuyerDelegate, this.onParseWorksTransferBuyerCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends the token and raw bytes over the channel and waits for the
        /// parsed seller object. Faults and communication errors are thrown straight to the caller
        /// rather than captured.
        /// </summary>
        public Midway.ObjectModel.GoodsTransferSeller ParseGoodsTransferSeller(string authToken, byte[] content) {
            return base.Channel.ParseGoodsTransferSeller(authToken, content);
        }
        
        /// <summary>
        /// Marked as an advanced member so editors may hide it from completion lists; most callers
        /// are expected to use the blocking or event-based forms. It forwards directly to the
        /// channel's asynchronous begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseGoodsTransferSeller(string authToken, byte[] content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseGoodsTransferSeller(authToken, content, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginParseGoodsTransferSeller. It blocks
        /// until the reply is available, and rethrows any error raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GoodsTransferSeller EndParseGoodsTransferSeller(System.IAsyncResult result) {
            return base.Channel.EndParseGoodsTransferSeller(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the argument array built in
        /// ParseGoodsTransferSellerAsync. The callback and asyncState come from the base class and
        /// must be passed through unchanged, because they route completion back to
        /// OnEndParseGoodsTransferSeller.
        /// </summary>
        private System.IAsyncResult OnBeginParseGoodsTransferSeller(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the token and index 1 is the content, mirroring the array literal in the
            // Async overload.
            string authToken = ((string)(inValues[0]));
            byte[] content = ((byte[])(inValues[1]));
            return this.BeginParseGoodsTransferSeller(authToken, content, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the channel signals completion. Wrapping the single reply
        /// into a one-element array is what the base class expects; that array becomes Results in
        /// the completed event args. An exception thrown here is caught by the base class and
        /// reported as Error.
        /// </summary>
        private object[] OnEndParseGoodsTransferSeller(System.IAsyncResult result) {
            Midway.ObjectModel.GoodsTransferSeller retVal = this.EndParseGoodsTransferSeller(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as the other completion callbacks. The event is raised on the context
        /// captured when ParseGoodsTransferSellerAsync was called, which is typically the UI thread
        /// in a UI application.
        /// </summary>
        private void OnParseGoodsTransferSellerCompleted(object state) {
            if ((this.ParseGoodsTransferSellerCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.ParseGoodsTransferSellerCompleted(this, new ParseGoodsTransferSellerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void ParseGoodsTransferSellerAsync(string authToken, byte[] content) {
            this.ParseGoodsTransferSellerAsync(authToken, content, null);
        }
        
        /// <summary>
        /// Lazily caches the three delegates on first use, then starts the call through InvokeAsync
        /// without blocking. Any error is reported later through ParseGoodsTransferSellerCompleted
        /// rather than thrown here.
        /// </summary>
        public void ParseGoodsTransferSellerAsync(string authToken, byte[] content, object userState) {
            if ((this.onBeginParseGoodsTransferSellerDelegate == null)) {
                this.onBeginParseGoodsTransferSellerDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginParseGoodsTransferSeller);
            }
            if ((this.onEndParseGoodsTransferSellerDelegate == null)) {
                this.onEndParseGoodsTransferSellerDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndParseGoodsTransferSeller);
            }
            if ((this.onParseGoodsTransferSellerCompletedDelegate == null)) {
                this.onParseGoodsTransferSellerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseGoodsTransferSellerCompleted);
            }
            // The authToken and content array order here is the contract relied on by
            // OnBeginParseGoodsTransferSeller.
            base.InvokeAsync(this.onBeginParseGoodsTransferSellerDelegate, new object[] {
                        authToken,
                        content}, this.onEndParseGoodsTransferSellerDelegate, this.onParseGoodsTransferSellerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking counterpart for the buyer side of a goods transfer; it has the same
        /// token-and-bytes signature as the seller method but returns a GoodsTransferBuyer.
        /// </summary>
        public Midway.ObjectModel.GoodsTransferBuyer ParseGoodsTransferBuyer(string authToken, byte[] content) {
            return base.Channel.ParseGoodsTransferBuyer(authToken, content);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseGoodsTransferBuyer(string authToken, byte[] content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseGoodsTransferBuyer(authToken, content, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GoodsTransferBuyer EndParseGoodsTransferBuyer(System.IAsyncResult result) {
            return base.Channel.EndParseGoodsTransferBuyer(result);
        }
        
        /// <summary>
        /// Unpacks the two arguments in the order ParseGoodsTransferBuyerAsync packed them, then
        /// delegates to BeginParseGoodsTransferBuyer so that the channel drives the asynchronous
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginParseGoodsTransferBuyer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            byte[] content = ((byte[])(inValues[1]));
            return this.BeginParseGoodsTransferBuyer(authToken, content, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and wraps the GoodsTransferBuyer reply as the sole element of the
        /// results array.
        /// </summary>
        private object[] OnEndParseGoodsTransferBuyer(System.IAsyncResult result) {
            Midway.ObjectModel.GoodsTransferBuyer retVal = this.EndParseGoodsTransferBuyer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Translates the base-class completion args into
        /// ParseGoodsTransferBuyerCompletedEventArgs, which carry the same results, error,
        /// cancellation flag and user state. Nothing happens if no handler is attached.
        /// </summary>
        private void OnParseGoodsTransferBuyerCompleted(object state) {
            if ((this.ParseGoodsTransferBuyerCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.ParseGoodsTransferBuyerCompleted(this, new ParseGoodsTransferBuyerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with no user state.
        /// </summary>
        public void ParseGoodsTransferBuyerAsync(string authToken, byte[] content) {
            this.ParseGoodsTransferBuyerAsync(authToken, content, null);
        }
        
        /// <summary>
        /// Each of the three delegate fields is filled only while it is null, so the first call to
        /// this method pays the allocation cost and later calls reuse the cached delegates.
        /// </summary>
        public void ParseGoodsTransferBuyerAsync(string authToken, byte[] content, object userState) {
            if ((this.onBeginParseGoodsTransferBuyerDelegate == null)) {
                this.onBeginParseGoodsTransferBuyerDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginParseGoodsTransferBuyer);
            }
            if ((this.onEndParseGoodsTransferBuyerDelegate == null)) {
                this.onEndParseGoodsTransferBuyerDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndParseGoodsTransferBuyer);
            }
            if ((this.onParseGoodsTransferBuyerCompletedDelegate == null)) {
                this.onParseGoodsTransferBuyerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseGoodsTransferBuyerCompleted);
            }
            // InvokeAsync drives the call: begin delegate, then end delegate, then completed
            // callback. userState is carried through untouched to the event args.
            base.InvokeAsync(this.onBeginParseGoodsTransferBuyerDelegate, new object[] {
                        authToken,
                        content}, this.onEndParseGoodsTransferBuyerDelegate, this.onParseGoodsTransferBuyerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking parse of correction-document content for the seller side. The reply type is
        /// GeneralTransferCorrectionSeller, and errors are thrown directly.
        /// </summary>
        public Midway.ObjectModel.GeneralTransferCorrectionSeller ParseGeneralTransferCorrectionSeller(string authToken, byte[] content) {
            return base.Channel.ParseGeneralTransferCorrectionSeller(authToken, content);
        }
        
        /// <summary>
        /// Advanced Begin form that passes the callback and asyncState straight to the channel;
        /// callers must later pass the returned IAsyncResult to
        /// EndParseGeneralTransferCorrectionSeller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseGeneralTransferCorrectionSeller(string authToken, byte[] content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseGeneralTransferCorrectionSeller(authToken, content, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GeneralTransferCorrectionSeller EndParseGeneralTransferCorrectionSeller(System.IAsyncResult result) {
            return base.Channel.EndParseGeneralTransferCorrectionSeller(result);
        }
        
        /// <summary>
        /// Casts the token and content back out of the argument array. A wrong element type there
        /// would throw InvalidCastException inside the begin step.
        /// </summary>
        private System.IAsyncResult OnBeginParseGeneralTransferCorrectionSeller(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            byte[] content = ((byte[])(inValues[1]));
            return this.BeginParseGeneralTransferCorrectionSeller(authToken, content, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call, and any fault raised here is caught by InvokeAsync and surfaces
        /// as Error on the completed event. On success, the reply is placed at index 0 of the
        /// results array.
        /// </summary>
        private object[] OnEndParseGeneralTransferCorrectionSeller(System.IAsyncResult result) {
            Midway.ObjectModel.GeneralTransferCorrectionSeller retVal = this.EndParseGeneralTransferCorrectionSeller(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ParseGeneralTransferCorrectionSellerCompleted with the base-class outcome
        /// repackaged in the operation-specific args type.
        /// </summary>
        private void OnParseGeneralTransferCorrectionSellerCompleted(object state) {
            if ((this.ParseGeneralTransferCorrectionSellerCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.ParseGeneralTransferCorrectionSellerCompleted(this, new ParseGeneralTransferCorrectionSellerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ParseGeneralTransferCorrectionSellerAsync(string authToken, byte[] content) {
            this.ParseGeneralTransferCorrectionSellerAsync(authToken, content, null);
        }
        
        /// <summary>
        /// Starts the seller-correction parse without blocking, after making sure the begin, end
        /// and completed delegates are cached.
        /// </summary>
        public void ParseGeneralTransferCorrectionSellerAsync(string authToken, byte[] content, object userState) {
            if ((this.onBeginParseGeneralTransferCorrectionSellerDelegate == null)) {
                this.onBeginParseGeneralTransferCorrectionSellerDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginParseGeneralTransferCorrectionSeller);
            }
            if ((this.onEndParseGeneralTransferCorrectionSellerDelegate == null)) {
                this.onEndParseGeneralTransferCorrectionSellerDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndParseGeneralTransferCorrectionSeller);
            }
            if ((this.onParseGeneralTransferCorrectionSellerCompletedDelegate == null)) {
                this.onParseGeneralTransferCorrectionSellerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseGeneralTransferCorrectionSellerCompleted);
            }
            // Packs the token and content in the order OnBeginParseGeneralTransferCorrectionSeller
            // reads them.
            base.InvokeAsync(this.onBeginParseGeneralTransferCorrectionSellerDelegate, new object[] {
                        authToken,
                        content}, this.onEndParseGeneralTransferCorrectionSellerDelegate, this.onParseGeneralTransferCorrectionSellerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking buyer-side correction parse; it has the same inputs as the seller-side method
        /// but returns a GeneralTransferCorrectionBuyer.
        /// </summary>
        public Midway.ObjectModel.GeneralTransferCorrectionBuyer ParseGeneralTransferCorrectionBuyer(string authToken, byte[] content) {
            return base.Channel.ParseGeneralTransferCorrectionBuyer(authToken, content);
        }
        
        /// <summary>
        /// Forwards to the channel's begin method. The result must be completed with
        /// EndParseGeneralTransferCorrectionBuyer on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseGeneralTransferCorrectionBuyer(string authToken, byte[] content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseGeneralTransferCorrectionBuyer(authToken, content, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GeneralTransferCorrectionBuyer EndParseGeneralTransferCorrectionBuyer(System.IAsyncResult result) {
            return base.Channel.EndParseGeneralTransferCorrectionBuyer(result);
        }
        
        /// <summary>
        /// Reads index 0 as the token and index 1 as the content, then starts the channel call
        /// through BeginParseGeneralTransferCorrectionBuyer.
        /// </summary>
        private System.IAsyncResult OnBeginParseGeneralTransferCorrectionBuyer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            byte[] content = ((byte[])(inValues[1]));
            return this.BeginParseGeneralTransferCorrectionBuyer(authToken, content, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the one-element results array that becomes Results in the completed event args.
        /// </summary>
        private object[] OnEndParseGeneralTransferCorrectionBuyer(System.IAsyncResult result) {
            Midway.ObjectModel.GeneralTransferCorrectionBuyer retVal = this.EndParseGeneralTransferCorrectionBuyer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the buyer-correction completed event if it has subscribers; otherwise the outcome
        /// is discarded, including any error.
        /// </summary>
        private void OnParseGeneralTransferCorrectionBuyerCompleted(object state) {
            if ((this.ParseGeneralTransferCorrectionBuyerCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.ParseGeneralTransferCorrectionBuyerCompleted(this, new ParseGeneralTransferCorrectionBuyerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ParseGeneralTransferCorrectionBuyerAsync(string authToken, byte[] content) {
            this.ParseGeneralTransferCorrectionBuyerAsync(authToken, content, null);
        }
        
        /// <summary>
        /// Event-based entry point for the buyer-correction parse. It caches its three delegates on
        /// first use, then returns without waiting for a reply.
        /// </summary>
        public void ParseGeneralTransferCorrectionBuyerAsync(string authToken, byte[] content, object userState) {
            if ((this.onBeginParseGeneralTransferCorrectionBuyerDelegate == null)) {
                this.onBeginParseGeneralTransferCorrectionBuyerDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginParseGeneralTransferCorrectionBuyer);
            }
            if ((this.onEndParseGeneralTransferCorrectionBuyerDelegate == null)) {
                this.onEndParseGeneralTransferCorrectionBuyerDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndParseGeneralTransferCorrectionBuyer);
            }
            if ((this.onParseGeneralTransferCorrectionBuyerCompletedDelegate == null)) {
                this.onParseGeneralTransferCorrectionBuyerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseGeneralTransferCorrectionBuyerCompleted);
            }
            // Argument order must stay token first and content second to match the casts in the
            // OnBegin adapter.
            base.InvokeAsync(this.onBeginParseGeneralTransferCorrectionBuyerDelegate, new object[] {
                        authToken,
                        content}, this.onEndParseGeneralTransferCorrectionBuyerDelegate, this.onParseGeneralTransferCorrectionBuyerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the byte-array operations above, the transport waybill operations take a
        /// UserOperationCredentials object and a typed request, and return a typed response object.
        /// This one blocks until the consignor title response arrives.
        /// </summary>
        public Midway.ObjectModel.TransportWaybillConsignorTitleParsingResponse ParseTransportWaybillConsignorTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsignorTitleParsingRequest request) {
            return base.Channel.ParseTransportWaybillConsignorTitle(credentials, request);
        }
        
        /// <summary>
        /// Advanced asynchronous begin for the consignor title parse. The credentials and request
        /// are passed through as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseTransportWaybillConsignorTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsignorTitleParsingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseTransportWaybillConsignorTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginParseTransportWaybillConsignorTitle and returns its
        /// typed response, or rethrows the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.TransportWaybillConsignorTitleParsingResponse EndParseTransportWaybillConsignorTitle(System.IAsyncResult result) {
            return base.Channel.EndParseTransportWaybillConsignorTitle(result);
        }
        
        /// <summary>
        /// The argument array for this operation holds the credentials at index 0 and the request
        /// at index 1. Both are cast to their model types before the channel call starts.
        /// </summary>
        private System.IAsyncResult OnBeginParseTransportWaybillConsignorTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.UserOperationCredentials credentials = ((Midway.ObjectModel.UserOperationCredentials)(inValues[0]));
            Midway.ObjectModel.TransportWaybillConsignorTitleParsingRequest request = ((Midway.ObjectModel.TransportWaybillConsignorTitleParsingRequest)(inValues[1]));
            return this.BeginParseTransportWaybillConsignorTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the consignor title response as the only element of the results array handed back
        /// to InvokeAsync.
        /// </summary>
        private object[] OnEndParseTransportWaybillConsignorTitle(System.IAsyncResult result) {
            Midway.ObjectModel.TransportWaybillConsignorTitleParsingResponse retVal = this.EndParseTransportWaybillConsignorTitle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the consignor title parse; it follows the same null-subscriber
        /// check and argument repackaging as the byte-array operations.
        /// </summary>
        private void OnParseTransportWaybillConsignorTitleCompleted(object state) {
            if ((this.ParseTransportWaybillConsignorTitleCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.ParseTransportWaybillConsignorTitleCompleted(this, new ParseTransportWaybillConsignorTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ParseTransportWaybillConsignorTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsignorTitleParsingRequest request) {
            this.ParseTransportWaybillConsignorTitleAsync(credentials, request, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completed delegates for this operation on first use, then
        /// queues the call through InvokeAsync.
        /// </summary>
        public void ParseTransportWaybillConsignorTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsignorTitleParsingRequest request, object userState) {
            if ((this.onBeginParseTransportWaybillConsignorTitleDelegate == null)) {
                this.onBeginParseTransportWaybillConsignorTitleDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginParseTransportWaybillConsignorTitle);
            }
            if ((this.onEndParseTransportWaybillConsignorTitleDelegate == null)) {
                this.onEndParseTransportWaybillConsignorTitleDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndParseTransportWaybillConsignorTitle);
            }
            if ((this.onParseTransportWaybillConsignorTitleCompletedDelegate == null)) {
                this.onParseTransportWaybillConsignorTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseTransportWaybillConsignorTitleCompleted);
            }
            // Credentials must precede the request in this array, because
            // OnBeginParseTransportWaybillConsignorTitle casts them in that order.
            base.InvokeAsync(this.onBeginParseTransportWaybillConsignorTitleDelegate, new object[] {
                        credentials,
                        request}, this.onEndParseTransportWaybillConsignorTitleDelegate, this.onParseTransportWaybillConsignorTitleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The request type is named TransportWaybillCargoReceivedParsingRequest, without "Title",
        /// while the response type keeps "Title".
        /// </summary>
        public Midway.ObjectModel.TransportWaybillCargoReceivedTitleParsingResponse ParseTransportWaybillCargoReceivedTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoReceivedParsingRequest request) {
            // Blocking call; it waits for the cargo-received title response and throws any fault
            // directly.
            return base.Channel.ParseTransportWaybillCargoReceivedTitle(credentials, request);
        }
        
        /// <summary>
        /// Begin form taking the cargo-received request type; the IAsyncResult it returns must be
        /// passed to EndParseTransportWaybillCargoReceivedTitle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseTransportWaybillCargoReceivedTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoReceivedParsingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseTransportWaybillCargoReceivedTitle(credentials, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.TransportWaybillCargoReceivedTitleParsingResponse EndParseTransportWaybillCargoReceivedTitle(System.IAsyncResult result) {
            return base.Channel.EndParseTransportWaybillCargoReceivedTitle(result);
        }
        
        /// <summary>
        /// Casts the credentials and the cargo-received request out of the argument array. The
        /// request cast uses the type without "Title", matching the public signature.
        /// </summary>
        private System.IAsyncResult OnBeginParseTransportWaybillCargoReceivedTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.UserOperationCredentials credentials = ((Midway.ObjectModel.UserOperationCredentials)(inValues[0]));
            Midway.ObjectModel.TransportWaybillCargoReceivedParsingRequest request = ((Midway.ObjectModel.TransportWaybillCargoReceivedParsingRequest)(inValues[1]));
            return this.BeginParseTransportWaybillCargoReceivedTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and places the cargo-received title response at index 0 of the results
        /// array.
        /// </summary>
        private object[] OnEndParseTransportWaybillCargoReceivedTitle(System.IAsyncResult result) {
            Midway.ObjectModel.TransportWaybillCargoReceivedTitleParsingResponse retVal = this.EndParseTransportWaybillCargoReceivedTitle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ParseTransportWaybillCargoReceivedTitleCompleted through the captured context,
        /// with the results, error, cancellation flag and user state copied from the base args.
        /// </summary>
        private void OnParseTransportWaybillCargoReceivedTitleCompleted(object state) {
            if ((this.ParseTransportWaybillCargoReceivedTitleCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.ParseTransportWaybillCargoReceivedTitleCompleted(this, new ParseTransportWaybillCargoReceivedTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ParseTransportWaybillCargoReceivedTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoReceivedParsingRequest request) {
            this.ParseTransportWaybillCargoReceivedTitleAsync(credentials, request, null);
        }
        
        /// <summary>
        /// Starts the cargo-received parse without blocking; errors arrive later as Error on the
        /// completed event rather than as exceptions here.
        /// </summary>
        public void ParseTransportWaybillCargoReceivedTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoReceivedParsingRequest request, object userState) {
            if ((this.onBeginParseTransportWaybillCargoReceivedTitleDelegate == null)) {
                this.onBeginParseTransportWaybillCargoReceivedTitleDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginParseTransportWaybillCargoReceivedTitle);
            }
            if ((this.onEndParseTransportWaybillCargoReceivedTitleDelegate == null)) {
                this.onEndParseTransportWaybillCargoReceivedTitleDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndParseTransportWaybillCargoReceivedTitle);
            }
            if ((this.onParseTransportWaybillCargoReceivedTitleCompletedDelegate == null)) {
                this.onParseTransportWaybillCargoReceivedTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseTransportWaybillCargoReceivedTitleCompleted);
            }
            // Keeps the credentials-then-request order that the OnBegin adapter depends on.
            base.InvokeAsync(this.onBeginParseTransportWaybillCargoReceivedTitleDelegate, new object[] {
                        credentials,
                        request}, this.onEndParseTransportWaybillCargoReceivedTitleDelegate, this.onParseTransportWaybillCargoReceivedTitleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking parse for the cargo-delivered title. As with cargo-received, the request type
        /// name omits "Title" while the response type keeps it.
        /// </summary>
        public Midway.ObjectModel.TransportWaybillCargoDeliveredTitleParsingResponse ParseTransportWaybillCargoDeliveredTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoDeliveredParsingRequest request) {
            return base.Channel.ParseTransportWaybillCargoDeliveredTitle(credentials, request);
        }
        
        /// <summary>
        /// Advanced begin form that forwards the credentials, request, callback and state to the
        /// channel without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseTransportWaybillCargoDeliveredTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoDeliveredParsingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseTransportWaybillCargoDeliveredTitle(credentials, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.TransportWaybillCargoDeliveredTitleParsingResponse EndParseTransportWaybillCargoDeliveredTitle(System.IAsyncResult result) {
            return base.Channel.EndParseTransportWaybillCargoDeliveredTitle(result);
        }
        
        /// <summary>
        /// Unpacks the credentials from index 0 and the cargo-delivered request from index 1, then
        /// begins the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginParseTransportWaybillCargoDeliveredTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.UserOperationCredentials credentials = ((Midway.ObjectModel.UserOperationCredentials)(inValues[0]));
            Midway.ObjectModel.TransportWaybillCargoDeliveredParsingRequest request = ((Midway.ObjectModel.TransportWaybillCargoDeliveredParsingRequest)(inValues[1]));
            return this.BeginParseTransportWaybillCargoDeliveredTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the cargo-delivered response as the sole element of the results array that
        /// InvokeAsync expects.
        /// </summary>
        private object[] OnEndParseTransportWaybillCargoDeliveredTitle(System.IAsyncResult result) {
            Midway.ObjectModel.TransportWaybillCargoDeliveredTitleParsingResponse retVal = this.EndParseTransportWaybillCargoDeliveredTitle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for cargo-delivered parsing; it fires the event only when at least
        /// one handler is attached.
        /// </summary>
        private void OnParseTransportWaybillCargoDeliveredTitleCompleted(object state) {
            if ((this.ParseTransportWaybillCargoDeliveredTitleCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.ParseTransportWaybillCargoDeliveredTitleCompleted(this, new ParseTransportWaybillCargoDeliveredTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ParseTransportWaybillCargoDeliveredTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoDeliveredParsingRequest request) {
            this.ParseTransportWaybillCargoDeliveredTitleAsync(credentials, request, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates, then hands the call to InvokeAsync.
        /// </summary>
        public void ParseTransportWaybillCargoDeliveredTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoDeliveredParsingRequest request, object userState) {
            if ((this.onBeginParseTransportWaybillCargoDeliveredTitleDelegate == null)) {
                this.onBeginParseTransportWaybillCargoDeliveredTitleDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginParseTransportWaybillCargoDeliveredTitle);
            }
            if ((this.onEndParseTransportWaybillCargoDeliveredTitleDelegate == null)) {
                this.onEndParseTransportWaybillCargoDeliveredTitleDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndParseTransportWaybillCargoDeliveredTitle);
            }
            if ((this.onParseTransportWaybillCargoDeliveredTitleCompletedDelegate == null)) {
                this.onParseTransportWaybillCargoDeliveredTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseTransportWaybillCargoDeliveredTitleCompleted);
            }
            // The argument array order here matches the casts in
            // OnBeginParseTransportWaybillCargoDeliveredTitle.
            base.InvokeAsync(this.onBeginParseTransportWaybillCargoDeliveredTitleDelegate, new object[] {
                        credentials,
                        request}, this.onEndParseTransportWaybillCargoDeliveredTitleDelegate, this.onParseTransportWaybillCargoDeliveredTitleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking parse for the consignee title. The request and response types both carry
        /// "Title" here, as with the consignor operation.
        /// </summary>
        public Midway.ObjectModel.TransportWaybillConsigneeTitleParsingResponse ParseTransportWaybillConsigneeTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsigneeTitleParsingRequest request) {
            return base.Channel.ParseTransportWaybillConsigneeTitle(credentials, request);
        }
        
        /// <summary>
        /// Begin form for the consignee title parse; it must be paired with
        /// EndParseTransportWaybillConsigneeTitle on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseTransportWaybillConsigneeTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsigneeTitleParsingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseTransportWaybillConsigneeTitle(credentials, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.TransportWaybillConsigneeTitleParsingResponse EndParseTransportWaybillConsigneeTitle(System.IAsyncResult result) {
            return base.Channel.EndParseTransportWaybillConsigneeTitle(result);
        }
        
        /// <summary>
        /// Casts the credentials and consignee request from the argument array in the order the
        /// Async overload packs them.
        /// </summary>
        private System.IAsyncResult OnBeginParseTransportWaybillConsigneeTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.UserOperationCredentials credentials = ((Midway.ObjectModel.UserOperationCredentials)(inValues[0]));
            Midway.ObjectModel.TransportWaybillConsigneeTitleParsingRequest request = ((Midway.ObjectModel.TransportWaybillConsigneeTitleParsingRequest)(inValues[1]));
            return this.BeginParseTransportWaybillConsigneeTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the consignee call and wraps the response so that it becomes Results on the
        /// completed event args.
        /// </summary>
        private object[] OnEndParseTransportWaybillConsigneeTitle(System.IAsyncResult result) {
            Midway.ObjectModel.TransportWaybillConsigneeTitleParsingResponse retVal = this.EndParseTransportWaybillConsigneeTitle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ParseTransportWaybillConsigneeTitleCompleted with the repackaged outcome; with no
        /// subscribers, the reply or error is dropped.
        /// </summary>
        private void OnParseTransportWaybillConsigneeTitleCompleted(object state) {
            if ((this.ParseTransportWaybillConsigneeTitleCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.ParseTransportWaybillConsigneeTitleCompleted(this, new ParseTransportWaybillConsigneeTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards the credentials and request with a null userState to
        /// the three-argument ParseTransportWaybillConsigneeTitleAsync.
        /// </summary>
        public void ParseTransportWaybillConsigneeTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsigneeTitleParsingRequest request) {
            this.ParseTransportWaybillConsigneeTitleAsync(credentials, request, null);
        }
    }
}
