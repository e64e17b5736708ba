namespace Midway.ServiceClient.Model {
    using System.ServiceModel;
    using System.ComponentModel;
    using System;
    using Midway.ObjectModel;
    
    
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<IExchangeService>, IExchangeService {
        
        /// <summary>
        /// Unpacks the argument array built by GenerateGoodsTransferBuyerAsync and starts the
        /// begin/end call. The slots are matched by position only: index 0 is authToken through
        /// index 4 is options. Reordering either side gives an InvalidCastException, or a silent
        /// swap of the three strings.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateGoodsTransferBuyer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            // This cast throws if slot 3 holds anything other than a GoodsTransferBuyer. A null
            // cast succeeds, so a null model is passed through to the server unchanged.
            Midway.ObjectModel.GoodsTransferBuyer model = ((Midway.ObjectModel.GoodsTransferBuyer)(inValues[3]));
            Midway.ObjectModel.DocumentGenerationOptions options = ((Midway.ObjectModel.DocumentGenerationOptions)(inValues[4]));
            return this.BeginGenerateGoodsTransferBuyer(authToken, boxId, documentId, model, options, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and wraps its result in an array. The completed event args read this array
        /// as their Results, so the single GeneratedContent must stay at index 0.
        /// </summary>
        private object[] OnEndGenerateGoodsTransferBuyer(System.IAsyncResult result) {
            Midway.ObjectModel.GeneratedContent retVal = this.EndGenerateGoodsTransferBuyer(result);
            // Any fault or exception from the End call propagates out of here. InvokeAsync reports
            // it to the completed callback as Error instead of throwing it to the caller of the
            // Async method.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback passed to InvokeAsync. ClientBase posts it through the
        /// SynchronizationContext captured at the Async call, so on a UI thread the handlers run on
        /// that thread.
        /// </summary>
        private void OnGenerateGoodsTransferBuyerCompleted(object state) {
            // With no subscriber the result, including any error, is dropped without notice.
            if ((this.GenerateGoodsTransferBuyerCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs that ClientBase builds, so
                // the cast holds. Its Results is the array returned by
                // OnEndGenerateGoodsTransferBuyer.
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateGoodsTransferBuyerCompleted(this, new GenerateGoodsTransferBuyerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Callers that run several calls at once on this client need the
        /// other overload to tell the completions apart.
        /// </summary>
        public void GenerateGoodsTransferBuyerAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.GoodsTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options) {
            this.GenerateGoodsTransferBuyerAsync(authToken, boxId, documentId, model, options, null);
        }
        
        public void GenerateGoodsTransferBuyerAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.GoodsTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options, object userState) {
            // The three delegates are created on first use and kept in fields, so repeated calls
            // reuse them. The null checks are not synchronized, so racing first calls may each
            // create a delegate; the delegates are all equivalent.
            if ((this.onBeginGenerateGoodsTransferBuyerDelegate == null)) {
                this.onBeginGenerateGoodsTransferBuyerDelegate = new BeginOperationDelegate(this.OnBeginGenerateGoodsTransferBuyer);
            }
            if ((this.onEndGenerateGoodsTransferBuyerDelegate == null)) {
                this.onEndGenerateGoodsTransferBuyerDelegate = new EndOperationDelegate(this.OnEndGenerateGoodsTransferBuyer);
            }
            if ((this.onGenerateGoodsTransferBuyerCompletedDelegate == null)) {
                this.onGenerateGoodsTransferBuyerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateGoodsTransferBuyerCompleted);
            }
            // The order of this array fixes the indices read in OnBeginGenerateGoodsTransferBuyer.
            // The method returns at once, and the outcome arrives only through
            // GenerateGoodsTransferBuyerCompleted.
            this.InvokeAsync(this.onBeginGenerateGoodsTransferBuyerDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        model,
                        options}, this.onEndGenerateGoodsTransferBuyerDelegate, this.onGenerateGoodsTransferBuyerCompletedDelegate, userState);
        }

        /// <summary>
        /// Помечает для создания на сервере документацию Передаточный акт - Покупатель 
        /// </summary>
        /// <param name="authToken">Аутентификационный токен</param>
        /// <param name="boxId">ID приватного потока Диадок, в котором работаем. Если задан ключ boxId в конфигурационном файле, то можно передавать передавать null. Иначе этот ключ обязательный.</param>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        public Midway.ObjectModel.GeneratedContent GenerateGeneralTransferBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.GeneralTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options) {
            // base.Channel opens the channel on first use. Faults from the server surface here as
            // exceptions to the caller.
            return base.Channel.GenerateGeneralTransferBuyer(authToken, boxId, documentId, model, options);
        }
        
        /// <summary>
        /// Помечает для создания на сервере документацию Передаточный акт - Покупатель 
        /// </summary>
        /// <param name="authToken">Аутентификационный токен</param>
        /// <param name="boxId">ID приватного потока Диадок, в котором работаем. Если задан ключ boxId в конфигурационном файле, то можно передавать передавать null. Иначе этот ключ обязательный.</param>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateGeneralTransferBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.GeneralTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState) {
            // Every Begin call here must be paired with the matching End call on the same
            // IAsyncResult to receive the result or the fault.
            return base.Channel.BeginGenerateGeneralTransferBuyer(authToken, boxId, documentId, model, options, callback, asyncState);
        }
        
        /// <summary>
        /// Помечает для создания на сервере документацию Передаточный акт - Покупатель 
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GeneratedContent EndGenerateGeneralTransferBuyer(System.IAsyncResult result) {
            // Blocks until the call finishes if it has not already, and rethrows any fault from
            // the call.
            return base.Channel.EndGenerateGeneralTransferBuyer(result);
        }
        
        /// <summary>
        /// Slots 0 to 4 must match the array order in GenerateGeneralTransferBuyerAsync. Slot 3
        /// must be a GeneralTransferBuyer or null.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateGeneralTransferBuyer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            Midway.ObjectModel.GeneralTransferBuyer model = ((Midway.ObjectModel.GeneralTransferBuyer)(inValues[3]));
            Midway.ObjectModel.DocumentGenerationOptions options = ((Midway.ObjectModel.DocumentGenerationOptions)(inValues[4]));
            return this.BeginGenerateGeneralTransferBuyer(authToken, boxId, documentId, model, options, callback, asyncState);
        }
        
        /// <summary>
        /// The single result must remain at index 0, where the completed event args read it.
        /// </summary>
        private object[] OnEndGenerateGeneralTransferBuyer(System.IAsyncResult result) {
            Midway.ObjectModel.GeneratedContent retVal = this.EndGenerateGeneralTransferBuyer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the captured SynchronizationContext. Without a subscriber the result and
        /// any error are discarded.
        /// </summary>
        private void OnGenerateGeneralTransferBuyerCompleted(object state) {
            if ((this.GenerateGeneralTransferBuyerCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateGeneralTransferBuyerCompleted(this, new GenerateGeneralTransferBuyerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, so concurrent calls cannot be distinguished in the completed
        /// event.
        /// </summary>
        public void GenerateGeneralTransferBuyerAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.GeneralTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options) {
            this.GenerateGeneralTransferBuyerAsync(authToken, boxId, documentId, model, options, null);
        }
        
        public void GenerateGeneralTransferBuyerAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.GeneralTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options, object userState) {
            // The delegates are created lazily and cached in fields so later calls reuse them.
            if ((this.onBeginGenerateGeneralTransferBuyerDelegate == null)) {
                this.onBeginGenerateGeneralTransferBuyerDelegate = new BeginOperationDelegate(this.OnBeginGenerateGeneralTransferBuyer);
            }
            if ((this.onEndGenerateGeneralTransferBuyerDelegate == null)) {
                this.onEndGenerateGeneralTransferBuyerDelegate = new EndOperationDelegate(this.OnEndGenerateGeneralTransferBuyer);
            }
            if ((this.onGenerateGeneralTransferBuyerCompletedDelegate == null)) {
                this.onGenerateGeneralTransferBuyerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateGeneralTransferBuyerCompleted);
            }
            // The order of the argument array must match the indices read in
            // OnBeginGenerateGeneralTransferBuyer.
            this.InvokeAsync(this.onBeginGenerateGeneralTransferBuyerDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        model,
                        options}, this.onEndGenerateGeneralTransferBuyerDelegate, this.onGenerateGeneralTransferBuyerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Помечает для создания на сервере документацию Передаточный акт - Покупатель 
        /// </summary>
        /// <param name="authToken">Аутентификационный токен</param>
        /// <param name="boxId">ID приватного потока Диадок, в котором работаем. Если задан ключ boxId в конфигурационном файле, то можно передавать передавать null. Иначе этот ключ обязательный.</param>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        public Midway.ObjectModel.GeneratedContent GenerateGeneralTransferCorrectionBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.GeneralTransferCorrectionBuyer model, Midway.ObjectModel.DocumentGenerationOptions options) {
            // Uses the same boxId convention as the other buyer titles. A null boxId is only
            // acceptable when the configuration supplies one.
            return base.Channel.GenerateGeneralTransferCorrectionBuyer(authToken, boxId, documentId, model, options);
        }
        
        /// <summary>
        /// Помечает для создания на сервере документацию Передаточный акт - Покупатель 
        /// </summary>
        /// <param name="authToken">Аутентификационный токен</param>
        /// <param name="boxId">ID приватного потока Диадок, в котором работаем. Если задан ключ boxId в конфигурационном файле, то можно передавать передавать null. Иначе этот ключ обязательный.</param>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateGeneralTransferCorrectionBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.GeneralTransferCorrectionBuyer model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState) {
            // Must be followed by EndGenerateGeneralTransferCorrectionBuyer on the returned
            // IAsyncResult.
            return base.Channel.BeginGenerateGeneralTransferCorrectionBuyer(authToken, boxId, documentId, model, options, callback, asyncState);
        }
        
        /// <summary>
        /// Помечает для создания на сервере документацию Передаточный акт - Покупатель 
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.GeneratedContent EndGenerateGeneralTransferCorrectionBuyer(System.IAsyncResult result) {
            return base.Channel.EndGenerateGeneralTransferCorrectionBuyer(result);
        }
        
        /// <summary>
        /// Slots 0 to 4 must match the array order in GenerateGeneralTransferCorrectionBuyerAsync.
        /// Slot 3 must be a GeneralTransferCorrectionBuyer or null.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateGeneralTransferCorrectionBuyer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            Midway.ObjectModel.GeneralTransferCorrectionBuyer model = ((Midway.ObjectModel.GeneralTransferCorrectionBuyer)(inValues[3]));
            Midway.ObjectModel.DocumentGenerationOptions options = ((Midway.ObjectModel.DocumentGenerationOptions)(inValues[4]));
            return this.BeginGenerateGeneralTransferCorrectionBuyer(authToken, boxId, documentId, model, options, callback, asyncState);
        }
        
        /// <summary>
        /// The result is kept at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndGenerateGeneralTransferCorrectionBuyer(System.IAsyncResult result) {
            Midway.ObjectModel.GeneratedContent retVal = this.EndGenerateGeneralTransferCorrectionBuyer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the outcome is dropped, including Error.
        /// </summary>
        private void OnGenerateGeneralTransferCorrectionBuyerCompleted(object state) {
            if ((this.GenerateGeneralTransferCorrectionBuyerCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateGeneralTransferCorrectionBuyerCompleted(this, new GenerateGeneralTransferCorrectionBuyerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The userState is null here, so callers with overlapping calls should use the other
        /// overload.
        /// </summary>
        public void GenerateGeneralTransferCorrectionBuyerAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.GeneralTransferCorrectionBuyer model, Midway.ObjectModel.DocumentGenerationOptions options) {
            this.GenerateGeneralTransferCorrectionBuyerAsync(authToken, boxId, documentId, model, options, null);
        }
        
        public void GenerateGeneralTransferCorrectionBuyerAsync(string authToken, string boxId, string documentId, Midway.ObjectModel.GeneralTransferCorrectionBuyer model, Midway.ObjectModel.DocumentGenerationOptions options, object userState) {
            // Lazily creates and caches the delegates shared by all calls of this operation.
            if ((this.onBeginGenerateGeneralTransferCorrectionBuyerDelegate == null)) {
                this.onBeginGenerateGeneralTransferCorrectionBuyerDelegate = new BeginOperationDelegate(this.OnBeginGenerateGeneralTransferCorrectionBuyer);
            }
            if ((this.onEndGenerateGeneralTransferCorrectionBuyerDelegate == null)) {
                this.onEndGenerateGeneralTransferCorrectionBuyerDelegate = new EndOperationDelegate(this.OnEndGenerateGeneralTransferCorrectionBuyer);
            }
            if ((this.onGenerateGeneralTransferCorrectionBuyerCompletedDelegate == null)) {
                this.onGenerateGeneralTransferCorrectionBuyerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateGeneralTransferCorrectionBuyerCompleted);
            }
            // The array order defines the indices used in
            // OnBeginGenerateGeneralTransferCorrectionBuyer.
            this.InvokeAsync(this.onBeginGenerateGeneralTransferCorrectionBuyerDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        model,
                        options}, this.onEndGenerateGeneralTransferCorrectionBuyerDelegate, this.onGenerateGeneralTransferCorrectionBuyerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Создается для отправки Грузоотправителю извещения о том, что товар отправлен
        /// Это предварительный документ. А основной документ - Транспортная накладная.
        /// Основной инициатор - перевозчик. Но можно делать документ предварительным,
        /// и согласовывать в качестве отправителя и получателя.
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        public Midway.ObjectModel.DocumentGenerationResponse GenerateTransportWaybillConsignorTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsignorTitleGeneratingRequest request) {
            // The waybill titles take a credentials object and a request object in place of the
            // token, box and document strings. This title uses UserOperationCredentials, while the
            // other waybill titles use EmployeeOperationCredentials.
            return base.Channel.GenerateTransportWaybillConsignorTitle(credentials, request);
        }
        
        /// <summary>
        /// Создается для отправки Грузоотправителю извещения о том, что товар отправлен
        /// Это предварительный документ. А основной документ - Транспортная накладная.
        /// Основной инициатор - перевозчик. Но можно делать документ предварительным,
        /// и согласовывать в качестве отправителя и получателя.
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateTransportWaybillConsignorTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsignorTitleGeneratingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateTransportWaybillConsignorTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Создается для отправки Грузоотправителю извещения о том, что товар отправлен
        /// Это предварительный документ. А основной документ - Транспортная накладная.
        /// Основной инициатор - перевозчик. Но можно делать документ предварительным,
        /// и согласовывать в качестве отправителя и получателя.
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.DocumentGenerationResponse EndGenerateTransportWaybillConsignorTitle(System.IAsyncResult result) {
            return base.Channel.EndGenerateTransportWaybillConsignorTitle(result);
        }
        
        /// <summary>
        /// Only two slots: index 0 is the credentials and index 1 is the request, matching
        /// GenerateTransportWaybillConsignorTitleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateTransportWaybillConsignorTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.UserOperationCredentials credentials = ((Midway.ObjectModel.UserOperationCredentials)(inValues[0]));
            Midway.ObjectModel.TransportWaybillConsignorTitleGeneratingRequest request = ((Midway.ObjectModel.TransportWaybillConsignorTitleGeneratingRequest)(inValues[1]));
            return this.BeginGenerateTransportWaybillConsignorTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// The DocumentGenerationResponse must stay at index 0 of the returned array.
        /// </summary>
        private object[] OnEndGenerateTransportWaybillConsignorTitle(System.IAsyncResult result) {
            Midway.ObjectModel.DocumentGenerationResponse retVal = this.EndGenerateTransportWaybillConsignorTitle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured SynchronizationContext. With no subscriber the outcome is lost.
        /// </summary>
        private void OnGenerateTransportWaybillConsignorTitleCompleted(object state) {
            if ((this.GenerateTransportWaybillConsignorTitleCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateTransportWaybillConsignorTitleCompleted(this, new GenerateTransportWaybillConsignorTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateTransportWaybillConsignorTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsignorTitleGeneratingRequest request) {
            this.GenerateTransportWaybillConsignorTitleAsync(credentials, request, null);
        }
        
        /// <summary>
        /// The cached delegates are created once per client instance.
        /// </summary>
        public void GenerateTransportWaybillConsignorTitleAsync(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsignorTitleGeneratingRequest request, object userState) {
            if ((this.onBeginGenerateTransportWaybillConsignorTitleDelegate == null)) {
                this.onBeginGenerateTransportWaybillConsignorTitleDelegate = new BeginOperationDelegate(this.OnBeginGenerateTransportWaybillConsignorTitle);
            }
            if ((this.onEndGenerateTransportWaybillConsignorTitleDelegate == null)) {
                this.onEndGenerateTransportWaybillConsignorTitleDelegate = new EndOperationDelegate(this.OnEndGenerateTransportWaybillConsignorTitle);
            }
            if ((this.onGenerateTransportWaybillConsignorTitleCompletedDelegate == null)) {
                this.onGenerateTransportWaybillConsignorTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateTransportWaybillConsignorTitleCompleted);
            }
            // The argument order must match the casts in
            // OnBeginGenerateTransportWaybillConsignorTitle.
            this.InvokeAsync(this.onBeginGenerateTransportWaybillConsignorTitleDelegate, new object[] {
                        credentials,
                        request}, this.onEndGenerateTransportWaybillConsignorTitleDelegate, this.onGenerateTransportWaybillConsignorTitleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Формирует документ, который информирует о том, что Грузополучатель принял груз.
        /// Это предварительный документ. А основной документ - Транспортная накладная.
        /// Основной инициатор - перевозчик. Но можно делать документ предварительным,
        /// и согласовывать в качестве отправителя и получателя.
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        public Midway.ObjectModel.DocumentGenerationResponse GenerateTransportWaybillCargoReceivedTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoReceivedTitleGeneratingRequest request) {
            return base.Channel.GenerateTransportWaybillCargoReceivedTitle(credentials, request);
        }
        
        /// <summary>
        /// Формирует документ, который информирует о том, что Грузополучатель принял груз.
        /// Это предварительный документ. А основной документ - Транспортная накладная.
        /// Основной инициатор - перевозчик. Но можно делать документ предварительным,
        /// и согласовывать в качестве отправителя и получателя.
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateTransportWaybillCargoReceivedTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoReceivedTitleGeneratingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateTransportWaybillCargoReceivedTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Формирует документ, который информирует о том, что Грузополучатель принял груз.
        /// Это предварительный документ. А основной документ - Транспортная накладная.
        /// Основной инициатор - перевозчик. Но можно делать документ предварительным,
        /// и согласовывать в качестве отправителя и получателя.
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.DocumentGenerationResponse EndGenerateTransportWaybillCargoReceivedTitle(System.IAsyncResult result) {
            return base.Channel.EndGenerateTransportWaybillCargoReceivedTitle(result);
        }
        
        /// <summary>
        /// Index 0 is EmployeeOperationCredentials and index 1 is the request, matching the array
        /// built in GenerateTransportWaybillCargoReceivedTitleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateTransportWaybillCargoReceivedTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            Midway.ObjectModel.TransportWaybillCargoReceivedTitleGeneratingRequest request = ((Midway.ObjectModel.TransportWaybillCargoReceivedTitleGeneratingRequest)(inValues[1]));
            return this.BeginGenerateTransportWaybillCargoReceivedTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// The result is kept at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndGenerateTransportWaybillCargoReceivedTitle(System.IAsyncResult result) {
            Midway.ObjectModel.DocumentGenerationResponse retVal = this.EndGenerateTransportWaybillCargoReceivedTitle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the result and any error are discarded.
        /// </summary>
        private void OnGenerateTransportWaybillCargoReceivedTitleCompleted(object state) {
            if ((this.GenerateTransportWaybillCargoReceivedTitleCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateTransportWaybillCargoReceivedTitleCompleted(this, new GenerateTransportWaybillCargoReceivedTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateTransportWaybillCargoReceivedTitleAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoReceivedTitleGeneratingRequest request) {
            this.GenerateTransportWaybillCargoReceivedTitleAsync(credentials, request, null);
        }
        
        /// <summary>
        /// The delegates are created lazily and reused on later calls.
        /// </summary>
        public void GenerateTransportWaybillCargoReceivedTitleAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoReceivedTitleGeneratingRequest request, object userState) {
            if ((this.onBeginGenerateTransportWaybillCargoReceivedTitleDelegate == null)) {
                this.onBeginGenerateTransportWaybillCargoReceivedTitleDelegate = new BeginOperationDelegate(this.OnBeginGenerateTransportWaybillCargoReceivedTitle);
            }
            if ((this.onEndGenerateTransportWaybillCargoReceivedTitleDelegate == null)) {
                this.onEndGenerateTransportWaybillCargoReceivedTitleDelegate = new EndOperationDelegate(this.OnEndGenerateTransportWaybillCargoReceivedTitle);
            }
            if ((this.onGenerateTransportWaybillCargoReceivedTitleCompletedDelegate == null)) {
                this.onGenerateTransportWaybillCargoReceivedTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateTransportWaybillCargoReceivedTitleCompleted);
            }
            // The array order must match the casts in
            // OnBeginGenerateTransportWaybillCargoReceivedTitle.
            this.InvokeAsync(this.onBeginGenerateTransportWaybillCargoReceivedTitleDelegate, new object[] {
                        credentials,
                        request}, this.onEndGenerateTransportWaybillCargoReceivedTitleDelegate, this.onGenerateTransportWaybillCargoReceivedTitleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Формирует документ, который информирует о том, что Грузополучатель принял груз,
        /// и у него нет претензий. Это предварительный документ. А основной документ
        /// - Транспортная накладная. Основной инициатор - перевозчик. Но можно
        /// делать документ предварительным, и согласовывать в качестве отправителя и
        /// получателя.
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        public Midway.ObjectModel.DocumentGenerationResponse GenerateTransportWaybillCargoDeliveredTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoDeliveredTitleGeneratingRequest request) {
            return base.Channel.GenerateTransportWaybillCargoDeliveredTitle(credentials, request);
        }
        
        /// <summary>
        /// Формирует документ, который информирует о том, что Грузополучатель принял груз,
        /// и у него нет претензий. Это предварительный документ. А основной документ
        /// - Транспортная накладная. Основной инициатор - перевозчик. Но можно
        /// делать документ предварительным, и согласовывать в качестве отправителя и
        /// получателя.
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateTransportWaybillCargoDeliveredTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoDeliveredTitleGeneratingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateTransportWaybillCargoDeliveredTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Формирует документ, который информирует о том, что Грузополучатель принял груз,
        /// и у него нет претензий. Это предварительный документ. А основной документ
        /// - Транспортная накладная. Основной инициатор - перевозчик. Но можно
        /// делать документ предварительным, и согласовывать в качестве отправителя и
        /// получателя.
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.DocumentGenerationResponse EndGenerateTransportWaybillCargoDeliveredTitle(System.IAsyncResult result) {
            return base.Channel.EndGenerateTransportWaybillCargoDeliveredTitle(result);
        }
        
        /// <summary>
        /// Index 0 is the credentials and index 1 is the request, in the order used by
        /// GenerateTransportWaybillCargoDeliveredTitleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateTransportWaybillCargoDeliveredTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            Midway.ObjectModel.TransportWaybillCargoDeliveredTitleGeneratingRequest request = ((Midway.ObjectModel.TransportWaybillCargoDeliveredTitleGeneratingRequest)(inValues[1]));
            return this.BeginGenerateTransportWaybillCargoDeliveredTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// The result must stay at index 0.
        /// </summary>
        private object[] OnEndGenerateTransportWaybillCargoDeliveredTitle(System.IAsyncResult result) {
            Midway.ObjectModel.DocumentGenerationResponse retVal = this.EndGenerateTransportWaybillCargoDeliveredTitle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the outcome is discarded.
        /// </summary>
        private void OnGenerateTransportWaybillCargoDeliveredTitleCompleted(object state) {
            if ((this.GenerateTransportWaybillCargoDeliveredTitleCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateTransportWaybillCargoDeliveredTitleCompleted(this, new GenerateTransportWaybillCargoDeliveredTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateTransportWaybillCargoDeliveredTitleAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoDeliveredTitleGeneratingRequest request) {
            this.GenerateTransportWaybillCargoDeliveredTitleAsync(credentials, request, null);
        }
        
        /// <summary>
        /// The delegates are cached in fields after the first call.
        /// </summary>
        public void GenerateTransportWaybillCargoDeliveredTitleAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoDeliveredTitleGeneratingRequest request, object userState) {
            if ((this.onBeginGenerateTransportWaybillCargoDeliveredTitleDelegate == null)) {
                this.onBeginGenerateTransportWaybillCargoDeliveredTitleDelegate = new BeginOperationDelegate(this.OnBeginGenerateTransportWaybillCargoDeliveredTitle);
            }
            if ((this.onEndGenerateTransportWaybillCargoDeliveredTitleDelegate == null)) {
                this.onEndGenerateTransportWaybillCargoDeliveredTitleDelegate = new EndOperationDelegate(this.OnEndGenerateTransportWaybillCargoDeliveredTitle);
            }
            if ((this.onGenerateTransportWaybillCargoDeliveredTitleCompletedDelegate == null)) {
                this.onGenerateTransportWaybillCargoDeliveredTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateTransportWaybillCargoDeliveredTitleCompleted);
            }
            // The order must match the indices read in
            // OnBeginGenerateTransportWaybillCargoDeliveredTitle.
            this.InvokeAsync(this.onBeginGenerateTransportWaybillCargoDeliveredTitleDelegate, new object[] {
                        credentials,
                        request}, this.onEndGenerateTransportWaybillCargoDeliveredTitleDelegate, this.onGenerateTransportWaybillCargoDeliveredTitleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Передает информацию, что у получателя нет претензий по тому, что он получил
        /// /* Это основное извещение, ответное на извещение отправки.
        ///  * Содержит функции передтаточного акта.
        ///  * Общая процедура выглядит так.
        ///  * Отправитель: создал и подписал извещение отправки (предварительный
        ///  *   транспортный документ) Грузополучателю 
        ///  * Перевозчик: создал подписал и отправил Транспортную накладную
        ///  *   Грузополучателю (основной транспортный документ)
        ///  * Грузополучатель: создал и подписал извещение получения (предварительный
        ///  *   транспортный документ) Грузоотправителю.
        ///  * Здесь, если у него есть замечания, то он указывает об этом
        ///  * И, как следствие, восстановительную стоимость.
        ///  *
        ///  * Подписывают. Грузоотправитель, Грузополучатель, Перевозчик
        ///  * Обязанности отправителя - те же, что у Грузоотправителя
        ///  */
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        public Midway.ObjectModel.DocumentGenerationResponse GenerateTransportWaybillConsigneeTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsigneeTitleGeneratingRequest request) {
            return base.Channel.GenerateTransportWaybillConsigneeTitle(credentials, request);
        }
        
        /// <summary>
        /// Передает информацию, что у получателя нет претензий по тому, что он получил
        /// /* Это основное извещение, ответное на извещение отправки.
        ///  * Содержит функции передтаточного акта.
        ///  * Общая процедура выглядит так.
        ///  * Отправитель: создал и подписал извещение отправки (предварительный
        ///  *   транспортный документ) Грузополучателю 
        ///  * Перевозчик: создал подписал и отправил Транспортную накладную
        ///  *   Грузополучателю (основной транспортный документ)
        ///  * Грузополучатель: создал и подписал извещение получения (предварительный
        ///  *   транспортный документ) Грузоотправителю.
        ///  * Здесь, если у него есть замечания, то он указывает об этом
        ///  * И, как следствие, восстановительную стоимость.
        ///  *
        ///  * Подписывают. Грузоотправитель, Грузополучатель, Перевозчик
        ///  * Обязанности отправителя - те же, что у Грузоотправителя
        ///  */
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateTransportWaybillConsigneeTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsigneeTitleGeneratingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateTransportWaybillConsigneeTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Передает информацию, что у получателя нет претензий по тому, что он получил
        /// /* Это основное извещение, ответное на извещение отправки.
        ///  * Содержит функции передтаточного акта.
        ///  * Общая процедура выглядит так.
        ///  * Отправитель: создал и подписал извещение отправки (предварительный
        ///  *   транспортный документ) Грузополучателю 
        ///  * Перевозчик: создал подписал и отправил Транспортную накладную
        ///  *   Грузополучателю (основной транспортный документ)
        ///  * Грузополучатель: создал и подписал извещение получения (предварительный
        ///  *   транспортный документ) Грузоотправителю.
        ///  * Здесь, если у него есть замечания, то он указывает об этом
        ///  * И, как следствие, восстановительную стоимость.
        ///  *
        ///  * Подписывают. Грузоотправитель, Грузополучатель, Перевозчик
        ///  * Обязанности отправителя - те же, что у Грузоотправителя
        ///  */
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.DocumentGenerationResponse EndGenerateTransportWaybillConsigneeTitle(System.IAsyncResult result) {
            return base.Channel.EndGenerateTransportWaybillConsigneeTitle(result);
        }
        
        /// <summary>
        /// Index 0 is the credentials and index 1 is the request, matching
        /// GenerateTransportWaybillConsigneeTitleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateTransportWaybillConsigneeTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            Midway.ObjectModel.TransportWaybillConsigneeTitleGeneratingRequest request = ((Midway.ObjectModel.TransportWaybillConsigneeTitleGeneratingRequest)(inValues[1]));
            return this.BeginGenerateTransportWaybillConsigneeTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// The result must stay at index 0.
        /// </summary>
        private object[] OnEndGenerateTransportWaybillConsigneeTitle(System.IAsyncResult result) {
            Midway.ObjectModel.DocumentGenerationResponse retVal = this.EndGenerateTransportWaybillConsigneeTitle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the outcome, including Error, is lost.
        /// </summary>
        private void OnGenerateTransportWaybillConsigneeTitleCompleted(object state) {
            if ((this.GenerateTransportWaybillConsigneeTitleCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateTransportWaybillConsigneeTitleCompleted(this, new GenerateTransportWaybillConsigneeTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateTransportWaybillConsigneeTitleAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsigneeTitleGeneratingRequest request) {
            this.GenerateTransportWaybillConsigneeTitleAsync(credentials, request, null);
        }
        
        /// <summary>
        /// The delegates are created once and reused.
        /// </summary>
        public void GenerateTransportWaybillConsigneeTitleAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsigneeTitleGeneratingRequest request, object userState) {
            if ((this.onBeginGenerateTransportWaybillConsigneeTitleDelegate == null)) {
                this.onBeginGenerateTransportWaybillConsigneeTitleDelegate = new BeginOperationDelegate(this.OnBeginGenerateTransportWaybillConsigneeTitle);
            }
            if ((this.onEndGenerateTransportWaybillConsigneeTitleDelegate == null)) {
                this.onEndGenerateTransportWaybillConsigneeTitleDelegate = new EndOperationDelegate(this.OnEndGenerateTransportWaybillConsigneeTitle);
            }
            if ((this.onGenerateTransportWaybillConsigneeTitleCompletedDelegate == null)) {
                this.onGenerateTransportWaybillConsigneeTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateTransportWaybillConsigneeTitleCompleted);
            }
            // The argument order must match the casts in
            // OnBeginGenerateTransportWaybillConsigneeTitle.
            this.InvokeAsync(this.onBeginGenerateTransportWaybillConsigneeTitleDelegate, new object[] {
                        credentials,
                        request}, this.onEndGenerateTransportWaybillConsigneeTitleDelegate, this.onGenerateTransportWaybillConsigneeTitleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Это документооборот между Перевозчиком и Грузополучателем.
        /// Транспортная накаладная.
        /// /*
        ///  * Здесь все документы хранятся вместе - и товарная часть и транспортная.
        ///  * Информация о Товаре и транспортировке 
        ///  * Это основной транспортный документ, всегда создается Перевозчиком 
        ///  * и отсылается Грузополучателю
        ///  */
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        public Midway.ObjectModel.DocumentGenerationResponse GenerateTransportWaybillCarrierTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCarrierTitleGeneratingRequest request) {
            return base.Channel.GenerateTransportWaybillCarrierTitle(credentials, request);
        }
        
        /// <summary>
        /// Это документооборот между Перевозчиком и Грузополучателем.
        /// Транспортная накаладная.
        /// /*
        ///  * Здесь все документы хранятся вместе - и товарная часть и транспортная.
        ///  * Информация о Товаре и транспортировке 
        ///  * Это основной транспортный документ, всегда создается Перевозчиком 
        ///  * и отсылается Грузополучателю
        ///  */
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateTransportWaybillCarrierTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCarrierTitleGeneratingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateTransportWaybillCarrierTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Это документооборот между Перевозчиком и Грузополучателем.
        /// Транспортная накаладная.
        /// /*
        ///  * Здесь все документы хранятся вместе - и товарная часть и транспортная.
        ///  * Информация о Товаре и транспортировке 
        ///  * Это основной транспортный документ, всегда создается Перевозчиком 
        ///  * и отсылается Грузополучателю
        ///  */
        /// </summary>
        /// <returns>Сгенерированная XML-часть документа. Это документ ДПИ, в котором в виде вложений находятся XML-вариант документа и 
        /// печатное представление документа в формате PDF. </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.DocumentGenerationResponse EndGenerateTransportWaybillCarrierTitle(System.IAsyncResult result) {
            return base.Channel.EndGenerateTransportWaybillCarrierTitle(result);
        }
        
        /// <summary>
        /// Index 0 is the credentials and index 1 is the request. The order and types must match
        /// whatever builds this argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateTransportWaybillCarrierTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            Midway.ObjectModel.TransportWaybillCarrierTitleGeneratingRequest request = ((Midway.ObjectModel.TransportWaybillCarrierTitleGeneratingRequest)(inValues[1]));
            return this.BeginGenerateTransportWaybillCarrierTitle(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the response at index 0. A fault from the call propagates from
        /// here.
        /// </summary>
        private object[] OnEndGenerateTransportWaybillCarrierTitle(System.IAsyncResult result) {
            Midway.ObjectModel.DocumentGenerationResponse retVal = this.EndGenerateTransportWaybillCarrierTitle(result);
            return new object[] {
                    retVal};
        }
    }
}
