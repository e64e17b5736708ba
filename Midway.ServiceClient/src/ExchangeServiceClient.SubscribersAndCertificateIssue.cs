/*
 * Exposes the exchange web-service operations of this part of the client (waybill title
 * generation, PDF download, subscriber registration, certificate subject lookup, document function
 * lookup, certificate issue requests and simple-signature checks) in up to three styles: a
 * blocking call, a Begin/End pair, and an event-based Async method with a Completed event. The
 * blocking and Begin/End members forward directly to the channel of the ClientBase base class.
 * Each Async method lazily creates three cached delegates and hands its arguments, packed into an
 * object array, to ClientBase.InvokeAsync. InvokeAsync then runs the private OnBegin adapter,
 * later the private OnEnd adapter, and finally posts the OnCompleted handler, which raises the
 * typed Completed event. The argument order packed by each Async method must match the index casts
 * in its OnBegin adapter.
 */
namespace Midway.ServiceClient.Model
{
  /// <summary>
  /// Реализует клиент для обращения к веб-сервису.
  /// </summary>
  public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>, Midway.ServiceClient.Model.IExchangeService
  {
    /// <summary>
    /// Completion handler for the carrier title operation, registered as the SendOrPostCallback
    /// that InvokeAsync posts once the call has finished. It converts the base class's untyped
    /// completion data into GenerateTransportWaybillCarrierTitleCompletedEventArgs so subscribers
    /// receive a typed result.
    /// </summary>
    private void OnGenerateTransportWaybillCarrierTitleCompleted(object state) 
    {
        // With no subscriber the handler does nothing, so the response and any error from this
        // call are silently discarded; callers using the Async method must attach the event before
        // the call completes.
        if ((this.GenerateTransportWaybillCarrierTitleCompleted != null))
        {
            // The cast holds because InvokeAsync passes its InvokeAsyncCompletedEventArgs as the
            // state of the posted callback; Results holds the array built by the OnEnd adapter, or
            // no result when the call failed and Error is set.
            System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
            // Results, Error, Cancelled and UserState are copied unchanged, so the userState given
            // to the Async call comes back here and lets a handler match a completion to its
            // request.
            this.GenerateTransportWaybillCarrierTitleCompleted(this, new GenerateTransportWaybillCarrierTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that supplies a null userState; with several such calls in flight,
    /// handlers cannot tell their completions apart by UserState.
    /// </summary>
    public void GenerateTransportWaybillCarrierTitleAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCarrierTitleGeneratingRequest request) 
    {
        this.GenerateTransportWaybillCarrierTitleAsync(credentials, request, null);
    }
    
    /// <summary>
    /// Event-based entry point: it returns once the call is started, and the outcome arrives later
    /// through GenerateTransportWaybillCarrierTitleCompleted rather than as a return value or a
    /// thrown exception.
    /// </summary>
    public void GenerateTransportWaybillCarrierTitleAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCarrierTitleGeneratingRequest request, object userState) 
    {
        // Each of the three delegates is built on the first Async call and stored in a field, so
        // later calls on the same client reuse the same instances instead of allocating new ones.
        if ((this.onBeginGenerateTransportWaybillCarrierTitleDelegate == null))
        {
            this.onBeginGenerateTransportWaybillCarrierTitleDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginGenerateTransportWaybillCarrierTitle);
        }
        // The End delegate turns the finished IAsyncResult into the object array that becomes
        // Results of the completion data.
        if ((this.onEndGenerateTransportWaybillCarrierTitleDelegate == null))
        {
            this.onEndGenerateTransportWaybillCarrierTitleDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndGenerateTransportWaybillCarrierTitle);
        }
        // The completion callback is a SendOrPostCallback because InvokeAsync posts it through the
        // synchronization context captured when the call started, so the Completed event is raised
        // on that context (for example a UI thread) when one exists.
        if ((this.onGenerateTransportWaybillCarrierTitleCompletedDelegate == null))
        {
            this.onGenerateTransportWaybillCarrierTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateTransportWaybillCarrierTitleCompleted);
        }
        // The array order credentials then request is the contract with the OnBegin adapter, which
        // reads index 0 as credentials and index 1 as the request.
        this.InvokeAsync(this.onBeginGenerateTransportWaybillCarrierTitleDelegate, new object[] {
                    credentials,
                    request}, this.onEndGenerateTransportWaybillCarrierTitleDelegate, this.onGenerateTransportWaybillCarrierTitleCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Blocking call that waits for the service's DocumentGenerationResponse; nothing here catches
    /// exceptions, so channel faults and communication errors reach the caller directly.
    /// </summary>
    public Midway.ObjectModel.DocumentGenerationResponse GenerateTransportWaybillDeliveryPlaceChangeTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleGeneratingRequest request) 
    {
        return base.Channel.GenerateTransportWaybillDeliveryPlaceChangeTitle(credentials, request);
    }
    
    /// <summary>
    /// Begin half of the asynchronous pattern for the delivery-place change title;
    /// EditorBrowsableState.Advanced hides it from default IntelliSense listings. The returned
    /// IAsyncResult must later be passed to EndGenerateTransportWaybillDeliveryPlaceChangeTitle to
    /// get the response.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGenerateTransportWaybillDeliveryPlaceChangeTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleGeneratingRequest request, System.AsyncCallback callback, object asyncState) 
    {
        return base.Channel.BeginGenerateTransportWaybillDeliveryPlaceChangeTitle(credentials, request, callback, asyncState);
    }
    
    /// <summary>
    /// End half: given the IAsyncResult from the matching Begin call, it yields the response
    /// produced by the channel, and an error raised by the call surfaces here rather than in Begin.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Midway.ObjectModel.DocumentGenerationResponse EndGenerateTransportWaybillDeliveryPlaceChangeTitle(System.IAsyncResult result) 
    {
        return base.Channel.EndGenerateTransportWaybillDeliveryPlaceChangeTitle(result);
    }
    
