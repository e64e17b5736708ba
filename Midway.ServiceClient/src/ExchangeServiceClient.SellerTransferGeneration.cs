namespace Midway.ServiceClient.Model {
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>, Midway.ServiceClient.Model.IExchangeService {
        /// <summary>
        /// Event-based variant of the consignee title parse. It returns at once and reports through
        /// its Completed event. userState comes back in the event args, so a handler can tell
        /// overlapping calls apart.
        /// </summary>
        public void ParseTransportWaybillConsigneeTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsigneeTitleParsingRequest request, object userState) {
            // The begin, end and completed delegates are built on first use and kept in fields, so
            // later calls reuse the same instances instead of allocating three new ones each time.
            if ((this.onBeginParseTransportWaybillConsigneeTitleDelegate == null)) {
                this.onBeginParseTransportWaybillConsigneeTitleDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginParseTransportWaybillConsigneeTitle);
            }
            if ((this.onEndParseTransportWaybillConsigneeTitleDelegate == null)) {
                this.onEndParseTransportWaybillConsigneeTitleDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndParseTransportWaybillConsigneeTitle);
            }
            if ((this.onParseTransportWaybillConsigneeTitleCompletedDelegate == null)) {
                this.onParseTransportWaybillConsigneeTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseTransportWaybillConsigneeTitleCompleted);
            }
            // InvokeAsync runs the begin delegate with this array. When the call ends, it passes
            // the end delegate's array to the completed callback through a SendOrPostCallback, so
            // handlers run on the synchronization context that was current when this method was
            // called, when there is one. The order of credentials and request here must match the
            // indexes read back in the begin adapter.
            this.InvokeAsync(this.onBeginParseTransportWaybillConsigneeTitleDelegate, new object[] {
                        credentials,
                        request}, this.onEndParseTransportWaybillConsigneeTitleDelegate, this.onParseTransportWaybillConsigneeTitleCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call straight through the channel. A service fault or communication failure
        /// surfaces as an exception from this call, not through any event.
        /// </summary>
        public Midway.ObjectModel.TransportWaybillCarrierTitleParsingResponse ParseTransportWaybillCarrierTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCarrierTitleParsingRequest request) {
            return base.Channel.ParseTransportWaybillCarrierTitle(credentials, request);
        }
        
        /// <summary>
        /// Hidden from ordinary member listings. Each call must be paired with
        /// EndParseTransportWaybillCarrierTitle, which takes the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseTransportWaybillCarrierTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCarrierTitleParsingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseTransportWaybillCarrierTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by the matching Begin finishes. Errors from the service
        /// are thrown here rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.TransportWaybillCarrierTitleParsingResponse EndParseTransportWaybillCarrierTitle(System.IAsyncResult result) {
            return base.Channel.EndParseTransportWaybillCarrierTitle(result);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync. It unpacks the object array by position, so index 0 must stay
        /// the credentials and index 1 the request. A reordered array fails with
        /// InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginParseTransportWaybillCarrierTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.UserOperationCredentials credentials = ((Midway.ObjectModel.UserOperationCredentials)(inValues[0]));
            Midway.ObjectModel.TransportWaybillCarrierTitleParsingRequest request = ((Midway.ObjectModel.TransportWaybillCarrierTitleParsingRequest)(inValues[1]));
            return this.BeginParseTransportWaybillCarrierTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as object[], so the single response is wrapped in a
        /// one-element array. This array is what the completed handler receives as e.Results.
        /// </summary>
        private object[] OnEndParseTransportWaybillCarrierTitle(System.IAsyncResult result) {
            Midway.ObjectModel.TransportWaybillCarrierTitleParsingResponse retVal = this.EndParseTransportWaybillCarrierTitle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reached only through the SendOrPostCallback given to InvokeAsync. The base class passes
        /// its InvokeAsyncCompletedEventArgs as state, which is why the cast below holds.
        /// </summary>
        private void OnParseTransportWaybillCarrierTitleCompleted(object state) {
            // With no subscriber, the outcome, including any error, is dropped and nothing is
            // thrown.
            if ((this.ParseTransportWaybillCarrierTitleCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed through unchanged, so a failed call reaches the
                // handler as e.Error rather than as a thrown exception.
                this.ParseTransportWaybillCarrierTitleCompleted(this, new ParseTransportWaybillCarrierTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState. Handlers then cannot tell concurrent
        /// calls apart by state.
        /// </summary>
        public void ParseTransportWaybillCarrierTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCarrierTitleParsingRequest request) {
            this.ParseTransportWaybillCarrierTitleAsync(credentials, request, null);
        }

        /// <summary>
        /// Starts the carrier title parse without blocking. The result, or the error, arrives only
        /// through ParseTransportWaybillCarrierTitleCompleted.
        /// </summary>
        public void ParseTransportWaybillCarrierTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCarrierTitleParsingRequest request, object userState) {
            // Delegates are created once per client instance and reused on every later call.
            if ((this.onBeginParseTransportWaybillCarrierTitleDelegate == null)) {
                this.onBeginParseTransportWaybillCarrierTitleDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginParseTransportWaybillCarrierTitle);
            }
            if ((this.onEndParseTransportWaybillCarrierTitleDelegate == null)) {
                this.onEndParseTransportWaybillCarrierTitleDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndParseTransportWaybillCarrierTitle);
            }
            if ((this.onParseTransportWaybillCarrierTitleCompletedDelegate == null)) {
                this.onParseTransportWaybillCarrierTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseTransportWaybillCarrierTitleCompleted);
            }
            // The array order, credentials then request, is the contract with
            // OnBeginParseTransportWaybillCarrierTitle, which casts index 0 and index 1.
            this.InvokeAsync(this.onBeginParseTransportWaybillCarrierTitleDelegate, new object[] {
                        credentials,
                        request}, this.onEndParseTransportWaybillCarrierTitleDelegate, this.onParseTransportWaybillCarrierTitleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous delivery place change title parse. Exceptions from the channel propagate to
        /// the caller unchanged.
        /// </summary>
        public Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleParsingResponse ParseTransportWaybillDeliveryPlaceChangeTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleParsingRequest request) {
            return base.Channel.ParseTransportWaybillDeliveryPlaceChangeTitle(credentials, request);
        }
        
        /// <summary>
        /// Each Begin must be matched by exactly one
        /// EndParseTransportWaybillDeliveryPlaceChangeTitle with the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseTransportWaybillDeliveryPlaceChangeTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleParsingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseTransportWaybillDeliveryPlaceChangeTitle(credentials, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleParsingResponse EndParseTransportWaybillDeliveryPlaceChangeTitle(System.IAsyncResult result) {
            return base.Channel.EndParseTransportWaybillDeliveryPlaceChangeTitle(result);
        }
        
        /// <summary>
        /// Positions must match the array built in
        /// ParseTransportWaybillDeliveryPlaceChangeTitleAsync: credentials at 0, request at 1.
        /// </summary>
        private System.IAsyncResult OnBeginParseTransportWaybillDeliveryPlaceChangeTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.UserOperationCredentials credentials = ((Midway.ObjectModel.UserOperationCredentials)(inValues[0]));
            Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleParsingRequest request = ((Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleParsingRequest)(inValues[1]));
            return this.BeginParseTransportWaybillDeliveryPlaceChangeTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Single response wrapped as a one-element array, the shape InvokeAsync hands on as
        /// e.Results.
        /// </summary>
        private object[] OnEndParseTransportWaybillDeliveryPlaceChangeTitle(System.IAsyncResult result) {
            Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleParsingResponse retVal = this.EndParseTransportWaybillDeliveryPlaceChangeTitle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the base class's InvokeAsyncCompletedEventArgs. Without a subscriber, the
        /// result and any error are discarded.
        /// </summary>
        private void OnParseTransportWaybillDeliveryPlaceChangeTitleCompleted(object state) {
            if ((this.ParseTransportWaybillDeliveryPlaceChangeTitleCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.ParseTransportWaybillDeliveryPlaceChangeTitleCompleted(this, new ParseTransportWaybillDeliveryPlaceChangeTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState. Null is passed on as the state.
        /// </summary>
        public void ParseTransportWaybillDeliveryPlaceChangeTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleParsingRequest request) {
            this.ParseTransportWaybillDeliveryPlaceChangeTitleAsync(credentials, request, null);
        }

        /// <summary>
        /// Non-blocking form. Completion is reported only through
        /// ParseTransportWaybillDeliveryPlaceChangeTitleCompleted.
        /// </summary>
        public void ParseTransportWaybillDeliveryPlaceChangeTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleParsingRequest request, object userState) {
            if ((this.onBeginParseTransportWaybillDeliveryPlaceChangeTitleDelegate == null)) {
                this.onBeginParseTransportWaybillDeliveryPlaceChangeTitleDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginParseTransportWaybillDeliveryPlaceChangeTitle);
            }
            if ((this.onEndParseTransportWaybillDeliveryPlaceChangeTitleDelegate == null)) {
                this.onEndParseTransportWaybillDeliveryPlaceChangeTitleDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndParseTransportWaybillDeliveryPlaceChangeTitle);
            }
            if ((this.onParseTransportWaybillDeliveryPlaceChangeTitleCompletedDelegate == null)) {
                this.onParseTransportWaybillDeliveryPlaceChangeTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseTransportWaybillDeliveryPlaceChangeTitleCompleted);
            }
            // Credentials first and request second, matching the casts in the begin adapter.
            this.InvokeAsync(this.onBeginParseTransportWaybillDeliveryPlaceChangeTitleDelegate, new object[] {
                        credentials,
                        request}, this.onEndParseTransportWaybillDeliveryPlaceChangeTitleDelegate, this.onParseTransportWaybillDeliveryPlaceChangeTitleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Seller generation calls take a plain authToken string instead of
        /// UserOperationCredentials. The model and options are sent as given, and exceptions come
        /// straight from the channel.
        /// </summary>
        public Midway.ObjectModel.GeneratedContent GenerateWorksTransferSeller(string authToken, Midway.ObjectModel.WorksTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options) {
            return base.Channel.GenerateWorksTransferSeller(authToken, model, options);
        }
        
        /// <summary>
        /// Must be paired with EndGenerateWorksTransferSeller using the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateWorksTransferSeller(string authToken, Midway.ObjectModel.WorksTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateWorksTransferSeller(authToken, model, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GeneratedContent EndGenerateWorksTransferSeller(System.IAsyncResult result) {
            return base.Channel.EndGenerateWorksTransferSeller(result);
        }
        
        /// <summary>
        /// Three positional values: authToken at 0, model at 1, options at 2. Any change to the
        /// order in GenerateWorksTransferSellerAsync must be mirrored here, or the casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateWorksTransferSeller(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.WorksTransferSeller model = ((Midway.ObjectModel.WorksTransferSeller)(inValues[1]));
            Midway.ObjectModel.DocumentGenerationOptions options = ((Midway.ObjectModel.DocumentGenerationOptions)(inValues[2]));
            return this.BeginGenerateWorksTransferSeller(authToken, model, options, callback, asyncState);
        }
        
        /// <summary>
        /// The GeneratedContent is wrapped as a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGenerateWorksTransferSeller(System.IAsyncResult result) {
            Midway.ObjectModel.GeneratedContent retVal = this.EndGenerateWorksTransferSeller(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No subscriber means the generated content or error is silently discarded.
        /// </summary>
        private void OnGenerateWorksTransferSellerCompleted(object state) {
            if ((this.GenerateWorksTransferSellerCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateWorksTransferSellerCompleted(this, new GenerateWorksTransferSellerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateWorksTransferSellerAsync(string authToken, Midway.ObjectModel.WorksTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options) {
            this.GenerateWorksTransferSellerAsync(authToken, model, options, null);
        }

        /// <summary>
        /// Starts generation without blocking. GenerateWorksTransferSellerCompleted delivers the
        /// result together with userState.
        /// </summary>
        public void GenerateWorksTransferSellerAsync(string authToken, Midway.ObjectModel.WorksTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options, object userState) {
            if ((this.onBeginGenerateWorksTransferSellerDelegate == null)) {
                this.onBeginGenerateWorksTransferSellerDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginGenerateWorksTransferSeller);
            }
            if ((this.onEndGenerateWorksTransferSellerDelegate == null)) {
                this.onEndGenerateWorksTransferSellerDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndGenerateWorksTransferSeller);
            }
            if ((this.onGenerateWorksTransferSellerCompletedDelegate == null)) {
                this.onGenerateWorksTransferSellerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateWorksTransferSellerCompleted);
            }
            // Order authToken, model, options is read back by index in
            // OnBeginGenerateWorksTransferSeller.
            this.InvokeAsync(this.onBeginGenerateWorksTransferSellerDelegate, new object[] {
                        authToken,
                        model,
                        options}, this.onEndGenerateWorksTransferSellerDelegate, this.onGenerateWorksTransferSellerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking goods transfer seller generation. Faults surface as exceptions here.
        /// </summary>
        public Midway.ObjectModel.GeneratedContent GenerateGoodsTransferSeller(string authToken, Midway.ObjectModel.GoodsTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options) {
            return base.Channel.GenerateGoodsTransferSeller(authToken, model, options);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateGoodsTransferSeller(string authToken, Midway.ObjectModel.GoodsTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateGoodsTransferSeller(authToken, model, options, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BeginGenerateGoodsTransferSeller and throws any error the
        /// call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GeneratedContent EndGenerateGoodsTransferSeller(System.IAsyncResult result) {
            return base.Channel.EndGenerateGoodsTransferSeller(result);
        }
        
        /// <summary>
        /// Index 0 authToken, 1 model, 2 options, matching the array in
        /// GenerateGoodsTransferSellerAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateGoodsTransferSeller(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.GoodsTransferSeller model = ((Midway.ObjectModel.GoodsTransferSeller)(inValues[1]));
            Midway.ObjectModel.DocumentGenerationOptions options = ((Midway.ObjectModel.DocumentGenerationOptions)(inValues[2]));
            return this.BeginGenerateGoodsTransferSeller(authToken, model, options, callback, asyncState);
        }
        
        /// <summary>
        /// Single result placed in a one-element array, as the InvokeAsync end delegate must return
        /// object[].
        /// </summary>
        private object[] OnEndGenerateGoodsTransferSeller(System.IAsyncResult result) {
            Midway.ObjectModel.GeneratedContent retVal = this.EndGenerateGoodsTransferSeller(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handler invoked through the posted callback. Nothing is raised when no one has
        /// subscribed.
        /// </summary>
        private void OnGenerateGoodsTransferSellerCompleted(object state) {
            if ((this.GenerateGoodsTransferSellerCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateGoodsTransferSellerCompleted(this, new GenerateGoodsTransferSellerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateGoodsTransferSellerAsync(string authToken, Midway.ObjectModel.GoodsTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options) {
            this.GenerateGoodsTransferSellerAsync(authToken, model, options, null);
        }

        /// <summary>
        /// Event-based form. The delegates are cached on first call, and the three arguments are
        /// packed in the order the begin adapter expects.
        /// </summary>
        public void GenerateGoodsTransferSellerAsync(string authToken, Midway.ObjectModel.GoodsTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options, object userState) {
            if ((this.onBeginGenerateGoodsTransferSellerDelegate == null)) {
                this.onBeginGenerateGoodsTransferSellerDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginGenerateGoodsTransferSeller);
            }
            if ((this.onEndGenerateGoodsTransferSellerDelegate == null)) {
                this.onEndGenerateGoodsTransferSellerDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndGenerateGoodsTransferSeller);
            }
            if ((this.onGenerateGoodsTransferSellerCompletedDelegate == null)) {
                this.onGenerateGoodsTransferSellerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateGoodsTransferSellerCompleted);
            }
            // Array order must stay authToken, model, options.
            this.InvokeAsync(this.onBeginGenerateGoodsTransferSellerDelegate, new object[] {
                        authToken,
                        model,
                        options}, this.onEndGenerateGoodsTransferSellerDelegate, this.onGenerateGoodsTransferSellerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous general transfer seller generation through the channel.
        /// </summary>
        public Midway.ObjectModel.GeneratedContent GenerateGeneralTransferSeller(string authToken, Midway.ObjectModel.GeneralTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options) {
            return base.Channel.GenerateGeneralTransferSeller(authToken, model, options);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateGeneralTransferSeller(string authToken, Midway.ObjectModel.GeneralTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateGeneralTransferSeller(authToken, model, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GeneratedContent EndGenerateGeneralTransferSeller(System.IAsyncResult result) {
            return base.Channel.EndGenerateGeneralTransferSeller(result);
        }
        
        /// <summary>
        /// Unpacks authToken, model and options by position. A mismatch with the packing order
        /// fails with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateGeneralTransferSeller(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.GeneralTransferSeller model = ((Midway.ObjectModel.GeneralTransferSeller)(inValues[1]));
            Midway.ObjectModel.DocumentGenerationOptions options = ((Midway.ObjectModel.DocumentGenerationOptions)(inValues[2]));
            return this.BeginGenerateGeneralTransferSeller(authToken, model, options, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes e.Results in the completed handler.
        /// </summary>
        private object[] OnEndGenerateGeneralTransferSeller(System.IAsyncResult result) {
            Midway.ObjectModel.GeneratedContent retVal = this.EndGenerateGeneralTransferSeller(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The base class always passes InvokeAsyncCompletedEventArgs as state. With no subscriber,
        /// the outcome is dropped.
        /// </summary>
        private void OnGenerateGeneralTransferSellerCompleted(object state) {
            if ((this.GenerateGeneralTransferSellerCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateGeneralTransferSellerCompleted(this, new GenerateGeneralTransferSellerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateGeneralTransferSellerAsync(string authToken, Midway.ObjectModel.GeneralTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options) {
            this.GenerateGeneralTransferSellerAsync(authToken, model, options, null);
        }

        /// <summary>
        /// Non-blocking form. The result comes back through GenerateGeneralTransferSellerCompleted,
        /// along with userState.
        /// </summary>
        public void GenerateGeneralTransferSellerAsync(string authToken, Midway.ObjectModel.GeneralTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options, object userState) {
            if ((this.onBeginGenerateGeneralTransferSellerDelegate == null)) {
                this.onBeginGenerateGeneralTransferSellerDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginGenerateGeneralTransferSeller);
            }
            if ((this.onEndGenerateGeneralTransferSellerDelegate == null)) {
                this.onEndGenerateGeneralTransferSellerDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndGenerateGeneralTransferSeller);
            }
            if ((this.onGenerateGeneralTransferSellerCompletedDelegate == null)) {
                this.onGenerateGeneralTransferSellerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateGeneralTransferSellerCompleted);
            }
            // Packing order is authToken, model, options, matching
            // OnBeginGenerateGeneralTransferSeller.
            this.InvokeAsync(this.onBeginGenerateGeneralTransferSellerDelegate, new object[] {
                        authToken,
                        model,
                        options}, this.onEndGenerateGeneralTransferSellerDelegate, this.onGenerateGeneralTransferSellerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous correction seller generation. Same argument shape as the other seller calls.
        /// </summary>
        public Midway.ObjectModel.GeneratedContent GenerateGeneralTransferCorrectionSeller(string authToken, Midway.ObjectModel.GeneralTransferCorrectionSeller model, Midway.ObjectModel.DocumentGenerationOptions options) {
            return base.Channel.GenerateGeneralTransferCorrectionSeller(authToken, model, options);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateGeneralTransferCorrectionSeller(string authToken, Midway.ObjectModel.GeneralTransferCorrectionSeller model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateGeneralTransferCorrectionSeller(authToken, model, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GeneratedContent EndGenerateGeneralTransferCorrectionSeller(System.IAsyncResult result) {
            return base.Channel.EndGenerateGeneralTransferCorrectionSeller(result);
        }
        
        /// <summary>
        /// Positions 0 to 2 hold authToken, model and options, in the order packed by
        /// GenerateGeneralTransferCorrectionSellerAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateGeneralTransferCorrectionSeller(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.GeneralTransferCorrectionSeller model = ((Midway.ObjectModel.GeneralTransferCorrectionSeller)(inValues[1]));
            Midway.ObjectModel.DocumentGenerationOptions options = ((Midway.ObjectModel.DocumentGenerationOptions)(inValues[2]));
            return this.BeginGenerateGeneralTransferCorrectionSeller(authToken, model, options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GeneratedContent for InvokeAsync, which passes results on as object[].
        /// </summary>
        private object[] OnEndGenerateGeneralTransferCorrectionSeller(System.IAsyncResult result) {
            Midway.ObjectModel.GeneratedContent retVal = this.EndGenerateGeneralTransferCorrectionSeller(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the posted callback. Error and Cancelled are forwarded unchanged.
        /// </summary>
        private void OnGenerateGeneralTransferCorrectionSellerCompleted(object state) {
            if ((this.GenerateGeneralTransferCorrectionSellerCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateGeneralTransferCorrectionSellerCompleted(this, new GenerateGeneralTransferCorrectionSellerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateGeneralTransferCorrectionSellerAsync(string authToken, Midway.ObjectModel.GeneralTransferCorrectionSeller model, Midway.ObjectModel.DocumentGenerationOptions options) {
            this.GenerateGeneralTransferCorrectionSellerAsync(authToken, model, options, null);
        }

        /// <summary>
        /// Starts correction generation without blocking. Without a Completed subscriber, the
        /// result is lost.
        /// </summary>
        public void GenerateGeneralTransferCorrectionSellerAsync(string authToken, Midway.ObjectModel.GeneralTransferCorrectionSeller model, Midway.ObjectModel.DocumentGenerationOptions options, object userState) {
            if ((this.onBeginGenerateGeneralTransferCorrectionSellerDelegate == null)) {
                this.onBeginGenerateGeneralTransferCorrectionSellerDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginGenerateGeneralTransferCorrectionSeller);
            }
            if ((this.onEndGenerateGeneralTransferCorrectionSellerDelegate == null)) {
                this.onEndGenerateGeneralTransferCorrectionSellerDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndGenerateGeneralTransferCorrectionSeller);
            }
            if ((this.onGenerateGeneralTransferCorrectionSellerCompletedDelegate == null)) {
                this.onGenerateGeneralTransferCorrectionSellerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateGeneralTransferCorrectionSellerCompleted);
            }
            // Order authToken, model, options must match the casts in the begin adapter.
            this.InvokeAsync(this.onBeginGenerateGeneralTransferCorrectionSellerDelegate, new object[] {
                        authToken,
                        model,
                        options}, this.onEndGenerateGeneralTransferCorrectionSellerDelegate, this.onGenerateGeneralTransferCorrectionSellerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Buyer generation also sends boxId and documentId ahead of the model, so the argument
        /// count rises from three to five.
        /// </summary>
        public Midway.ObjectModel.GeneratedContent GenerateWorksTransferBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.WorksTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options) {
            return base.Channel.GenerateWorksTransferBuyer(authToken, boxId, documentId, model, options);
        }
        
        /// <summary>
        /// Pair with EndGenerateWorksTransferBuyer using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateWorksTransferBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.WorksTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateWorksTransferBuyer(authToken, boxId, documentId, model, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GeneratedContent EndGenerateWorksTransferBuyer(System.IAsyncResult result) {
            return base.Channel.EndGenerateWorksTransferBuyer(result);
        }
        
        /// <summary>
        /// Five positional values: authToken 0, boxId 1, documentId 2, model 3, options 4. boxId
        /// and documentId are both strings, so swapping them passes the casts and sends the wrong
        /// values without any error.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateWorksTransferBuyer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            Midway.ObjectModel.WorksTransferBuyer model = ((Midway.ObjectModel.WorksTransferBuyer)(inValues[3]));
            Midway.ObjectModel.DocumentGenerationOptions options = ((Midway.ObjectModel.DocumentGenerationOptions)(inValues[4]));
            return this.BeginGenerateWorksTransferBuyer(authToken, boxId, documentId, model, options, callback, asyncState);
        }
        
        /// <summary>
        /// Single GeneratedContent wrapped in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGenerateWorksTransferBuyer(System.IAsyncResult result) {
            Midway.ObjectModel.GeneratedContent retVal = this.EndGenerateWorksTransferBuyer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Nothing is raised when there is no subscriber, including on error.
        /// </summary>
        private void OnGenerateWorksTransferBuyerCompleted(object state) {
            if ((this.GenerateWorksTransferBuyerCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateWorksTransferBuyerCompleted(this, new GenerateWorksTransferBuyerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateWorksTransferBuyerAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.WorksTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options) {
            this.GenerateWorksTransferBuyerAsync(authToken, boxId, documentId, model, options, null);
        }

        /// <summary>
        /// Non-blocking buyer generation. The result arrives through
        /// GenerateWorksTransferBuyerCompleted.
        /// </summary>
        public void GenerateWorksTransferBuyerAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.WorksTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options, object userState) {
            if ((this.onBeginGenerateWorksTransferBuyerDelegate == null)) {
                this.onBeginGenerateWorksTransferBuyerDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginGenerateWorksTransferBuyer);
            }
            if ((this.onEndGenerateWorksTransferBuyerDelegate == null)) {
                this.onEndGenerateWorksTransferBuyerDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndGenerateWorksTransferBuyer);
            }
            if ((this.onGenerateWorksTransferBuyerCompletedDelegate == null)) {
                this.onGenerateWorksTransferBuyerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateWorksTransferBuyerCompleted);
            }
            // Order must match OnBeginGenerateWorksTransferBuyer exactly. The two string ids
            // cannot be told apart by type.
            this.InvokeAsync(this.onBeginGenerateWorksTransferBuyerDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        model,
                        options}, this.onEndGenerateWorksTransferBuyerDelegate, this.onGenerateWorksTransferBuyerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous goods transfer buyer generation. boxId and documentId travel with the model,
        /// and faults are thrown from here.
        /// </summary>
        public Midway.ObjectModel.GeneratedContent GenerateGoodsTransferBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.GoodsTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options) {
            return base.Channel.GenerateGoodsTransferBuyer(authToken, boxId, documentId, model, options);
        }
        
        /// <summary>
        /// Returns the IAsyncResult that must be handed to EndGenerateGoodsTransferBuyer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateGoodsTransferBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.GoodsTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateGoodsTransferBuyer(authToken, boxId, documentId, model, options, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call completes and rethrows any error it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GeneratedContent EndGenerateGoodsTransferBuyer(System.IAsyncResult result) {
            return base.Channel.EndGenerateGoodsTransferBuyer(result);
        }
    }
}
