namespace Midway.ServiceClient.Model {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    public partial class ExchangeServiceClient : ClientBase<IExchangeService>, IExchangeService {
        /// <summary>
        /// This is the event-based async entry point. The three delegates are built on the first
        /// call and kept in fields, so later calls reuse them.
        /// </summary>
        public void GetOrganizationPromoCodeListAsync(string authToken, string boxId, object userState) {
            if ((this.onBeginGetOrganizationPromoCodeListDelegate == null)) {
                this.onBeginGetOrganizationPromoCodeListDelegate = new BeginOperationDelegate(this.OnBeginGetOrganizationPromoCodeList);
            }
            if ((this.onEndGetOrganizationPromoCodeListDelegate == null)) {
                this.onEndGetOrganizationPromoCodeListDelegate = new EndOperationDelegate(this.OnEndGetOrganizationPromoCodeList);
            }
            if ((this.onGetOrganizationPromoCodeListCompletedDelegate == null)) {
                this.onGetOrganizationPromoCodeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationPromoCodeListCompleted);
            }
            // The order of this array is a contract with OnBeginGetOrganizationPromoCodeList,
            // which reads the inputs back by index. Reordering them here without changing them
            // there passes wrong values or throws an InvalidCastException.
            this.InvokeAsync(this.onBeginGetOrganizationPromoCodeListDelegate, new object[] {
                        authToken,
                        boxId}, this.onEndGetOrganizationPromoCodeListDelegate, this.onGetOrganizationPromoCodeListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocks the calling thread until the service replies. A service fault or transport
        /// failure surfaces here as an exception.
        /// </summary>
        public Midway.ObjectModel.PromoCode GetPromoCodeByName(string authToken, string promoCodeName) {
            return base.Channel.GetPromoCodeByName(authToken, promoCodeName);
        }
        
        /// <summary>
        /// The Advanced attribute hides this from default IntelliSense listings. Every Begin call
        /// needs exactly one matching End call with the IAsyncResult it returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPromoCodeByName(string authToken, string promoCodeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPromoCodeByName(authToken, promoCodeName, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.PromoCode EndGetPromoCodeByName(System.IAsyncResult result) {
            return base.Channel.EndGetPromoCodeByName(result);
        }
        
        /// <summary>
        /// This unpacks the array built in GetPromoCodeByNameAsync: index 0 is the token and index
        /// 1 the name, matching that array's order.
        /// </summary>
        private System.IAsyncResult OnBeginGetPromoCodeByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string promoCodeName = ((string)(inValues[1]));
            return this.BeginGetPromoCodeByName(authToken, promoCodeName, callback, asyncState);
        }
        