    /// <summary>
    /// Adapter with the BeginOperationDelegate shape that InvokeAsync calls; it unpacks the array
    /// built by the Async method and starts the channel call with the callback and asyncState
    /// supplied by the base class.
    /// </summary>
    private System.IAsyncResult OnBeginGenerateTransportWaybillDeliveryPlaceChangeTitle(object[] inValues, System.AsyncCallback callback, object asyncState) 
    {
        // Index 0 must hold the credentials and index 1 the request; if the Async method packed
        // them in another order, these casts throw InvalidCastException because the two types
        // differ.
        Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
        Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleGeneratingRequest request = ((Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleGeneratingRequest)(inValues[1]));
        return this.BeginGenerateTransportWaybillDeliveryPlaceChangeTitle(credentials, request, callback, asyncState);
    }
    
    /// <summary>
    /// Adapter with the EndOperationDelegate shape: it completes the channel call and wraps the
    /// single response in a one-element array, which is what the completed event args receive as
    /// Results.
    /// </summary>
    private object[] OnEndGenerateTransportWaybillDeliveryPlaceChangeTitle(System.IAsyncResult result) 
    {
        Midway.ObjectModel.DocumentGenerationResponse retVal = this.EndGenerateTransportWaybillDeliveryPlaceChangeTitle(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs when the delivery-place change call has finished and raises
    /// GenerateTransportWaybillDeliveryPlaceChangeTitleCompleted with a typed args object built
    /// from the base class's completion data.
    /// </summary>
    private void OnGenerateTransportWaybillDeliveryPlaceChangeTitleCompleted(object state) 
    {
        // Skipping the event when it has no handlers means an unobserved completion, even a failed
        // one, leaves no trace.
        if ((this.GenerateTransportWaybillDeliveryPlaceChangeTitleCompleted != null))
        {
            // The state object is the base class's InvokeAsyncCompletedEventArgs; if the End
            // adapter threw, Error carries that exception and there is no response to read.
            System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
            this.GenerateTransportWaybillDeliveryPlaceChangeTitleCompleted(this, new GenerateTransportWaybillDeliveryPlaceChangeTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the delivery-place change operation without a userState, which is passed on as null.
    /// </summary>
    public void GenerateTransportWaybillDeliveryPlaceChangeTitleAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleGeneratingRequest request) 
    {
        this.GenerateTransportWaybillDeliveryPlaceChangeTitleAsync(credentials, request, null);
    }
    
    /// <summary>
    /// Returns once the operation has been handed to InvokeAsync; results and failures are
    /// delivered only through GenerateTransportWaybillDeliveryPlaceChangeTitleCompleted.
    /// </summary>
    public void GenerateTransportWaybillDeliveryPlaceChangeTitleAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleGeneratingRequest request, object userState) 
    {
        // The Begin adapter delegate is created once per client instance and reused by every later
        // Async call of this operation.
        if ((this.onBeginGenerateTransportWaybillDeliveryPlaceChangeTitleDelegate == null))
        {
            this.onBeginGenerateTransportWaybillDeliveryPlaceChangeTitleDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginGenerateTransportWaybillDeliveryPlaceChangeTitle);
        }
        if ((this.onEndGenerateTransportWaybillDeliveryPlaceChangeTitleDelegate == null))
        {
            this.onEndGenerateTransportWaybillDeliveryPlaceChangeTitleDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndGenerateTransportWaybillDeliveryPlaceChangeTitle);
        }
        // The completion callback is cached the same way; it must point at
        // OnGenerateTransportWaybillDeliveryPlaceChangeTitleCompleted so the correct event and
        // args type are used.
        if ((this.onGenerateTransportWaybillDeliveryPlaceChangeTitleCompletedDelegate == null))
        {
            this.onGenerateTransportWaybillDeliveryPlaceChangeTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateTransportWaybillDeliveryPlaceChangeTitleCompleted);
        }
        // credentials go at index 0 and request at index 1, exactly as
        // OnBeginGenerateTransportWaybillDeliveryPlaceChangeTitle reads them back.
        this.InvokeAsync(this.onBeginGenerateTransportWaybillDeliveryPlaceChangeTitleDelegate, new object[] {
                    credentials,
                    request}, this.onEndGenerateTransportWaybillDeliveryPlaceChangeTitleDelegate, this.onGenerateTransportWaybillDeliveryPlaceChangeTitleCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking download of a document as NamedContent, addressed by auth token, box id and
    /// document id; the three strings are forwarded unchanged in that order.
    /// </summary>
    public Midway.ObjectModel.NamedContent DownloadPdfDocument(string authToken, string boxId, string documentId) 
    {
        return base.Channel.DownloadPdfDocument(authToken, boxId, documentId);
    }
    
    /// <summary>
    /// Begin half of the PDF download; the callback runs when the channel completes and asyncState
    /// is returned to it through the IAsyncResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginDownloadPdfDocument(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState) 
    {
        return base.Channel.BeginDownloadPdfDocument(authToken, boxId, documentId, callback, asyncState);
    }
    
    /// <summary>
    /// End half of the PDF download; it must be called with the IAsyncResult of
    /// BeginDownloadPdfDocument to obtain the NamedContent or the error of the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Midway.ObjectModel.NamedContent EndDownloadPdfDocument(System.IAsyncResult result) 
    {
        return base.Channel.EndDownloadPdfDocument(result);
    }
    
    /// <summary>
    /// Unpacks the three string arguments from the array built by DownloadPdfDocumentAsync.
    /// </summary>
    private System.IAsyncResult OnBeginDownloadPdfDocument(object[] inValues, System.AsyncCallback callback, object asyncState) 
    {
        // All three values are strings, so a mismatched order would not throw: packing boxId at
        // index 0 and authToken at index 1 would send the box id as the token without any local
        // error. The order authToken, boxId, documentId must stay aligned with the Async method.
        string authToken = ((string)(inValues[0]));
        string boxId = ((string)(inValues[1]));
        string documentId = ((string)(inValues[2]));
        return this.BeginDownloadPdfDocument(authToken, boxId, documentId, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the download and returns the NamedContent as element 0 of a one-element array.
    /// </summary>
    private object[] OnEndDownloadPdfDocument(System.IAsyncResult result) 
    {
        Midway.ObjectModel.NamedContent retVal = this.EndDownloadPdfDocument(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises DownloadPdfDocumentCompleted from the posted completion data, translating it into
    /// DownloadPdfDocumentCompletedEventArgs.
    /// </summary>
    private void OnDownloadPdfDocumentCompleted(object state) 
    {
        // No subscriber means the downloaded content is dropped after the call completes.
        if ((this.DownloadPdfDocumentCompleted != null))
        {
            System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
            this.DownloadPdfDocumentCompleted(this, new DownloadPdfDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the PDF download with a null userState.
    /// </summary>
    public void DownloadPdfDocumentAsync(string authToken, string boxId, string documentId) 
    {
        this.DownloadPdfDocumentAsync(authToken, boxId, documentId, null);
    }
    
    /// <summary>
    /// Event-based PDF download: the method returns immediately and the content or error arrives
    /// through DownloadPdfDocumentCompleted together with the given userState.
    /// </summary>
    public void DownloadPdfDocumentAsync(string authToken, string boxId, string documentId, object userState) 
    {
        // The three delegates for the download are lazily created and cached in fields, so only
        // the first call pays for creating them.
        if ((this.onBeginDownloadPdfDocumentDelegate == null))
        {
            this.onBeginDownloadPdfDocumentDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginDownloadPdfDocument);
        }
        if ((this.onEndDownloadPdfDocumentDelegate == null))
        {
            this.onEndDownloadPdfDocumentDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndDownloadPdfDocument);
        }
        if ((this.onDownloadPdfDocumentCompletedDelegate == null))
        {
            this.onDownloadPdfDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadPdfDocumentCompleted);
        }
        // The array is built in the order authToken, boxId, documentId, matching indices 0, 1 and
        // 2 read by OnBeginDownloadPdfDocument.
        this.InvokeAsync(this.onBeginDownloadPdfDocumentDelegate, new object[] {
                    authToken,
                    boxId,
                    documentId}, this.onEndDownloadPdfDocumentDelegate, this.onDownloadPdfDocumentCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking subscriber registration; unlike most operations here it takes no auth token, only
    /// the RegistrationRequest, and returns the service's RegistrationResponse.
    /// </summary>
    public Midway.ObjectModel.RegistrationResponse RegisterSubscriber(Midway.ObjectModel.RegistrationRequest request) 
    {
        return base.Channel.RegisterSubscriber(request);
    }
    
    /// <summary>
    /// Begin half of subscriber registration, taking only the request plus the standard callback
    /// and state.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginRegisterSubscriber(Midway.ObjectModel.RegistrationRequest request, System.AsyncCallback callback, object asyncState) 
    {
        return base.Channel.BeginRegisterSubscriber(request, callback, asyncState);
    }
    
    /// <summary>
    /// End half of subscriber registration; passing an IAsyncResult from a different Begin call is
    /// not checked here and is left to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Midway.ObjectModel.RegistrationResponse EndRegisterSubscriber(System.IAsyncResult result) 
    {
        return base.Channel.EndRegisterSubscriber(result);
    }
    
    /// <summary>
    /// Unpacks the single registration request; the array built by RegisterSubscriberAsync has
    /// exactly one element.
    /// </summary>
    private System.IAsyncResult OnBeginRegisterSubscriber(object[] inValues, System.AsyncCallback callback, object asyncState) 
    {
        Midway.ObjectModel.RegistrationRequest request = ((Midway.ObjectModel.RegistrationRequest)(inValues[0]));
        return this.BeginRegisterSubscriber(request, callback, asyncState);
    }
    
    /// <summary>
    /// Completes registration and wraps the RegistrationResponse as the sole element of the result
    /// array.
    /// </summary>
    private object[] OnEndRegisterSubscriber(System.IAsyncResult result) 
    {
        Midway.ObjectModel.RegistrationResponse retVal = this.EndRegisterSubscriber(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises RegisterSubscriberCompleted with the typed args, carrying the response, any error,
    /// the cancelled flag and the caller's userState.
    /// </summary>
    private void OnRegisterSubscriberCompleted(object state) 
    {
        // Registration outcomes are discarded when no handler is attached at completion time.
        if ((this.RegisterSubscriberCompleted != null))
        {
            System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
            this.RegisterSubscriberCompleted(this, new RegisterSubscriberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts registration with a null userState.
    /// </summary>
    public void RegisterSubscriberAsync(Midway.ObjectModel.RegistrationRequest request) 
    {
        this.RegisterSubscriberAsync(request, null);
    }
    
    /// <summary>
    /// Event-based registration that returns at once; success or failure is reported only through
    /// RegisterSubscriberCompleted.
    /// </summary>
    public void RegisterSubscriberAsync(Midway.ObjectModel.RegistrationRequest request, object userState) 
    {
        // The registration delegates are created on first use and then reused for the lifetime of
        // this client instance.
        if ((this.onBeginRegisterSubscriberDelegate == null))
        {
            this.onBeginRegisterSubscriberDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginRegisterSubscriber);
        }
        if ((this.onEndRegisterSubscriberDelegate == null))
        {
            this.onEndRegisterSubscriberDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndRegisterSubscriber);
        }
        if ((this.onRegisterSubscriberCompletedDelegate == null))
        {
            this.onRegisterSubscriberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterSubscriberCompleted);
        }
        // A one-element array holding the request, read back at index 0 by
        // OnBeginRegisterSubscriber.
        this.InvokeAsync(this.onBeginRegisterSubscriberDelegate, new object[] {
                    request}, this.onEndRegisterSubscriberDelegate, this.onRegisterSubscriberCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Blocking call that creates a non-active subscriber; the token and request are forwarded in
    /// that order and the NonActiveSubscriberCreationResponse is returned.
    /// </summary>
    public Midway.ObjectModel.NonActiveSubscriberCreationResponse CreateNonActiveSubscriber(string authToken, Midway.ObjectModel.NonActiveSubscriberCreationRequest request) 
    {
        return base.Channel.CreateNonActiveSubscriber(authToken, request);
    }
    
    /// <summary>
    /// Begin half of non-active subscriber creation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginCreateNonActiveSubscriber(string authToken, Midway.ObjectModel.NonActiveSubscriberCreationRequest request, System.AsyncCallback callback, object asyncState) 
    {
        return base.Channel.BeginCreateNonActiveSubscriber(authToken, request, callback, asyncState);
    }
    
    /// <summary>
    /// End half of non-active subscriber creation; errors from the service call are raised here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Midway.ObjectModel.NonActiveSubscriberCreationResponse EndCreateNonActiveSubscriber(System.IAsyncResult result) 
    {
        return base.Channel.EndCreateNonActiveSubscriber(result);
    }
    
    /// <summary>
    /// Unpacks the token at index 0 and the creation request at index 1; because the types differ,
    /// a swapped order would fail with InvalidCastException at these casts.
    /// </summary>
    private System.IAsyncResult OnBeginCreateNonActiveSubscriber(object[] inValues, System.AsyncCallback callback, object asyncState) 
    {
        string authToken = ((string)(inValues[0]));
        Midway.ObjectModel.NonActiveSubscriberCreationRequest request = ((Midway.ObjectModel.NonActiveSubscriberCreationRequest)(inValues[1]));
        return this.BeginCreateNonActiveSubscriber(authToken, request, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the creation response in a one-element array for the completion data.
    /// </summary>
    private object[] OnEndCreateNonActiveSubscriber(System.IAsyncResult result) 
    {
        Midway.ObjectModel.NonActiveSubscriberCreationResponse retVal = this.EndCreateNonActiveSubscriber(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises CreateNonActiveSubscriberCompleted with typed args built from the base class's
    /// completion data.
    /// </summary>
    private void OnCreateNonActiveSubscriberCompleted(object state) 
    {
        // Without a subscriber the creation response is not delivered anywhere.
        if ((this.CreateNonActiveSubscriberCompleted != null))
        {
            System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
            this.CreateNonActiveSubscriberCompleted(this, new CreateNonActiveSubscriberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts non-active subscriber creation with a null userState.
    /// </summary>
    public void CreateNonActiveSubscriberAsync(string authToken, Midway.ObjectModel.NonActiveSubscriberCreationRequest request)
    {
        this.CreateNonActiveSubscriberAsync(authToken, request, null);
    }
    
    /// <summary>
    /// Event-based non-active subscriber creation; the response comes back through
    /// CreateNonActiveSubscriberCompleted along with userState.
    /// </summary>
    public void CreateNonActiveSubscriberAsync(string authToken, Midway.ObjectModel.NonActiveSubscriberCreationRequest request, object userState)
    {
        // Lazy, cached creation of the Begin, End and completion delegates for this operation.
        if ((this.onBeginCreateNonActiveSubscriberDelegate == null))
        {
            this.onBeginCreateNonActiveSubscriberDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginCreateNonActiveSubscriber);
        }
        if ((this.onEndCreateNonActiveSubscriberDelegate == null))
        {
            this.onEndCreateNonActiveSubscriberDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndCreateNonActiveSubscriber);
        }
        if ((this.onCreateNonActiveSubscriberCompletedDelegate == null))
        {
            this.onCreateNonActiveSubscriberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateNonActiveSubscriberCompleted);
        }
        // authToken at index 0 and request at index 1, matching OnBeginCreateNonActiveSubscriber.
        this.InvokeAsync(this.onBeginCreateNonActiveSubscriberDelegate, new object[] {
                    authToken,
                    request}, this.onEndCreateNonActiveSubscriberDelegate, this.onCreateNonActiveSubscriberCompletedDelegate, userState);
    }

    /// <summary>
    /// Sends raw certificate bytes to the service and returns the subject information it reports as
    /// a QualifiedX509Name; no auth token is sent with this operation.
    /// </summary>
    public Midway.ObjectModel.QualifiedX509Name GetCertificateSubjectInfo(byte[] certificate)
    {
        return base.Channel.GetCertificateSubjectInfo(certificate);
    }
    
    /// <summary>
    /// Begin half of the certificate subject lookup; the byte array is passed to the channel as
    /// given.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetCertificateSubjectInfo(byte[] certificate, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetCertificateSubjectInfo(certificate, callback, asyncState);
    }
    
    /// <summary>
    /// End half of the certificate subject lookup, returning the QualifiedX509Name or rethrowing
    /// the call's error.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Midway.ObjectModel.QualifiedX509Name EndGetCertificateSubjectInfo(System.IAsyncResult result)
    {
        return base.Channel.EndGetCertificateSubjectInfo(result);
    }
    
    /// <summary>
    /// Reads the certificate bytes from the single slot of the array built by
    /// GetCertificateSubjectInfoAsync.
    /// </summary>
    private System.IAsyncResult OnBeginGetCertificateSubjectInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // The array element holds the caller's byte array reference itself; this code makes no
        // copy, so the caller's array is what reaches the channel.
        byte[] certificate = ((byte[])(inValues[0]));
        return this.BeginGetCertificateSubjectInfo(certificate, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the subject info as element 0 of the result array.
    /// </summary>
    private object[] OnEndGetCertificateSubjectInfo(System.IAsyncResult result)
    {
        Midway.ObjectModel.QualifiedX509Name retVal = this.EndGetCertificateSubjectInfo(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetCertificateSubjectInfoCompleted with the typed args built from the posted
    /// completion data.
    /// </summary>
    private void OnGetCertificateSubjectInfoCompleted(object state)
    {
        // When no handler is attached, the subject info from the completed call is discarded.
        if ((this.GetCertificateSubjectInfoCompleted != null))
        {
            System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetCertificateSubjectInfoCompleted(this, new GetCertificateSubjectInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the subject lookup with a null userState.
    /// </summary>
    public void GetCertificateSubjectInfoAsync(byte[] certificate)
    {
        this.GetCertificateSubjectInfoAsync(certificate, null);
    }
    
    /// <summary>
    /// Event-based certificate subject lookup; the result is delivered through
    /// GetCertificateSubjectInfoCompleted.
    /// </summary>
    public void GetCertificateSubjectInfoAsync(byte[] certificate, object userState) 
    {
        // Delegates for the subject lookup are built on first use and cached.
        if ((this.onBeginGetCertificateSubjectInfoDelegate == null))
        {
            this.onBeginGetCertificateSubjectInfoDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginGetCertificateSubjectInfo);
        }
        if ((this.onEndGetCertificateSubjectInfoDelegate == null))
        {
            this.onEndGetCertificateSubjectInfoDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndGetCertificateSubjectInfo);
        }
        if ((this.onGetCertificateSubjectInfoCompletedDelegate == null))
        {
            this.onGetCertificateSubjectInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCertificateSubjectInfoCompleted);
        }
        // A one-element array carrying the certificate bytes, read at index 0 by
        // OnBeginGetCertificateSubjectInfo.
        this.InvokeAsync(this.onBeginGetCertificateSubjectInfoDelegate, new object[] {
                    certificate}, this.onEndGetCertificateSubjectInfoDelegate, this.onGetCertificateSubjectInfoCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking call that returns, as an EnumValue, the function of the document identified by
    /// token, box id and document id.
    /// </summary>
    public Midway.ObjectModel.EnumValue GetDocumentExecutedFunction(string authToken, string boxId, string documentId)
    {
        return base.Channel.GetDocumentExecutedFunction(authToken, boxId, documentId);
    }
    
    /// <summary>
    /// Begin half of the document function lookup.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetDocumentExecutedFunction(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetDocumentExecutedFunction(authToken, boxId, documentId, callback, asyncState);
    }
    
    /// <summary>
    /// End half of the document function lookup, yielding the EnumValue or the call's error.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Midway.ObjectModel.EnumValue EndGetDocumentExecutedFunction(System.IAsyncResult result)
    {
        return base.Channel.EndGetDocumentExecutedFunction(result);
    }
    
    /// <summary>
    /// Unpacks three strings; as with the PDF download, a swapped order among them would go
    /// unnoticed locally and only send wrong identifiers to the service.
    /// </summary>
    private System.IAsyncResult OnBeginGetDocumentExecutedFunction(object[] inValues, System.AsyncCallback callback, object asyncState) 
    {
        string authToken = ((string)(inValues[0]));
        string boxId = ((string)(inValues[1]));
        string documentId = ((string)(inValues[2]));
        return this.BeginGetDocumentExecutedFunction(authToken, boxId, documentId, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the EnumValue in a one-element result array.
    /// </summary>
    private object[] OnEndGetDocumentExecutedFunction(System.IAsyncResult result) 
    {
        Midway.ObjectModel.EnumValue retVal = this.EndGetDocumentExecutedFunction(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetDocumentExecutedFunctionCompleted with typed args from the completion data.
    /// </summary>
    private void OnGetDocumentExecutedFunctionCompleted(object state) 
    {
        // Skipped when there is no subscriber, dropping the result.
        if ((this.GetDocumentExecutedFunctionCompleted != null))
        {
            System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetDocumentExecutedFunctionCompleted(this, new GetDocumentExecutedFunctionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the document function lookup with a null userState.
    /// </summary>
    public void GetDocumentExecutedFunctionAsync(string authToken, string boxId, string documentId)
    {
        this.GetDocumentExecutedFunctionAsync(authToken, boxId, documentId, null);
    }
    
    /// <summary>
    /// Event-based document function lookup; it returns at once and reports through
    /// GetDocumentExecutedFunctionCompleted.
    /// </summary>
    public void GetDocumentExecutedFunctionAsync(string authToken, string boxId, string documentId, object userState) 
    {
        // First call creates and caches the three delegates; later calls reuse them.
        if ((this.onBeginGetDocumentExecutedFunctionDelegate == null))
        {
            this.onBeginGetDocumentExecutedFunctionDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginGetDocumentExecutedFunction);
        }
        if ((this.onEndGetDocumentExecutedFunctionDelegate == null))
        {
            this.onEndGetDocumentExecutedFunctionDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndGetDocumentExecutedFunction);
        }
        if ((this.onGetDocumentExecutedFunctionCompletedDelegate == null))
        {
            this.onGetDocumentExecutedFunctionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentExecutedFunctionCompleted);
        }
        // Order authToken, boxId, documentId, which OnBeginGetDocumentExecutedFunction reads as
        // indices 0, 1 and 2.
        this.InvokeAsync(this.onBeginGetDocumentExecutedFunctionDelegate, new object[] {
                    authToken,
                    boxId,
                    documentId}, this.onEndGetDocumentExecutedFunctionDelegate, this.onGetDocumentExecutedFunctionCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Blocking call that creates a certificate issue request in the given box and returns the
    /// CertificateIssueRequestCreationResponse.
    /// </summary>
    public Midway.ObjectModel.CertificateIssueRequestCreationResponse CreateCertificateIssueRequest(string authToken, string boxId, Midway.ObjectModel.CertificateIssueRequestCreationRequest request)
    {
        return base.Channel.CreateCertificateIssueRequest(authToken, boxId, request);
    }
    
    /// <summary>
    /// Begin half of certificate issue request creation; token, box id and request are forwarded
    /// with the callback and state.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginCreateCertificateIssueRequest(string authToken, string boxId, Midway.ObjectModel.CertificateIssueRequestCreationRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCreateCertificateIssueRequest(authToken, boxId, request, callback, asyncState);
    }
    
    /// <summary>
    /// End half of certificate issue request creation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Midway.ObjectModel.CertificateIssueRequestCreationResponse EndCreateCertificateIssueRequest(System.IAsyncResult result)
    {
        return base.Channel.EndCreateCertificateIssueRequest(result);
    }
    
    /// <summary>
    /// Unpacks token, box id and request; the two strings at indices 0 and 1 could be swapped
    /// without any local error, while a misplaced request object would fail its cast at index 2.
    /// </summary>
    private System.IAsyncResult OnBeginCreateCertificateIssueRequest(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string authToken = ((string)(inValues[0]));
        string boxId = ((string)(inValues[1]));
        Midway.ObjectModel.CertificateIssueRequestCreationRequest request = ((Midway.ObjectModel.CertificateIssueRequestCreationRequest)(inValues[2]));
        return this.BeginCreateCertificateIssueRequest(authToken, boxId, request, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the creation response as the only element of the result array.
    /// </summary>
    private object[] OnEndCreateCertificateIssueRequest(System.IAsyncResult result)
    {
        Midway.ObjectModel.CertificateIssueRequestCreationResponse retVal = this.EndCreateCertificateIssueRequest(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises CreateCertificateIssueRequestCompleted from the posted completion data.
    /// </summary>
    private void OnCreateCertificateIssueRequestCompleted(object state)
    {
        // An unobserved completion discards the created request's response.
        if ((this.CreateCertificateIssueRequestCompleted != null))
        {
            System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
            this.CreateCertificateIssueRequestCompleted(this, new CreateCertificateIssueRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts certificate issue request creation with a null userState.
    /// </summary>
    public void CreateCertificateIssueRequestAsync(string authToken, string boxId, Midway.ObjectModel.CertificateIssueRequestCreationRequest request)
    {
        this.CreateCertificateIssueRequestAsync(authToken, boxId, request, null);
    }
    
    /// <summary>
    /// Event-based certificate issue request creation; the response or error arrives through
    /// CreateCertificateIssueRequestCompleted.
    /// </summary>
    public void CreateCertificateIssueRequestAsync(string authToken, string boxId, Midway.ObjectModel.CertificateIssueRequestCreationRequest request, object userState)
    {
        // Lazily created delegates for this operation, cached so each later call reuses them.
        if ((this.onBeginCreateCertificateIssueRequestDelegate == null))
        {
            this.onBeginCreateCertificateIssueRequestDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginCreateCertificateIssueRequest);
        }
        if ((this.onEndCreateCertificateIssueRequestDelegate == null))
        {
            this.onEndCreateCertificateIssueRequestDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndCreateCertificateIssueRequest);
        }
        if ((this.onCreateCertificateIssueRequestCompletedDelegate == null))
        {
            this.onCreateCertificateIssueRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCertificateIssueRequestCompleted);
        }
        // authToken, boxId, request in that order, matching indices 0 to 2 in
        // OnBeginCreateCertificateIssueRequest.
        this.InvokeAsync(this.onBeginCreateCertificateIssueRequestDelegate, new object[] {
                    authToken,
                    boxId,
                    request}, this.onEndCreateCertificateIssueRequestDelegate, this.onCreateCertificateIssueRequestCompletedDelegate, userState);
    }
    
    /// <summary>
    /// File-based variant of certificate issue request creation; it takes a
    /// CertificateIssueRequestFromFileCreationRequest yet returns the same
    /// CertificateIssueRequestCreationResponse type as the plain variant.
    /// </summary>
    public Midway.ObjectModel.CertificateIssueRequestCreationResponse CreateCertificateIssueRequestFromFile(string authToken, string boxId, Midway.ObjectModel.CertificateIssueRequestFromFileCreationRequest request)
    {
        return base.Channel.CreateCertificateIssueRequestFromFile(authToken, boxId, request);
    }
    
    /// <summary>
    /// Begin half of the file-based creation call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginCreateCertificateIssueRequestFromFile(string authToken, string boxId, Midway.ObjectModel.CertificateIssueRequestFromFileCreationRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCreateCertificateIssueRequestFromFile(authToken, boxId, request, callback, asyncState);
    }
    
    /// <summary>
    /// End half of the file-based creation call, returning the shared creation response type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Midway.ObjectModel.CertificateIssueRequestCreationResponse EndCreateCertificateIssueRequestFromFile(System.IAsyncResult result)
    {
        return base.Channel.EndCreateCertificateIssueRequestFromFile(result);
    }
    
    /// <summary>
    /// Unpacks token, box id and the file-based request; index 2 must hold the file-based request
    /// type, not the plain creation request, or the cast fails.
    /// </summary>
    private System.IAsyncResult OnBeginCreateCertificateIssueRequestFromFile(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string authToken = ((string)(inValues[0]));
        string boxId = ((string)(inValues[1]));
        Midway.ObjectModel.CertificateIssueRequestFromFileCreationRequest request = ((Midway.ObjectModel.CertificateIssueRequestFromFileCreationRequest)(inValues[2]));
        return this.BeginCreateCertificateIssueRequestFromFile(authToken, boxId, request, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the creation response in a one-element array.
    /// </summary>
    private object[] OnEndCreateCertificateIssueRequestFromFile(System.IAsyncResult result)
    {
        Midway.ObjectModel.CertificateIssueRequestCreationResponse retVal = this.EndCreateCertificateIssueRequestFromFile(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises CreateCertificateIssueRequestFromFileCompleted, a separate event from the plain
    /// variant's, so handlers of one do not see the other's results.
    /// </summary>
    private void OnCreateCertificateIssueRequestFromFileCompleted(object state)
    {
        // The response is dropped when nobody subscribed.
        if ((this.CreateCertificateIssueRequestFromFileCompleted != null))
        {
            System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
            this.CreateCertificateIssueRequestFromFileCompleted(this, new CreateCertificateIssueRequestFromFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the file-based creation with a null userState.
    /// </summary>
    public void CreateCertificateIssueRequestFromFileAsync(string authToken, string boxId, Midway.ObjectModel.CertificateIssueRequestFromFileCreationRequest request)
    {
        this.CreateCertificateIssueRequestFromFileAsync(authToken, boxId, request, null);
    }
    
    /// <summary>
    /// Event-based file-based creation that reports through
    /// CreateCertificateIssueRequestFromFileCompleted.
    /// </summary>
    public void CreateCertificateIssueRequestFromFileAsync(string authToken, string boxId, Midway.ObjectModel.CertificateIssueRequestFromFileCreationRequest request, object userState) 
    {
        // These three delegate fields are separate from the plain creation's fields, so each
        // operation keeps its own cached delegates.
        if ((this.onBeginCreateCertificateIssueRequestFromFileDelegate == null))
        {
            this.onBeginCreateCertificateIssueRequestFromFileDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginCreateCertificateIssueRequestFromFile);
        }
        if ((this.onEndCreateCertificateIssueRequestFromFileDelegate == null))
        {
            this.onEndCreateCertificateIssueRequestFromFileDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndCreateCertificateIssueRequestFromFile);
        }
        if ((this.onCreateCertificateIssueRequestFromFileCompletedDelegate == null))
        {
            this.onCreateCertificateIssueRequestFromFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCertificateIssueRequestFromFileCompleted);
        }
        // authToken, boxId, request, read back at indices 0, 1 and 2 by
        // OnBeginCreateCertificateIssueRequestFromFile.
        this.InvokeAsync(this.onBeginCreateCertificateIssueRequestFromFileDelegate, new object[] {
                    authToken,
                    boxId,
                    request}, this.onEndCreateCertificateIssueRequestFromFileDelegate, this.onCreateCertificateIssueRequestFromFileCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Blocking call returning brief information about a certificate issue request identified by
    /// token, box id and request id.
    /// </summary>
    public Midway.ObjectModel.CertificateIssueShortInfo GetCertificateIssueShortInfo(string authToken, string boxId, string certificateIssueRequestId)
    {
        return base.Channel.GetCertificateIssueShortInfo(authToken, boxId, certificateIssueRequestId);
    }
    
    /// <summary>
    /// Begin half of the short info lookup.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetCertificateIssueShortInfo(string authToken, string boxId, string certificateIssueRequestId, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetCertificateIssueShortInfo(authToken, boxId, certificateIssueRequestId, callback, asyncState);
    }
    
    /// <summary>
    /// End half of the short info lookup.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Midway.ObjectModel.CertificateIssueShortInfo EndGetCertificateIssueShortInfo(System.IAsyncResult result)
    {
        return base.Channel.EndGetCertificateIssueShortInfo(result);
    }
    
    /// <summary>
    /// Unpacks three strings in the order token, box id, request id; a wrong order would pass the
    /// casts and only send the wrong values.
    /// </summary>
    private System.IAsyncResult OnBeginGetCertificateIssueShortInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string authToken = ((string)(inValues[0]));
        string boxId = ((string)(inValues[1]));
        string certificateIssueRequestId = ((string)(inValues[2]));
        return this.BeginGetCertificateIssueShortInfo(authToken, boxId, certificateIssueRequestId, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the short info as the single result element.
    /// </summary>
    private object[] OnEndGetCertificateIssueShortInfo(System.IAsyncResult result)
    {
        Midway.ObjectModel.CertificateIssueShortInfo retVal = this.EndGetCertificateIssueShortInfo(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetCertificateIssueShortInfoCompleted with typed args.
    /// </summary>
    private void OnGetCertificateIssueShortInfoCompleted(object state)
    {
        // Without a handler the short info is discarded.
        if ((this.GetCertificateIssueShortInfoCompleted != null))
        {
            System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetCertificateIssueShortInfoCompleted(this, new GetCertificateIssueShortInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the short info lookup with a null userState.
    /// </summary>
    public void GetCertificateIssueShortInfoAsync(string authToken, string boxId, string certificateIssueRequestId)
    {
        this.GetCertificateIssueShortInfoAsync(authToken, boxId, certificateIssueRequestId, null);
    }
    
    /// <summary>
    /// Event-based short info lookup, reporting through GetCertificateIssueShortInfoCompleted.
    /// </summary>
    public void GetCertificateIssueShortInfoAsync(string authToken, string boxId, string certificateIssueRequestId, object userState)
    {
        // Delegates for the short info lookup are created once and reused.
        if ((this.onBeginGetCertificateIssueShortInfoDelegate == null))
        {
            this.onBeginGetCertificateIssueShortInfoDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginGetCertificateIssueShortInfo);
        }
        if ((this.onEndGetCertificateIssueShortInfoDelegate == null))
        {
            this.onEndGetCertificateIssueShortInfoDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndGetCertificateIssueShortInfo);
        }
        if ((this.onGetCertificateIssueShortInfoCompletedDelegate == null))
        {
            this.onGetCertificateIssueShortInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCertificateIssueShortInfoCompleted);
        }
        // authToken, boxId, certificateIssueRequestId in the order
        // OnBeginGetCertificateIssueShortInfo reads them.
        this.InvokeAsync(this.onBeginGetCertificateIssueShortInfoDelegate, new object[] {
                    authToken,
                    boxId,
                    certificateIssueRequestId}, this.onEndGetCertificateIssueShortInfoDelegate, this.onGetCertificateIssueShortInfoCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking call returning full CertificateIssueInfo; unlike the short info lookup it also
    /// forwards a settings object to the service.
    /// </summary>
    public Midway.ObjectModel.CertificateIssueInfo GetCertificateIssueInfo(string authToken, string boxId, string certificateIssueRequestId, Midway.ObjectModel.CertificateIssueInfoGettingSettings settings)
    {
        return base.Channel.GetCertificateIssueInfo(authToken, boxId, certificateIssueRequestId, settings);
    }
    
    /// <summary>
    /// Begin half of the full info lookup, forwarding the settings along with the identifiers.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetCertificateIssueInfo(string authToken, string boxId, string certificateIssueRequestId, Midway.ObjectModel.CertificateIssueInfoGettingSettings settings, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetCertificateIssueInfo(authToken, boxId, certificateIssueRequestId, settings, callback, asyncState);
    }
    
    /// <summary>
    /// End half of the full info lookup.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Midway.ObjectModel.CertificateIssueInfo EndGetCertificateIssueInfo(System.IAsyncResult result)
    {
        return base.Channel.EndGetCertificateIssueInfo(result);
    }
    
    /// <summary>
    /// The only adapter in this part with four inputs: three strings at indices 0 to 2 and the
    /// settings object at index 3.
    /// </summary>
    private System.IAsyncResult OnBeginGetCertificateIssueInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string authToken = ((string)(inValues[0]));
        string boxId = ((string)(inValues[1]));
        string certificateIssueRequestId = ((string)(inValues[2]));
        // A settings object placed anywhere other than index 3 would fail this cast or a string
        // cast above.
        Midway.ObjectModel.CertificateIssueInfoGettingSettings settings = ((Midway.ObjectModel.CertificateIssueInfoGettingSettings)(inValues[3]));
        return this.BeginGetCertificateIssueInfo(authToken, boxId, certificateIssueRequestId, settings, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the full info in a one-element result array.
    /// </summary>
    private object[] OnEndGetCertificateIssueInfo(System.IAsyncResult result)
    {
        Midway.ObjectModel.CertificateIssueInfo retVal = this.EndGetCertificateIssueInfo(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetCertificateIssueInfoCompleted from the completion data.
    /// </summary>
    private void OnGetCertificateIssueInfoCompleted(object state)
    {
        // No subscriber means the full info result is not delivered.
        if ((this.GetCertificateIssueInfoCompleted != null))
        {
            System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetCertificateIssueInfoCompleted(this, new GetCertificateIssueInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the full info lookup with a null userState.
    /// </summary>
    public void GetCertificateIssueInfoAsync(string authToken, string boxId, string certificateIssueRequestId, Midway.ObjectModel.CertificateIssueInfoGettingSettings settings)
    {
        this.GetCertificateIssueInfoAsync(authToken, boxId, certificateIssueRequestId, settings, null);
    }
    
    /// <summary>
    /// Event-based full info lookup; the result arrives through GetCertificateIssueInfoCompleted
    /// together with userState.
    /// </summary>
    public void GetCertificateIssueInfoAsync(string authToken, string boxId, string certificateIssueRequestId, Midway.ObjectModel.CertificateIssueInfoGettingSettings settings, object userState)
    {
        // Lazy creation and caching of the delegates for the full info lookup.
        if ((this.onBeginGetCertificateIssueInfoDelegate == null))
        {
            this.onBeginGetCertificateIssueInfoDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginGetCertificateIssueInfo);
        }
        if ((this.onEndGetCertificateIssueInfoDelegate == null))
        {
            this.onEndGetCertificateIssueInfoDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndGetCertificateIssueInfo);
        }
        if ((this.onGetCertificateIssueInfoCompletedDelegate == null))
        {
            this.onGetCertificateIssueInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCertificateIssueInfoCompleted);
        }
        // Four elements in the order authToken, boxId, certificateIssueRequestId, settings,
        // matching indices 0 to 3 of OnBeginGetCertificateIssueInfo.
        this.InvokeAsync(this.onBeginGetCertificateIssueInfoDelegate, new object[] {
                    authToken,
                    boxId,
                    certificateIssueRequestId,
                    settings}, this.onEndGetCertificateIssueInfoDelegate, this.onGetCertificateIssueInfoCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking call that asks the service whether a simple signature is available, using employee
    /// credentials instead of a plain auth token.
    /// </summary>
    public Midway.ObjectModel.SimpleSignatureAvailabilityCheckingResponse CheckSimpleSignatureAvailability(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureAvailabilityCheckingRequest request)
    {
        return base.Channel.CheckSimpleSignatureAvailability(credentials, request);
    }
    
    /// <summary>
    /// Begin half of the simple signature availability check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginCheckSimpleSignatureAvailability(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureAvailabilityCheckingRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCheckSimpleSignatureAvailability(credentials, request, callback, asyncState);
    }
    
    /// <summary>
    /// End half of the availability check, returning the service's checking response.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Midway.ObjectModel.SimpleSignatureAvailabilityCheckingResponse EndCheckSimpleSignatureAvailability(System.IAsyncResult result)
    {
        return base.Channel.EndCheckSimpleSignatureAvailability(result);
    }
    
    /// <summary>
    /// Unpacks the credentials at index 0 and the checking request at index 1; their types differ,
    /// so a swapped order fails at the cast.
    /// </summary>
    private System.IAsyncResult OnBeginCheckSimpleSignatureAvailability(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
        Midway.ObjectModel.SimpleSignatureAvailabilityCheckingRequest request = ((Midway.ObjectModel.SimpleSignatureAvailabilityCheckingRequest)(inValues[1]));
        return this.BeginCheckSimpleSignatureAvailability(credentials, request, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the checking response as the only result element.
    /// </summary>
    private object[] OnEndCheckSimpleSignatureAvailability(System.IAsyncResult result)
    {
        Midway.ObjectModel.SimpleSignatureAvailabilityCheckingResponse retVal = this.EndCheckSimpleSignatureAvailability(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises CheckSimpleSignatureAvailabilityCompleted with typed args from the completion data.
    /// </summary>
    private void OnCheckSimpleSignatureAvailabilityCompleted(object state)
    {
        // When no handler is attached, the availability result is dropped.
        if ((this.CheckSimpleSignatureAvailabilityCompleted != null))
        {
            System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
            this.CheckSimpleSignatureAvailabilityCompleted(this, new CheckSimpleSignatureAvailabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the availability check with a null userState.
    /// </summary>
    public void CheckSimpleSignatureAvailabilityAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureAvailabilityCheckingRequest request)
    {
        this.CheckSimpleSignatureAvailabilityAsync(credentials, request, null);
    }
    
    /// <summary>
    /// Event-based availability check; it returns once the call is started and reports through
    /// CheckSimpleSignatureAvailabilityCompleted.
    /// </summary>
    public void CheckSimpleSignatureAvailabilityAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureAvailabilityCheckingRequest request, object userState)
    {
        // The delegates for the availability check are created on first use and cached for reuse.
        if ((this.onBeginCheckSimpleSignatureAvailabilityDelegate == null))
        {
            this.onBeginCheckSimpleSignatureAvailabilityDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginCheckSimpleSignatureAvailability);
        }
        if ((this.onEndCheckSimpleSignatureAvailabilityDelegate == null))
        {
            this.onEndCheckSimpleSignatureAvailabilityDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndCheckSimpleSignatureAvailability);
        }
        if ((this.onCheckSimpleSignatureAvailabilityCompletedDelegate == null))
        {
            this.onCheckSimpleSignatureAvailabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckSimpleSignatureAvailabilityCompleted);
        }
        // credentials at index 0 and request at index 1, as
        // OnBeginCheckSimpleSignatureAvailability expects.
        this.InvokeAsync(this.onBeginCheckSimpleSignatureAvailabilityDelegate, new object[] {
                    credentials,
                    request}, this.onEndCheckSimpleSignatureAvailabilityDelegate, this.onCheckSimpleSignatureAvailabilityCompletedDelegate, userState);
    }
  }
}
