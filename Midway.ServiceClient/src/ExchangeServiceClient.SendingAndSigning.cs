namespace Midway.ServiceClient.Model {
    using System;
	
    /// <remarks/>
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<IExchangeService>, IExchangeService {
        
        /// <summary>
        /// ClientBase posts this callback through the AsyncOperation it creates in InvokeAsync, so
        /// handlers run on the synchronization context that was current when RegisterAsync was
        /// called. In a WinForms or WPF app that is the UI thread.
        /// </summary>
        private void OnRegisterCompleted(object state) {
            // With no subscriber, the outcome of the call, including any error, is dropped without
            // a trace. Attach a handler before calling RegisterAsync to observe failures.
            if ((this.RegisterCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase built after the
                // end delegate ran. When the end call threw, Error holds that exception and
                // Results is null.
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterCompleted(this, new RegisterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RegisterAsync(Midway.ObjectModel.RegisterModel registerModel, byte[] certificate) {
            // A null userState leaves concurrent RegisterAsync calls indistinguishable in the
            // completed handler. Pass a distinct object per call when several may be in flight.
            this.RegisterAsync(registerModel, certificate, null);
        }
        
        /// <remarks/>
        public void RegisterAsync(Midway.ObjectModel.RegisterModel registerModel, byte[] certificate, object userState) {
            // Each delegate is built once per client and reused for every later call. If two
            // threads race here, both wrap the same method, so either instance behaves
            // identically.
            if ((this.onBeginRegisterDelegate == null)) {
                this.onBeginRegisterDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginRegister);
            }
            if ((this.onEndRegisterDelegate == null)) {
                this.onEndRegisterDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndRegister);
            }
            if ((this.onRegisterCompletedDelegate == null)) {
                this.onRegisterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterCompleted);
            }
            // The array order (registerModel, certificate) is what the begin delegate unpacks by
            // index. ClientBase passes it through untouched.
            base.InvokeAsync(this.onBeginRegisterDelegate, new object[] {
                        registerModel,
                        certificate}, this.onEndRegisterDelegate, this.onRegisterCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool AcceptRegulation(string authToken, string boxId, bool acceptRegulation1) {
            // This blocks the calling thread until the service replies. Faults and communication
            // failures are thrown from this call.
            return base.Channel.AcceptRegulation(authToken, boxId, acceptRegulation1);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcceptRegulation(string authToken, string boxId, bool acceptRegulation, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState pass straight to the channel. The IAsyncResult returned here
            // must be given to EndAcceptRegulation to collect the result or the error.
            return base.Channel.BeginAcceptRegulation(authToken, boxId, acceptRegulation, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAcceptRegulation(System.IAsyncResult result) {
            // This throws whatever the call failed with. On the event-based path, ClientBase
            // catches that and reports it through AcceptRegulationCompleted.
            return base.Channel.EndAcceptRegulation(result);
        }
        
        private System.IAsyncResult OnBeginAcceptRegulation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            // This unboxes the value AcceptRegulationAsync stored from its bool parameter. The
            // slot therefore always holds a bool, and the cast cannot meet null.
            bool acceptRegulation = ((bool)(inValues[2]));
            return this.BeginAcceptRegulation(authToken, boxId, acceptRegulation, callback, asyncState);
        }
        
        private object[] OnEndAcceptRegulation(System.IAsyncResult result) {
            // An exception thrown here does not escape. ClientBase catches it and reports it as
            // the Error of the completed event, with Results left null.
            bool retVal = this.EndAcceptRegulation(result);
            // EndOperationDelegate must return object[], so the single result sits at index 0.
            // This array becomes e.Results for AcceptRegulationCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnAcceptRegulationCompleted(object state) {
            if ((this.AcceptRegulationCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is handed on unchanged, so it is null whenever e.Error is set.
                this.AcceptRegulationCompleted(this, new AcceptRegulationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AcceptRegulationAsync(string authToken, string boxId, bool acceptRegulation) {
            // A null userState gives the handler no way to match results when several calls
            // overlap.
            this.AcceptRegulationAsync(authToken, boxId, acceptRegulation, null);
        }
        
        /// <remarks/>
        public void AcceptRegulationAsync(string authToken, string boxId, bool acceptRegulation, object userState) {
            // The three delegates are cached independently, so each null check covers its own
            // field only.
            if ((this.onBeginAcceptRegulationDelegate == null)) {
                this.onBeginAcceptRegulationDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginAcceptRegulation);
            }
            if ((this.onEndAcceptRegulationDelegate == null)) {
                this.onEndAcceptRegulationDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndAcceptRegulation);
            }
            if ((this.onAcceptRegulationCompletedDelegate == null)) {
                this.onAcceptRegulationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcceptRegulationCompleted);
            }
            // The packing order (authToken, boxId, acceptRegulation) is the contract with
            // OnBeginAcceptRegulation, which unpacks by index. A parameter added or moved here
            // needs the same change there.
            base.InvokeAsync(this.onBeginAcceptRegulationDelegate, new object[] {
                        authToken,
                        boxId,
                        acceptRegulation}, this.onEndAcceptRegulationDelegate, this.onAcceptRegulationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool HasQualifiedCertificate(string authToken, string contragentBoxId) {
            // This is a blocking round trip to the service. Errors arrive as exceptions rather
            // than as a false result.
            return base.Channel.HasQualifiedCertificate(authToken, contragentBoxId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHasQualifiedCertificate(string authToken, string contragentBoxId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasQualifiedCertificate(authToken, contragentBoxId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHasQualifiedCertificate(System.IAsyncResult result) {
            return base.Channel.EndHasQualifiedCertificate(result);
        }

        /// <summary>
        /// The positions match HasQualifiedCertificateAsync: slot 0 is authToken, slot 1 is
        /// contragentBoxId.
        /// </summary>
        private System.IAsyncResult OnBeginHasQualifiedCertificate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string contragentBoxId = ((string)(inValues[1]));
            return this.BeginHasQualifiedCertificate(authToken, contragentBoxId, callback, asyncState);
        }
        
        /// <summary>
        /// The boolean answer is boxed into index 0 for HasQualifiedCertificateCompletedEventArgs.
        /// </summary>
        private object[] OnEndHasQualifiedCertificate(System.IAsyncResult result) {
            bool retVal = this.EndHasQualifiedCertificate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHasQualifiedCertificateCompleted(object state) {
            // Without a subscriber, the answer and any error are discarded.
            if ((this.HasQualifiedCertificateCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.HasQualifiedCertificateCompleted(this, new HasQualifiedCertificateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HasQualifiedCertificateAsync(string authToken, string contragentBoxId) {
            this.HasQualifiedCertificateAsync(authToken, contragentBoxId, null);
        }
        
        /// <remarks/>
        public void HasQualifiedCertificateAsync(string authToken, string contragentBoxId, object userState) {
            if ((this.onBeginHasQualifiedCertificateDelegate == null)) {
                this.onBeginHasQualifiedCertificateDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginHasQualifiedCertificate);
            }
            if ((this.onEndHasQualifiedCertificateDelegate == null)) {
                this.onEndHasQualifiedCertificateDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndHasQualifiedCertificate);
            }
            if ((this.onHasQualifiedCertificateCompletedDelegate == null)) {
                this.onHasQualifiedCertificateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHasQualifiedCertificateCompleted);
            }
            // authToken and contragentBoxId are both strings, so a reordered array would not fail
            // the casts in OnBeginHasQualifiedCertificate. Keep the order in step with it.
            base.InvokeAsync(this.onBeginHasQualifiedCertificateDelegate, new object[] {
                        authToken,
                        contragentBoxId}, this.onEndHasQualifiedCertificateDelegate, this.onHasQualifiedCertificateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Midway.ObjectModel.SentMessage SendUnsignedMessage(string authToken, Midway.ObjectModel.UnsignedMessage message) {
            return base.Channel.SendUnsignedMessage(authToken, message);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendUnsignedMessage(string authToken, Midway.ObjectModel.UnsignedMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendUnsignedMessage(authToken, message, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.SentMessage EndSendUnsignedMessage(System.IAsyncResult result) {
            return base.Channel.EndSendUnsignedMessage(result);
        }
        
        /// <summary>
        /// The cast requires slot 1 to hold an UnsignedMessage. SendUnsignedMessageAsync is the
        /// only code that fills this array, and its parameter already has that type.
        /// </summary>
        private System.IAsyncResult OnBeginSendUnsignedMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.UnsignedMessage message = ((Midway.ObjectModel.UnsignedMessage)(inValues[1]));
            return this.BeginSendUnsignedMessage(authToken, message, callback, asyncState);
        }
        
        private object[] OnEndSendUnsignedMessage(System.IAsyncResult result) {
            // The SentMessage from the service is passed on in slot 0.
            Midway.ObjectModel.SentMessage retVal = this.EndSendUnsignedMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendUnsignedMessageCompleted(object state) {
            // The handler runs on the context captured when SendUnsignedMessageAsync was called.
            if ((this.SendUnsignedMessageCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendUnsignedMessageCompleted(this, new SendUnsignedMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SendUnsignedMessageAsync(string authToken, Midway.ObjectModel.UnsignedMessage message) {
            this.SendUnsignedMessageAsync(authToken, message, null);
        }
        
        /// <remarks/>
        public void SendUnsignedMessageAsync(string authToken, Midway.ObjectModel.UnsignedMessage message, object userState) {
            if ((this.onBeginSendUnsignedMessageDelegate == null)) {
                this.onBeginSendUnsignedMessageDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginSendUnsignedMessage);
            }
            if ((this.onEndSendUnsignedMessageDelegate == null)) {
                this.onEndSendUnsignedMessageDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndSendUnsignedMessage);
            }
            if ((this.onSendUnsignedMessageCompletedDelegate == null)) {
                this.onSendUnsignedMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendUnsignedMessageCompleted);
            }
            // The order authToken, message must match OnBeginSendUnsignedMessage.
            base.InvokeAsync(this.onBeginSendUnsignedMessageDelegate, new object[] {
                        authToken,
                        message}, this.onEndSendUnsignedMessageDelegate, this.onSendUnsignedMessageCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Midway.ObjectModel.SentMessage SendForwardMessage(string authToken, Midway.ObjectModel.ForwardMessage message) {
            return base.Channel.SendForwardMessage(authToken, message);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendForwardMessage(string authToken, Midway.ObjectModel.ForwardMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendForwardMessage(authToken, message, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.SentMessage EndSendForwardMessage(System.IAsyncResult result) {
            return base.Channel.EndSendForwardMessage(result);
        }
        
        /// <summary>
        /// Slot 1 must hold a ForwardMessage, as packed by SendForwardMessageAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSendForwardMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.ForwardMessage message = ((Midway.ObjectModel.ForwardMessage)(inValues[1]));
            return this.BeginSendForwardMessage(authToken, message, callback, asyncState);
        }
        
        private object[] OnEndSendForwardMessage(System.IAsyncResult result) {
            // Any failure of the forward call is raised here and reported through e.Error.
            Midway.ObjectModel.SentMessage retVal = this.EndSendForwardMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendForwardMessageCompleted(object state) {
            // If no handler is attached, the SentMessage and any error are dropped.
            if ((this.SendForwardMessageCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendForwardMessageCompleted(this, new SendForwardMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SendForwardMessageAsync(string authToken, Midway.ObjectModel.ForwardMessage message) {
            this.SendForwardMessageAsync(authToken, message, null);
        }
        
        /// <remarks/>
        public void SendForwardMessageAsync(string authToken, Midway.ObjectModel.ForwardMessage message, object userState) {
            if ((this.onBeginSendForwardMessageDelegate == null)) {
                this.onBeginSendForwardMessageDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginSendForwardMessage);
            }
            if ((this.onEndSendForwardMessageDelegate == null)) {
                this.onEndSendForwardMessageDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndSendForwardMessage);
            }
            if ((this.onSendForwardMessageCompletedDelegate == null)) {
                this.onSendForwardMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendForwardMessageCompleted);
            }
            // The order authToken, message must match OnBeginSendForwardMessage.
            base.InvokeAsync(this.onBeginSendForwardMessageDelegate, new object[] {
                        authToken,
                        message}, this.onEndSendForwardMessageDelegate, this.onSendForwardMessageCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SignDocument(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.Sign sign) {
            // This returns nothing, so success is signalled only by the absence of an exception.
            base.Channel.SignDocument(authToken, flowType, sign);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSignDocument(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.Sign sign, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSignDocument(authToken, flowType, sign, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSignDocument(System.IAsyncResult result) {
            base.Channel.EndSignDocument(result);
        }
        
        /// <summary>
        /// Slots 0 to 2 follow the order SignDocumentAsync packs: token, flow type, signature.
        /// </summary>
        private System.IAsyncResult OnBeginSignDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.FlowType flowType = ((Midway.ObjectModel.FlowType)(inValues[1]));
            Midway.ObjectModel.Sign sign = ((Midway.ObjectModel.Sign)(inValues[2]));
            return this.BeginSignDocument(authToken, flowType, sign, callback, asyncState);
        }
        
        private object[] OnEndSignDocument(System.IAsyncResult result) {
            // EndSignDocument must still run even though it returns nothing. It is where a service
            // fault or communication error surfaces, and ClientBase turns that exception into
            // e.Error.
            this.EndSignDocument(result);
            // This returns null rather than an array because SignDocument has no result.
            // OnSignDocumentCompleted never reads e.Results.
            return null;
        }
        
        private void OnSignDocumentCompleted(object state) {
            if ((this.SignDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is used because there is no return value.
                // Handlers see only Error, Cancelled and UserState.
                this.SignDocumentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SignDocumentAsync(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.Sign sign) {
            this.SignDocumentAsync(authToken, flowType, sign, null);
        }
        
        /// <remarks/>
        public void SignDocumentAsync(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.Sign sign, object userState) {
            if ((this.onBeginSignDocumentDelegate == null)) {
                this.onBeginSignDocumentDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginSignDocument);
            }
            if ((this.onEndSignDocumentDelegate == null)) {
                this.onEndSignDocumentDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndSignDocument);
            }
            if ((this.onSignDocumentCompletedDelegate == null)) {
                this.onSignDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSignDocumentCompleted);
            }
            // Keep this order in step with the indices in OnBeginSignDocument.
            base.InvokeAsync(this.onBeginSignDocumentDelegate, new object[] {
                        authToken,
                        flowType,
                        sign}, this.onEndSignDocumentDelegate, this.onSignDocumentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SignDocumentWithSimpleSignature(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.SimpleSignature signature) {
            // This returns nothing. A failure appears only as an exception.
            base.Channel.SignDocumentWithSimpleSignature(authToken, flowType, signature);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSignDocumentWithSimpleSignature(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.SimpleSignature signature, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSignDocumentWithSimpleSignature(authToken, flowType, signature, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSignDocumentWithSimpleSignature(System.IAsyncResult result) {
            base.Channel.EndSignDocumentWithSimpleSignature(result);
        }
        
        /// <summary>
        /// Slots 0 to 2 follow SignDocumentWithSimpleSignatureAsync. Slot 2 must be a
        /// SimpleSignature, not a Sign.
        /// </summary>
        private System.IAsyncResult OnBeginSignDocumentWithSimpleSignature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.FlowType flowType = ((Midway.ObjectModel.FlowType)(inValues[1]));
            Midway.ObjectModel.SimpleSignature signature = ((Midway.ObjectModel.SimpleSignature)(inValues[2]));
            return this.BeginSignDocumentWithSimpleSignature(authToken, flowType, signature, callback, asyncState);
        }
        
        private object[] OnEndSignDocumentWithSimpleSignature(System.IAsyncResult result) {
            // The end call is still needed so that a server fault reaches e.Error.
            this.EndSignDocumentWithSimpleSignature(result);
            // This returns null because there is no result to carry.
            return null;
        }
        
        private void OnSignDocumentWithSimpleSignatureCompleted(object state) {
            if ((this.SignDocumentWithSimpleSignatureCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // There is no Results to pass, so only the error, cancellation flag and user state
                // are given to handlers.
                this.SignDocumentWithSimpleSignatureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SignDocumentWithSimpleSignatureAsync(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.SimpleSignature signature) {
            this.SignDocumentWithSimpleSignatureAsync(authToken, flowType, signature, null);
        }
        
        /// <remarks/>
        public void SignDocumentWithSimpleSignatureAsync(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.SimpleSignature signature, object userState) {
            if ((this.onBeginSignDocumentWithSimpleSignatureDelegate == null)) {
                this.onBeginSignDocumentWithSimpleSignatureDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginSignDocumentWithSimpleSignature);
            }
            if ((this.onEndSignDocumentWithSimpleSignatureDelegate == null)) {
                this.onEndSignDocumentWithSimpleSignatureDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndSignDocumentWithSimpleSignature);
            }
            if ((this.onSignDocumentWithSimpleSignatureCompletedDelegate == null)) {
                this.onSignDocumentWithSimpleSignatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSignDocumentWithSimpleSignatureCompleted);
            }
            // Keep this order in step with OnBeginSignDocumentWithSimpleSignature.
            base.InvokeAsync(this.onBeginSignDocumentWithSimpleSignatureDelegate, new object[] {
                        authToken,
                        flowType,
                        signature}, this.onEndSignDocumentWithSimpleSignatureDelegate, this.onSignDocumentWithSimpleSignatureCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void RejectSign(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.RejectSign rejectSign1) {
            // The parameter rejectSign1 is passed to the channel as is. Success is signalled only
            // by the absence of an exception.
            base.Channel.RejectSign(authToken, flowType, rejectSign1);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRejectSign(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.RejectSign rejectSign, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRejectSign(authToken, flowType, rejectSign, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRejectSign(System.IAsyncResult result) {
            base.Channel.EndRejectSign(result);
        }
        
        /// <summary>
        /// Slots 0 to 2 follow the order RejectSignAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginRejectSign(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.FlowType flowType = ((Midway.ObjectModel.FlowType)(inValues[1]));
            Midway.ObjectModel.RejectSign rejectSign = ((Midway.ObjectModel.RejectSign)(inValues[2]));
            return this.BeginRejectSign(authToken, flowType, rejectSign, callback, asyncState);
        }
        
        private object[] OnEndRejectSign(System.IAsyncResult result) {
            // This collects any fault from the rejection call so ClientBase can report it.
            this.EndRejectSign(result);
            // This returns null because RejectSign has no result.
            return null;
        }
        
        private void OnRejectSignCompleted(object state) {
            if ((this.RejectSignCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers get no Results, only Error, Cancelled and UserState.
                this.RejectSignCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RejectSignAsync(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.RejectSign rejectSign) {
            this.RejectSignAsync(authToken, flowType, rejectSign, null);
        }
        
        /// <remarks/>
        public void RejectSignAsync(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.RejectSign rejectSign, object userState) {
            if ((this.onBeginRejectSignDelegate == null)) {
                this.onBeginRejectSignDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginRejectSign);
            }
            if ((this.onEndRejectSignDelegate == null)) {
                this.onEndRejectSignDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndRejectSign);
            }
            if ((this.onRejectSignCompletedDelegate == null)) {
                this.onRejectSignCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRejectSignCompleted);
            }
            // Keep this order in step with OnBeginRejectSign.
            base.InvokeAsync(this.onBeginRejectSignDelegate, new object[] {
                        authToken,
                        flowType,
                        rejectSign}, this.onEndRejectSignDelegate, this.onRejectSignCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Midway.ObjectModel.DocumentEntryList GetDocumentEntries(string authToken, Midway.ObjectModel.DocumentEntryOptions options) {
            return base.Channel.GetDocumentEntries(authToken, options);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDocumentEntries(string authToken, Midway.ObjectModel.DocumentEntryOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentEntries(authToken, options, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.DocumentEntryList EndGetDocumentEntries(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentEntries(result);
        }
        
        /// <summary>
        /// Slot 1 must be a DocumentEntryOptions, as packed by GetDocumentEntriesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDocumentEntries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.DocumentEntryOptions options = ((Midway.ObjectModel.DocumentEntryOptions)(inValues[1]));
            return this.BeginGetDocumentEntries(authToken, options, callback, asyncState);
        }
        
        private object[] OnEndGetDocumentEntries(System.IAsyncResult result) {
            // The DocumentEntryList from the service is passed on in slot 0.
            Midway.ObjectModel.DocumentEntryList retVal = this.EndGetDocumentEntries(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDocumentEntriesCompleted(object state) {
            // With no subscriber, the fetched list is discarded.
            if ((this.GetDocumentEntriesCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentEntriesCompleted(this, new GetDocumentEntriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDocumentEntriesAsync(string authToken, Midway.ObjectModel.DocumentEntryOptions options) {
            this.GetDocumentEntriesAsync(authToken, options, null);
        }
        
        /// <remarks/>
        public void GetDocumentEntriesAsync(string authToken, Midway.ObjectModel.DocumentEntryOptions options, object userState) {
            if ((this.onBeginGetDocumentEntriesDelegate == null)) {
                this.onBeginGetDocumentEntriesDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetDocumentEntries);
            }
            if ((this.onEndGetDocumentEntriesDelegate == null)) {
                this.onEndGetDocumentEntriesDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetDocumentEntries);
            }
            if ((this.onGetDocumentEntriesCompletedDelegate == null)) {
                this.onGetDocumentEntriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentEntriesCompleted);
            }
            // The order authToken, options must match OnBeginGetDocumentEntries.
            base.InvokeAsync(this.onBeginGetDocumentEntriesDelegate, new object[] {
                        authToken,
                        options}, this.onEndGetDocumentEntriesDelegate, this.onGetDocumentEntriesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Midway.ObjectModel.FlowDocumentInfo GetFlowDocumentInfo(string authToken, string boxId, string documentId, Midway.ObjectModel.FlowDocumentInfoRequestParams requestParams) {
            return base.Channel.GetFlowDocumentInfo(authToken, boxId, documentId, requestParams);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFlowDocumentInfo(string authToken, string boxId, string documentId, Midway.ObjectModel.FlowDocumentInfoRequestParams requestParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowDocumentInfo(authToken, boxId, documentId, requestParams, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.FlowDocumentInfo EndGetFlowDocumentInfo(System.IAsyncResult result) {
            return base.Channel.EndGetFlowDocumentInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetFlowDocumentInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions must match GetFlowDocumentInfoAsync. Slots 1 and 2 are both strings, so an
            // index mix-up is not caught by the cast.
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            // Slot 3 must be a FlowDocumentInfoRequestParams.
            Midway.ObjectModel.FlowDocumentInfoRequestParams requestParams = ((Midway.ObjectModel.FlowDocumentInfoRequestParams)(inValues[3]));
            return this.BeginGetFlowDocumentInfo(authToken, boxId, documentId, requestParams, callback, asyncState);
        }
        
        private object[] OnEndGetFlowDocumentInfo(System.IAsyncResult result) {
            // The FlowDocumentInfo from the service is passed on in slot 0.
            Midway.ObjectModel.FlowDocumentInfo retVal = this.EndGetFlowDocumentInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFlowDocumentInfoCompleted(object state) {
            // With no subscriber, the result is discarded.
            if ((this.GetFlowDocumentInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowDocumentInfoCompleted(this, new GetFlowDocumentInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetFlowDocumentInfoAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.FlowDocumentInfoRequestParams requestParams) {
            // This forwards with a null userState, so overlapping requests cannot be told apart in
            // the handler.
            this.GetFlowDocumentInfoAsync(authToken, boxId, documentId, requestParams, null);
        }
        
        /// <remarks/>
        public void GetFlowDocumentInfoAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.FlowDocumentInfoRequestParams requestParams, object userState) {
            if ((this.onBeginGetFlowDocumentInfoDelegate == null)) {
                this.onBeginGetFlowDocumentInfoDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetFlowDocumentInfo);
            }
            if ((this.onEndGetFlowDocumentInfoDelegate == null)) {
                this.onEndGetFlowDocumentInfoDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetFlowDocumentInfo);
            }
            if ((this.onGetFlowDocumentInfoCompletedDelegate == null)) {
                this.onGetFlowDocumentInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowDocumentInfoCompleted);
            }
            // Indices 0 to 3 in OnBeginGetFlowDocumentInfo follow this order. boxId and documentId
            // are both strings, so swapping them here still passes the casts and sends the values
            // to the server swapped.
            base.InvokeAsync(this.onBeginGetFlowDocumentInfoDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        requestParams}, this.onEndGetFlowDocumentInfoDelegate, this.onGetFlowDocumentInfoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Midway.ObjectModel.SentMessage SendInternalMessage(string authToken, Midway.ObjectModel.InternalMessage message) {
            // This is a blocking round trip to the service. Failures are thrown rather than
            // returned.
            return base.Channel.SendInternalMessage(authToken, message);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendInternalMessage(string authToken, Midway.ObjectModel.InternalMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendInternalMessage(authToken, message, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.SentMessage EndSendInternalMessage(System.IAsyncResult result) {
            return base.Channel.EndSendInternalMessage(result);
        }
        
        /// <summary>
        /// Slot 1 must be an InternalMessage; this follows the same packing pattern as the other
        /// operations.
        /// </summary>
        private System.IAsyncResult OnBeginSendInternalMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.InternalMessage message = ((Midway.ObjectModel.InternalMessage)(inValues[1]));
            return this.BeginSendInternalMessage(authToken, message, callback, asyncState);
        }
        
        private object[] OnEndSendInternalMessage(System.IAsyncResult result) {
            // The SentMessage goes in slot 0, as EndOperationDelegate requires an object array.
            Midway.ObjectModel.SentMessage retVal = this.EndSendInternalMessage(result);
            return new object[] {
                    retVal};
        }
    }
}