        /// <summary>
        /// The completed event args receive this array as their results. Keep the promo code as its
        /// only element, at index 0.
        /// </summary>
        private object[] OnEndGetPromoCodeByName(System.IAsyncResult result) {
            Midway.ObjectModel.PromoCode retVal = this.EndGetPromoCodeByName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync runs this through the SendOrPostCallback. ClientBase posts it to the
        /// synchronization context captured when the call started, so a UI subscriber is raised on
        /// its own thread.
        /// </summary>
        private void OnGetPromoCodeByNameCompleted(object state) {
            // With no subscriber, the result and any error it carries are dropped without notice.
            if ((this.GetPromoCodeByNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // InvokeAsync catches an exception from EndGetPromoCodeByName and hands it over in
                // e.Error, so it is not thrown on this thread. Check Error before using the
                // result.
                this.GetPromoCodeByNameCompleted(this, new GetPromoCodeByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This passes a null userState, so the completed handler cannot tell apart concurrent
        /// calls made through this overload.
        /// </summary>
        public void GetPromoCodeByNameAsync(string authToken, string promoCodeName) {
            this.GetPromoCodeByNameAsync(authToken, promoCodeName, null);
        }
        
        public void GetPromoCodeByNameAsync(string authToken, string promoCodeName, object userState) {
            if ((this.onBeginGetPromoCodeByNameDelegate == null)) {
                this.onBeginGetPromoCodeByNameDelegate = new BeginOperationDelegate(this.OnBeginGetPromoCodeByName);
            }
            if ((this.onEndGetPromoCodeByNameDelegate == null)) {
                this.onEndGetPromoCodeByNameDelegate = new EndOperationDelegate(this.OnEndGetPromoCodeByName);
            }
            if ((this.onGetPromoCodeByNameCompletedDelegate == null)) {
                this.onGetPromoCodeByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPromoCodeByNameCompleted);
            }
            this.InvokeAsync(this.onBeginGetPromoCodeByNameDelegate, new object[] {
                        authToken,
                        promoCodeName}, this.onEndGetPromoCodeByNameDelegate, this.onGetPromoCodeByNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is a void operation, so success is shown only by the absence of an exception.
        /// </summary>
        public void DeleteOrganizationPromoCode(string authToken, string boxId, string organizationPromoCodeId) {
            base.Channel.DeleteOrganizationPromoCode(authToken, boxId, organizationPromoCodeId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOrganizationPromoCode(string authToken, string boxId, string organizationPromoCodeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOrganizationPromoCode(authToken, boxId, organizationPromoCodeId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndDeleteOrganizationPromoCode(System.IAsyncResult result) {
            base.Channel.EndDeleteOrganizationPromoCode(result);
        }
        
        /// <summary>
        /// Indices 0 to 2 must match the order of the array built in
        /// DeleteOrganizationPromoCodeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOrganizationPromoCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string organizationPromoCodeId = ((string)(inValues[2]));
            return this.BeginDeleteOrganizationPromoCode(authToken, boxId, organizationPromoCodeId, callback, asyncState);
        }
        
        /// <summary>
        /// This returns null because the operation has no result. The completed handler for this
        /// operation builds a plain AsyncCompletedEventArgs and never reads e.Results.
        /// </summary>
        private object[] OnEndDeleteOrganizationPromoCode(System.IAsyncResult result) {
            this.EndDeleteOrganizationPromoCode(result);
            return null;
        }
        
        private void OnDeleteOrganizationPromoCodeCompleted(object state) {
            if ((this.DeleteOrganizationPromoCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // There is no result to carry, so only the error, cancellation flag and user state
                // are passed on.
                this.DeleteOrganizationPromoCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteOrganizationPromoCodeAsync(string authToken, string boxId, string organizationPromoCodeId) {
            this.DeleteOrganizationPromoCodeAsync(authToken, boxId, organizationPromoCodeId, null);
        }
        
        public void DeleteOrganizationPromoCodeAsync(string authToken, string boxId, string organizationPromoCodeId, object userState) {
            if ((this.onBeginDeleteOrganizationPromoCodeDelegate == null)) {
                this.onBeginDeleteOrganizationPromoCodeDelegate = new BeginOperationDelegate(this.OnBeginDeleteOrganizationPromoCode);
            }
            if ((this.onEndDeleteOrganizationPromoCodeDelegate == null)) {
                this.onEndDeleteOrganizationPromoCodeDelegate = new EndOperationDelegate(this.OnEndDeleteOrganizationPromoCode);
            }
            if ((this.onDeleteOrganizationPromoCodeCompletedDelegate == null)) {
                this.onDeleteOrganizationPromoCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrganizationPromoCodeCompleted);
            }
            // The values must stay in the order authToken, boxId, organizationPromoCodeId to match
            // the indices read in OnBeginDeleteOrganizationPromoCode.
            this.InvokeAsync(this.onBeginDeleteOrganizationPromoCodeDelegate, new object[] {
                        authToken,
                        boxId,
                        organizationPromoCodeId}, this.onEndDeleteOrganizationPromoCodeDelegate, this.onDeleteOrganizationPromoCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations here, this one sends no auth token. The thumbprints array
        /// goes to the channel as given, whether null or empty.
        /// </summary>
        public Midway.ObjectModel.CertificateCheckInfo[] CheckCertificateList(string[] thumbprints) {
            return base.Channel.CheckCertificateList(thumbprints);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckCertificateList(string[] thumbprints, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckCertificateList(thumbprints, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.CertificateCheckInfo[] EndCheckCertificateList(System.IAsyncResult result) {
            return base.Channel.EndCheckCertificateList(result);
        }
        
        private System.IAsyncResult OnBeginCheckCertificateList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is cast back to string[] because CheckCertificateListAsync wraps the whole
            // thumbprints array as the single element of the argument array, not one element per
            // thumbprint.
            string[] thumbprints = ((string[])(inValues[0]));
            return this.BeginCheckCertificateList(thumbprints, callback, asyncState);
        }
        
        /// <summary>
        /// The array of check results becomes element 0 of the results array. A null reply from the
        /// service is stored as-is.
        /// </summary>
        private object[] OnEndCheckCertificateList(System.IAsyncResult result) {
            Midway.ObjectModel.CertificateCheckInfo[] retVal = this.EndCheckCertificateList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckCertificateListCompleted(object state) {
            if ((this.CheckCertificateListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckCertificateListCompleted(this, new CheckCertificateListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckCertificateListAsync(string[] thumbprints) {
            this.CheckCertificateListAsync(thumbprints, null);
        }
        
        public void CheckCertificateListAsync(string[] thumbprints, object userState) {
            if ((this.onBeginCheckCertificateListDelegate == null)) {
                this.onBeginCheckCertificateListDelegate = new BeginOperationDelegate(this.OnBeginCheckCertificateList);
            }
            if ((this.onEndCheckCertificateListDelegate == null)) {
                this.onEndCheckCertificateListDelegate = new EndOperationDelegate(this.OnEndCheckCertificateList);
            }
            if ((this.onCheckCertificateListCompletedDelegate == null)) {
                this.onCheckCertificateListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckCertificateListCompleted);
            }
            // The thumbprints array is wrapped as one element and not spread into the object
            // array, so OnBeginCheckCertificateList reads it from index 0.
            this.InvokeAsync(this.onBeginCheckCertificateListDelegate, new object[] {
                        thumbprints}, this.onEndCheckCertificateListDelegate, this.onCheckCertificateListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This returns the content produced by the service for the given box. Nothing is built on
        /// the client side.
        /// </summary>
        public Midway.ObjectModel.NamedContent GenerateStatementOfInvoiceReglament(string authToken, string boxId) {
            return base.Channel.GenerateStatementOfInvoiceReglament(authToken, boxId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateStatementOfInvoiceReglament(string authToken, string boxId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateStatementOfInvoiceReglament(authToken, boxId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.NamedContent EndGenerateStatementOfInvoiceReglament(System.IAsyncResult result) {
            return base.Channel.EndGenerateStatementOfInvoiceReglament(result);
        }
        
        /// <summary>
        /// Index 0 is the token and index 1 the box id, in the order the Async method packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateStatementOfInvoiceReglament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            return this.BeginGenerateStatementOfInvoiceReglament(authToken, boxId, callback, asyncState);
        }
        
        private object[] OnEndGenerateStatementOfInvoiceReglament(System.IAsyncResult result) {
            Midway.ObjectModel.NamedContent retVal = this.EndGenerateStatementOfInvoiceReglament(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGenerateStatementOfInvoiceReglamentCompleted(object state) {
            if ((this.GenerateStatementOfInvoiceReglamentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GenerateStatementOfInvoiceReglamentCompleted(this, new GenerateStatementOfInvoiceReglamentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateStatementOfInvoiceReglamentAsync(string authToken, string boxId) {
            this.GenerateStatementOfInvoiceReglamentAsync(authToken, boxId, null);
        }
        
        public void GenerateStatementOfInvoiceReglamentAsync(string authToken, string boxId, object userState) {
            if ((this.onBeginGenerateStatementOfInvoiceReglamentDelegate == null)) {
                this.onBeginGenerateStatementOfInvoiceReglamentDelegate = new BeginOperationDelegate(this.OnBeginGenerateStatementOfInvoiceReglament);
            }
            if ((this.onEndGenerateStatementOfInvoiceReglamentDelegate == null)) {
                this.onEndGenerateStatementOfInvoiceReglamentDelegate = new EndOperationDelegate(this.OnEndGenerateStatementOfInvoiceReglament);
            }
            if ((this.onGenerateStatementOfInvoiceReglamentCompletedDelegate == null)) {
                this.onGenerateStatementOfInvoiceReglamentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateStatementOfInvoiceReglamentCompleted);
            }
            this.InvokeAsync(this.onBeginGenerateStatementOfInvoiceReglamentDelegate, new object[] {
                        authToken,
                        boxId}, this.onEndGenerateStatementOfInvoiceReglamentDelegate, this.onGenerateStatementOfInvoiceReglamentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The channel serializes the message and sends it in full. Nothing in it is checked on the
        /// client side before sending.
        /// </summary>
        public Midway.ObjectModel.SentMessage SendStatementOfInvoiceReglament(string authToken, Midway.ObjectModel.MessageOfStatement message) {
            return base.Channel.SendStatementOfInvoiceReglament(authToken, message);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendStatementOfInvoiceReglament(string authToken, Midway.ObjectModel.MessageOfStatement message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendStatementOfInvoiceReglament(authToken, message, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.SentMessage EndSendStatementOfInvoiceReglament(System.IAsyncResult result) {
            return base.Channel.EndSendStatementOfInvoiceReglament(result);
        }
        
        private System.IAsyncResult OnBeginSendStatementOfInvoiceReglament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            // A null message passes this cast unchanged and reaches the service as null.
            Midway.ObjectModel.MessageOfStatement message = ((Midway.ObjectModel.MessageOfStatement)(inValues[1]));
            return this.BeginSendStatementOfInvoiceReglament(authToken, message, callback, asyncState);
        }
        
        private object[] OnEndSendStatementOfInvoiceReglament(System.IAsyncResult result) {
            // The sent message is wrapped as the only element so the completed event args can take
            // it from the results.
            Midway.ObjectModel.SentMessage retVal = this.EndSendStatementOfInvoiceReglament(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendStatementOfInvoiceReglamentCompleted(object state) {
            if ((this.SendStatementOfInvoiceReglamentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendStatementOfInvoiceReglamentCompleted(this, new SendStatementOfInvoiceReglamentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendStatementOfInvoiceReglamentAsync(string authToken, Midway.ObjectModel.MessageOfStatement message) {
            this.SendStatementOfInvoiceReglamentAsync(authToken, message, null);
        }
        
        public void SendStatementOfInvoiceReglamentAsync(string authToken, Midway.ObjectModel.MessageOfStatement message, object userState) {
            if ((this.onBeginSendStatementOfInvoiceReglamentDelegate == null)) {
                this.onBeginSendStatementOfInvoiceReglamentDelegate = new BeginOperationDelegate(this.OnBeginSendStatementOfInvoiceReglament);
            }
            if ((this.onEndSendStatementOfInvoiceReglamentDelegate == null)) {
                this.onEndSendStatementOfInvoiceReglamentDelegate = new EndOperationDelegate(this.OnEndSendStatementOfInvoiceReglament);
            }
            if ((this.onSendStatementOfInvoiceReglamentCompletedDelegate == null)) {
                this.onSendStatementOfInvoiceReglamentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendStatementOfInvoiceReglamentCompleted);
            }
            this.InvokeAsync(this.onBeginSendStatementOfInvoiceReglamentDelegate, new object[] {
                        authToken,
                        message}, this.onEndSendStatementOfInvoiceReglamentDelegate, this.onSendStatementOfInvoiceReglamentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This returns the service's answer as a plain bool. The async path boxes it into the
        /// result array.
        /// </summary>
        public bool CheckNeedToStatementOfInvoiceReglament(string authToken, string boxId) {
            return base.Channel.CheckNeedToStatementOfInvoiceReglament(authToken, boxId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckNeedToStatementOfInvoiceReglament(string authToken, string boxId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckNeedToStatementOfInvoiceReglament(authToken, boxId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool EndCheckNeedToStatementOfInvoiceReglament(System.IAsyncResult result) {
            return base.Channel.EndCheckNeedToStatementOfInvoiceReglament(result);
        }
        
        private System.IAsyncResult OnBeginCheckNeedToStatementOfInvoiceReglament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            return this.BeginCheckNeedToStatementOfInvoiceReglament(authToken, boxId, callback, asyncState);
        }
        
        private object[] OnEndCheckNeedToStatementOfInvoiceReglament(System.IAsyncResult result) {
            // The bool is boxed into element 0 because the result array can only hold objects.
            bool retVal = this.EndCheckNeedToStatementOfInvoiceReglament(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckNeedToStatementOfInvoiceReglamentCompleted(object state) {
            if ((this.CheckNeedToStatementOfInvoiceReglamentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // If End threw, e.Error is set, and the boxed bool in e.Results should not be
                // relied on.
                this.CheckNeedToStatementOfInvoiceReglamentCompleted(this, new CheckNeedToStatementOfInvoiceReglamentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckNeedToStatementOfInvoiceReglamentAsync(string authToken, string boxId) {
            this.CheckNeedToStatementOfInvoiceReglamentAsync(authToken, boxId, null);
        }
        
        public void CheckNeedToStatementOfInvoiceReglamentAsync(string authToken, string boxId, object userState) {
            if ((this.onBeginCheckNeedToStatementOfInvoiceReglamentDelegate == null)) {
                this.onBeginCheckNeedToStatementOfInvoiceReglamentDelegate = new BeginOperationDelegate(this.OnBeginCheckNeedToStatementOfInvoiceReglament);
            }
            if ((this.onEndCheckNeedToStatementOfInvoiceReglamentDelegate == null)) {
                this.onEndCheckNeedToStatementOfInvoiceReglamentDelegate = new EndOperationDelegate(this.OnEndCheckNeedToStatementOfInvoiceReglament);
            }
            if ((this.onCheckNeedToStatementOfInvoiceReglamentCompletedDelegate == null)) {
                this.onCheckNeedToStatementOfInvoiceReglamentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckNeedToStatementOfInvoiceReglamentCompleted);
            }
            this.InvokeAsync(this.onBeginCheckNeedToStatementOfInvoiceReglamentDelegate, new object[] {
                        authToken,
                        boxId}, this.onEndCheckNeedToStatementOfInvoiceReglamentDelegate, this.onCheckNeedToStatementOfInvoiceReglamentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The content bytes are sent as-is for the service to parse. No parsing happens on the
        /// client side.
        /// </summary>
        public Midway.ObjectModel.GeneralTransferSeller ParseGeneralTransferSeller(string authToken, byte[] content) {
            return base.Channel.ParseGeneralTransferSeller(authToken, content);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseGeneralTransferSeller(string authToken, byte[] content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseGeneralTransferSeller(authToken, content, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GeneralTransferSeller EndParseGeneralTransferSeller(System.IAsyncResult result) {
            return base.Channel.EndParseGeneralTransferSeller(result);
        }
        
        private System.IAsyncResult OnBeginParseGeneralTransferSeller(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            // This cast assumes index 1 holds a byte[]. A null content passes the cast and is
            // forwarded unchanged.
            byte[] content = ((byte[])(inValues[1]));
            return this.BeginParseGeneralTransferSeller(authToken, content, callback, asyncState);
        }
        
        private object[] OnEndParseGeneralTransferSeller(System.IAsyncResult result) {
            Midway.ObjectModel.GeneralTransferSeller retVal = this.EndParseGeneralTransferSeller(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is raised on the captured synchronization context. If nobody subscribed, the parsed
        /// seller data is discarded.
        /// </summary>
        private void OnParseGeneralTransferSellerCompleted(object state) {
            if ((this.ParseGeneralTransferSellerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ParseGeneralTransferSellerCompleted(this, new ParseGeneralTransferSellerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ParseGeneralTransferSellerAsync(string authToken, byte[] content) {
            this.ParseGeneralTransferSellerAsync(authToken, content, null);
        }
        
        /// <summary>
        /// The argument array must stay in the order token then content to match
        /// OnBeginParseGeneralTransferSeller.
        /// </summary>
        public void ParseGeneralTransferSellerAsync(string authToken, byte[] content, object userState) {
            if ((this.onBeginParseGeneralTransferSellerDelegate == null)) {
                this.onBeginParseGeneralTransferSellerDelegate = new BeginOperationDelegate(this.OnBeginParseGeneralTransferSeller);
            }
            if ((this.onEndParseGeneralTransferSellerDelegate == null)) {
                this.onEndParseGeneralTransferSellerDelegate = new EndOperationDelegate(this.OnEndParseGeneralTransferSeller);
            }
            if ((this.onParseGeneralTransferSellerCompletedDelegate == null)) {
                this.onParseGeneralTransferSellerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseGeneralTransferSellerCompleted);
            }
            this.InvokeAsync(this.onBeginParseGeneralTransferSellerDelegate, new object[] {
                        authToken,
                        content}, this.onEndParseGeneralTransferSellerDelegate, this.onParseGeneralTransferSellerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This works like ParseGeneralTransferSeller but returns the buyer-side model for the same
        /// kind of content.
        /// </summary>
        public Midway.ObjectModel.GeneralTransferBuyer ParseGeneralTransferBuyer(string authToken, byte[] content) {
            return base.Channel.ParseGeneralTransferBuyer(authToken, content);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseGeneralTransferBuyer(string authToken, byte[] content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseGeneralTransferBuyer(authToken, content, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GeneralTransferBuyer EndParseGeneralTransferBuyer(System.IAsyncResult result) {
            return base.Channel.EndParseGeneralTransferBuyer(result);
        }
        
        private System.IAsyncResult OnBeginParseGeneralTransferBuyer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            // As with the seller variant, the content is read from index 1, and the token must
            // stay at index 0.
            byte[] content = ((byte[])(inValues[1]));
            return this.BeginParseGeneralTransferBuyer(authToken, content, callback, asyncState);
        }
        
        private object[] OnEndParseGeneralTransferBuyer(System.IAsyncResult result) {
            Midway.ObjectModel.GeneralTransferBuyer retVal = this.EndParseGeneralTransferBuyer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnParseGeneralTransferBuyerCompleted(object state) {
            if ((this.ParseGeneralTransferBuyerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ParseGeneralTransferBuyerCompleted(this, new ParseGeneralTransferBuyerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ParseGeneralTransferBuyerAsync(string authToken, byte[] content) {
            this.ParseGeneralTransferBuyerAsync(authToken, content, null);
        }
        
        public void ParseGeneralTransferBuyerAsync(string authToken, byte[] content, object userState) {
            if ((this.onBeginParseGeneralTransferBuyerDelegate == null)) {
                this.onBeginParseGeneralTransferBuyerDelegate = new BeginOperationDelegate(this.OnBeginParseGeneralTransferBuyer);
            }
            if ((this.onEndParseGeneralTransferBuyerDelegate == null)) {
                this.onEndParseGeneralTransferBuyerDelegate = new EndOperationDelegate(this.OnEndParseGeneralTransferBuyer);
            }
            if ((this.onParseGeneralTransferBuyerCompletedDelegate == null)) {
                this.onParseGeneralTransferBuyerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseGeneralTransferBuyerCompleted);
            }
            // Packing order is token then content, matching the indices in
            // OnBeginParseGeneralTransferBuyer.
            this.InvokeAsync(this.onBeginParseGeneralTransferBuyerDelegate, new object[] {
                        authToken,
                        content}, this.onEndParseGeneralTransferBuyerDelegate, this.onParseGeneralTransferBuyerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This sends raw content for the service to parse into the seller model. Faults surface as
        /// exceptions on the calling thread.
        /// </summary>
        public Midway.ObjectModel.WorksTransferSeller ParseWorksTransferSeller(string authToken, byte[] content) {
            return base.Channel.ParseWorksTransferSeller(authToken, content);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseWorksTransferSeller(string authToken, byte[] content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseWorksTransferSeller(authToken, content, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.WorksTransferSeller EndParseWorksTransferSeller(System.IAsyncResult result) {
            return base.Channel.EndParseWorksTransferSeller(result);
        }
        
        private System.IAsyncResult OnBeginParseWorksTransferSeller(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            // The content at index 1 is cast straight to byte[]. Anything else placed there throws
            // InvalidCastException inside InvokeAsync.
            byte[] content = ((byte[])(inValues[1]));
            return this.BeginParseWorksTransferSeller(authToken, content, callback, asyncState);
        }
        
        private object[] OnEndParseWorksTransferSeller(System.IAsyncResult result) {
            Midway.ObjectModel.WorksTransferSeller retVal = this.EndParseWorksTransferSeller(result);
            return new object[] {
                    retVal};
        }
        
        private void OnParseWorksTransferSellerCompleted(object state) {
            if ((this.ParseWorksTransferSellerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ParseWorksTransferSellerCompleted(this, new ParseWorksTransferSellerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ParseWorksTransferSellerAsync(string authToken, byte[] content) {
            this.ParseWorksTransferSellerAsync(authToken, content, null);
        }
        
        public void ParseWorksTransferSellerAsync(string authToken, byte[] content, object userState) {
            if ((this.onBeginParseWorksTransferSellerDelegate == null)) {
                this.onBeginParseWorksTransferSellerDelegate = new BeginOperationDelegate(this.OnBeginParseWorksTransferSeller);
            }
            if ((this.onEndParseWorksTransferSellerDelegate == null)) {
                this.onEndParseWorksTransferSellerDelegate = new EndOperationDelegate(this.OnEndParseWorksTransferSeller);
            }
            if ((this.onParseWorksTransferSellerCompletedDelegate == null)) {
                this.onParseWorksTransferSellerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseWorksTransferSellerCompleted);
            }
            // The array order token then content is what OnBeginParseWorksTransferSeller expects.
            this.InvokeAsync(this.onBeginParseWorksTransferSellerDelegate, new object[] {
                        authToken,
                        content}, this.onEndParseWorksTransferSellerDelegate, this.onParseWorksTransferSellerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This sends raw content for the service to parse into the buyer model.
        /// </summary>
        public Midway.ObjectModel.WorksTransferBuyer ParseWorksTransferBuyer(string authToken, byte[] content) {
            return base.Channel.ParseWorksTransferBuyer(authToken, content);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParseWorksTransferBuyer(string authToken, byte[] content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseWorksTransferBuyer(authToken, content, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.WorksTransferBuyer EndParseWorksTransferBuyer(System.IAsyncResult result) {
            return base.Channel.EndParseWorksTransferBuyer(result);
        }
        
        private System.IAsyncResult OnBeginParseWorksTransferBuyer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            // The token is at index 0 and the content at index 1. Any code that packs arguments
            // for this operation has to follow the same order.
            byte[] content = ((byte[])(inValues[1]));
            return this.BeginParseWorksTransferBuyer(authToken, content, callback, asyncState);
        }
        
        private object[] OnEndParseWorksTransferBuyer(System.IAsyncResult result) {
            // The parsed buyer model is the only element of the returned array.
            Midway.ObjectModel.WorksTransferBuyer retVal = this.EndParseWorksTransferBuyer(result);
            return new object[] {
                    retVal};
        }
    }
}
