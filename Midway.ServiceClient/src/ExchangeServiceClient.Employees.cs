/*
 * Exposes the employee and setting operations of IExchangeService in three calling styles, each
 * forwarding to the WCF channel held by ClientBase. Synchronous methods and the Begin/End pairs
 * call base.Channel directly, so faults and timeouts from the channel reach the caller unchanged.
 * The event-based Async methods lazily build three delegates per operation, cache them in fields,
 * and hand them to ClientBase.InvokeAsync with the arguments packed into an object array.
 * InvokeAsync runs the OnBegin delegate, which unpacks the array and calls the public Begin
 * method. When the call completes, it runs OnEnd to wrap the reply in an object array and posts
 * OnCompleted, which raises the matching Completed event.
 */
namespace Midway.ServiceClient.Model {
    using System;
    
    
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<IExchangeService>, IExchangeService {
        /// <summary>
        /// Finishes a CreateUserAndEmployee call that was started through the channel's Begin
        /// method and returns the service's response. The IAsyncResult must be the one that Begin
        /// returned. EditorBrowsableState.Advanced hides this method from the default IntelliSense
        /// listing, which steers callers towards the synchronous and event-based forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.UserAndEmployeeCreationResponse EndCreateUserAndEmployee(System.IAsyncResult result) {
            // Under the asynchronous pattern, a fault raised during the remote call is thrown
            // here, not when the call begins.
            return base.Channel.EndCreateUserAndEmployee(result);
        }
        
        /// <summary>
        /// Begin step handed to InvokeAsync. It receives the array built in
        /// CreateUserAndEmployeeAsync and unpacks it by position, so index 0 must hold the
        /// credentials and index 1 the request. If the packing order changes on either side, a
        /// non-null element of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUserAndEmployee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            Midway.ObjectModel.UserAndEmployeeCreationRequest request = ((Midway.ObjectModel.UserAndEmployeeCreationRequest)(inValues[1]));
            // Goes through the public Begin method so that APM callers and the event-based wrapper
            // share one path. The callback and asyncState belong to InvokeAsync and must be passed
            // on unchanged, because InvokeAsync uses them to learn when the call has completed.
            return this.BeginCreateUserAndEmployee(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// End step that InvokeAsync runs once the Begin result completes. It places the response
        /// as the only element of the returned array, and that array later reaches the typed event
        /// arguments as e.Results.
        /// </summary>
        private object[] OnEndCreateUserAndEmployee(System.IAsyncResult result) {
            Midway.ObjectModel.UserAndEmployeeCreationResponse retVal = this.EndCreateUserAndEmployee(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts to the synchronization context
        /// captured when the Async call started, so in a UI application handlers run on that
        /// thread. The state argument is the InvokeAsyncCompletedEventArgs that InvokeAsync builds;
        /// it carries Results, Error, Cancelled and the caller's userState.
        /// </summary>
        private void OnCreateUserAndEmployeeCompleted(object state) {
            // With no subscriber, the response and any error are discarded, and nothing is thrown
            // back to the code that called CreateUserAndEmployeeAsync.
            if ((this.CreateUserAndEmployeeCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the generic completion data in the operation's own event-argument type
                // so that handlers can reach a typed result. When End threw, Error is set and
                // Results is null.
                this.CreateUserAndEmployeeCompleted(this, new CreateUserAndEmployeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot use UserState to
        /// tell overlapping calls apart.
        /// </summary>
        public void CreateUserAndEmployeeAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.UserAndEmployeeCreationRequest request) {
            this.CreateUserAndEmployeeAsync(credentials, request, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns at once and reports the outcome through
        /// CreateUserAndEmployeeCompleted. The three delegate fields start null, are created on the
        /// first call and are reused by every later call on this client instance, so each later
        /// call allocates only the argument array.
        /// </summary>
        public void CreateUserAndEmployeeAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.UserAndEmployeeCreationRequest request, object userState) {
            if ((this.onBeginCreateUserAndEmployeeDelegate == null)) {
                this.onBeginCreateUserAndEmployeeDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginCreateUserAndEmployee);
            }
            if ((this.onEndCreateUserAndEmployeeDelegate == null)) {
                this.onEndCreateUserAndEmployeeDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndCreateUserAndEmployee);
            }
            if ((this.onCreateUserAndEmployeeCompletedDelegate == null)) {
                this.onCreateUserAndEmployeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserAndEmployeeCompleted);
            }
            // The order of credentials and request here must match the indexes read in
            // OnBeginCreateUserAndEmployee. InvokeAsync keeps userState and hands it back in the
            // event's UserState.
            base.InvokeAsync(this.onBeginCreateUserAndEmployeeDelegate, new object[] {
                        credentials,
                        request}, this.onEndCreateUserAndEmployeeDelegate, this.onCreateUserAndEmployeeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous delete that blocks until the service answers. It returns nothing, so the
        /// only sign of success is that no exception was thrown.
        /// </summary>
        public void DeleteEmployee(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId) {
            base.Channel.DeleteEmployee(credentials, employeeId);
        }
        
        /// <summary>
        /// APM start for DeleteEmployee. Completion is observed through the callback or by passing
        /// the returned IAsyncResult to EndDeleteEmployee.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteEmployee(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEmployee(credentials, employeeId, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginDeleteEmployee. It has no value to return, so its
        /// effect for the caller is to finish the call and rethrow any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteEmployee(System.IAsyncResult result) {
            base.Channel.EndDeleteEmployee(result);
        }
        
        /// <summary>
        /// Uses the same positional unpacking as the other OnBegin methods: the credentials at
        /// index 0 and the employee id string at index 1, matching the array built in
        /// DeleteEmployeeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteEmployee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            string employeeId = ((string)(inValues[1]));
            return this.BeginDeleteEmployee(credentials, employeeId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no reply, yet End must still run so that the call completes and any
        /// fault is captured by InvokeAsync into the event's Error.
        /// </summary>
        private object[] OnEndDeleteEmployee(System.IAsyncResult result) {
            this.EndDeleteEmployee(result);
            // A null results array is enough, because OnDeleteEmployeeCompleted never reads
            // Results.
            return null;
        }
        
        /// <summary>
        /// Raises DeleteEmployeeCompleted with the plain AsyncCompletedEventArgs, which carries
        /// only Error, Cancelled and UserState because there is no result to hand over.
        /// </summary>
        private void OnDeleteEmployeeCompleted(object state) {
            if ((this.DeleteEmployeeCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEmployeeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null as userState.
        /// </summary>
        public void DeleteEmployeeAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId) {
            this.DeleteEmployeeAsync(credentials, employeeId, null);
        }
        
        /// <summary>
        /// Caches its delegates lazily in the same way as CreateUserAndEmployeeAsync, using this
        /// operation's own three fields. Each call builds a fresh argument array and starts its own
        /// request through InvokeAsync, even while an earlier one is still in flight.
        /// </summary>
        public void DeleteEmployeeAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId, object userState) {
            if ((this.onBeginDeleteEmployeeDelegate == null)) {
                this.onBeginDeleteEmployeeDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginDeleteEmployee);
            }
            if ((this.onEndDeleteEmployeeDelegate == null)) {
                this.onEndDeleteEmployeeDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndDeleteEmployee);
            }
            if ((this.onDeleteEmployeeCompletedDelegate == null)) {
                this.onDeleteEmployeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmployeeCompleted);
            }
            // The employee id is packed as the second element. This code never checks it, so a
            // null id is packed, cast back as null and sent on.
            base.InvokeAsync(this.onBeginDeleteEmployeeDelegate, new object[] {
                        credentials,
                        employeeId}, this.onEndDeleteEmployeeDelegate, this.onDeleteEmployeeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous call to the channel's DeleteEmployeeAndUser operation. It takes the same
        /// credentials and id arguments as DeleteEmployee but invokes a different service
        /// operation.
        /// </summary>
        public void DeleteEmployeeAndUser(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId) {
            base.Channel.DeleteEmployeeAndUser(credentials, employeeId);
        }
        
        /// <summary>
        /// APM start for DeleteEmployeeAndUser; pair it with EndDeleteEmployeeAndUser on the same
        /// client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteEmployeeAndUser(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEmployeeAndUser(credentials, employeeId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call. With no return value, its only visible effect is to rethrow a fault,
        /// if one occurred.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteEmployeeAndUser(System.IAsyncResult result) {
            base.Channel.EndDeleteEmployeeAndUser(result);
        }
        
        /// <summary>
        /// Reads index 0 as the credentials and index 1 as the employee id, mirroring the array
        /// built in DeleteEmployeeAndUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteEmployeeAndUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            string employeeId = ((string)(inValues[1]));
            return this.BeginDeleteEmployeeAndUser(credentials, employeeId, callback, asyncState);
        }
        
        /// <summary>
        /// Like OnEndDeleteEmployee, it ends the call so that faults are captured, then returns
        /// null because there is no reply to pack.
        /// </summary>
        private object[] OnEndDeleteEmployeeAndUser(System.IAsyncResult result) {
            this.EndDeleteEmployeeAndUser(result);
            return null;
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. Handlers should check Error before
        /// assuming the deletion took effect, since a failed call still raises this event.
        /// </summary>
        private void OnDeleteEmployeeAndUserCompleted(object state) {
            if ((this.DeleteEmployeeAndUserCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEmployeeAndUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void DeleteEmployeeAndUserAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId) {
            this.DeleteEmployeeAndUserAsync(credentials, employeeId, null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's begin, end and completed delegates on first
        /// use; later calls reuse the same instances.
        /// </summary>
        public void DeleteEmployeeAndUserAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId, object userState) {
            if ((this.onBeginDeleteEmployeeAndUserDelegate == null)) {
                this.onBeginDeleteEmployeeAndUserDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginDeleteEmployeeAndUser);
            }
            if ((this.onEndDeleteEmployeeAndUserDelegate == null)) {
                this.onEndDeleteEmployeeAndUserDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndDeleteEmployeeAndUser);
            }
            if ((this.onDeleteEmployeeAndUserCompletedDelegate == null)) {
                this.onDeleteEmployeeAndUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmployeeAndUserCompleted);
            }
            // Argument order must match OnBeginDeleteEmployeeAndUser: credentials first, then the
            // employee id.
            base.InvokeAsync(this.onBeginDeleteEmployeeAndUserDelegate, new object[] {
                        credentials,
                        employeeId}, this.onEndDeleteEmployeeAndUserDelegate, this.onDeleteEmployeeAndUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous call to DeleteEmployeeCertificate; it blocks until the service answers and
        /// returns nothing.
        /// </summary>
        public void DeleteEmployeeCertificate(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId) {
            base.Channel.DeleteEmployeeCertificate(credentials, employeeId);
        }
        
        /// <summary>
        /// APM start for DeleteEmployeeCertificate; the returned IAsyncResult must later be passed
        /// to EndDeleteEmployeeCertificate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteEmployeeCertificate(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEmployeeCertificate(credentials, employeeId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call begun by BeginDeleteEmployeeCertificate, rethrowing any fault that the
        /// call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteEmployeeCertificate(System.IAsyncResult result) {
            base.Channel.EndDeleteEmployeeCertificate(result);
        }
        
        /// <summary>
        /// Positional unpacking for the certificate deletion: the credentials at index 0 and the
        /// employee id at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteEmployeeCertificate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            string employeeId = ((string)(inValues[1]));
            return this.BeginDeleteEmployeeCertificate(credentials, employeeId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns null because the operation has no reply. The completed handler
        /// uses plain AsyncCompletedEventArgs and never looks at results.
        /// </summary>
        private object[] OnEndDeleteEmployeeCertificate(System.IAsyncResult result) {
            this.EndDeleteEmployeeCertificate(result);
            return null;
        }
        
        /// <summary>
        /// Turns the InvokeAsync completion into DeleteEmployeeCertificateCompleted; with no
        /// subscriber, errors from the call go unobserved.
        /// </summary>
        private void OnDeleteEmployeeCertificateCompleted(object state) {
            if ((this.DeleteEmployeeCertificateCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEmployeeCertificateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void DeleteEmployeeCertificateAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId) {
            this.DeleteEmployeeCertificateAsync(credentials, employeeId, null);
        }
        
        /// <summary>
        /// Event-based form of DeleteEmployeeCertificate, built the same way as the other Async
        /// methods: lazy delegate caching, then a single InvokeAsync call.
        /// </summary>
        public void DeleteEmployeeCertificateAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId, object userState) {
            if ((this.onBeginDeleteEmployeeCertificateDelegate == null)) {
                this.onBeginDeleteEmployeeCertificateDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginDeleteEmployeeCertificate);
            }
            if ((this.onEndDeleteEmployeeCertificateDelegate == null)) {
                this.onEndDeleteEmployeeCertificateDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndDeleteEmployeeCertificate);
            }
            if ((this.onDeleteEmployeeCertificateCompletedDelegate == null)) {
                this.onDeleteEmployeeCertificateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmployeeCertificateCompleted);
            }
            // Credentials and employee id go into the array in the order that
            // OnBeginDeleteEmployeeCertificate reads them.
            base.InvokeAsync(this.onBeginDeleteEmployeeCertificateDelegate, new object[] {
                        credentials,
                        employeeId}, this.onEndDeleteEmployeeCertificateDelegate, this.onDeleteEmployeeCertificateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous request for a setting. The service's SettingGettingResponse is returned as
        /// received from the channel, with no processing on the client side.
        /// </summary>
        public Midway.ObjectModel.SettingGettingResponse GetSetting(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SettingGettingRequest request) {
            return base.Channel.GetSetting(credentials, request);
        }
        
        /// <summary>
        /// APM start for GetSetting; the matching EndGetSetting returns the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSetting(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SettingGettingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSetting(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SettingGettingResponse for the call started by BeginGetSetting, or throws
        /// the fault that the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.SettingGettingResponse EndGetSetting(System.IAsyncResult result) {
            return base.Channel.EndGetSetting(result);
        }
        
        /// <summary>
        /// Unpacks the credentials from index 0 and the SettingGettingRequest from index 1, the
        /// order used by GetSettingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSetting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            Midway.ObjectModel.SettingGettingRequest request = ((Midway.ObjectModel.SettingGettingRequest)(inValues[1]));
            return this.BeginGetSetting(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response as the single element of the results array, so the typed event
        /// arguments receive exactly one value.
        /// </summary>
        private object[] OnEndGetSetting(System.IAsyncResult result) {
            Midway.ObjectModel.SettingGettingResponse retVal = this.EndGetSetting(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSettingCompleted with GetSettingCompletedEventArgs built from the results
        /// array. When Error is set, there is no response in Results.
        /// </summary>
        private void OnGetSettingCompleted(object state) {
            if ((this.GetSettingCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSettingCompleted(this, new GetSettingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetSettingAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SettingGettingRequest request) {
            this.GetSettingAsync(credentials, request, null);
        }
        
        /// <summary>
        /// Event-based GetSetting; the delegates cached in this operation's fields persist for the
        /// lifetime of the client instance.
        /// </summary>
        public void GetSettingAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SettingGettingRequest request, object userState) {
            if ((this.onBeginGetSettingDelegate == null)) {
                this.onBeginGetSettingDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetSetting);
            }
            if ((this.onEndGetSettingDelegate == null)) {
                this.onEndGetSettingDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetSetting);
            }
            if ((this.onGetSettingCompletedDelegate == null)) {
                this.onGetSettingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSettingCompleted);
            }
            // The request is packed after the credentials, matching the indexes in
            // OnBeginGetSetting.
            base.InvokeAsync(this.onBeginGetSettingDelegate, new object[] {
                        credentials,
                        request}, this.onEndGetSettingDelegate, this.onGetSettingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous setting update that returns the service's SettingUpdatingResponse unchanged.
        /// </summary>
        public Midway.ObjectModel.SettingUpdatingResponse UpdateSetting(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SettingUpdatingRequest request) {
            return base.Channel.UpdateSetting(credentials, request);
        }
        
        /// <summary>
        /// APM start for UpdateSetting; completion is read through EndUpdateSetting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSetting(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SettingUpdatingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSetting(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SettingUpdatingResponse, or rethrows a fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.SettingUpdatingResponse EndUpdateSetting(System.IAsyncResult result) {
            return base.Channel.EndUpdateSetting(result);
        }
        
        /// <summary>
        /// Reads the credentials at index 0 and the SettingUpdatingRequest at index 1; a mismatch
        /// with UpdateSettingAsync's packing makes the cast fail.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSetting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            Midway.ObjectModel.SettingUpdatingRequest request = ((Midway.ObjectModel.SettingUpdatingRequest)(inValues[1]));
            return this.BeginUpdateSetting(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the update response as the only result element for
        /// UpdateSettingCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateSetting(System.IAsyncResult result) {
            Midway.ObjectModel.SettingUpdatingResponse retVal = this.EndUpdateSetting(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateSettingCompleted on the synchronization context captured when
        /// UpdateSettingAsync was called.
        /// </summary>
        private void OnUpdateSettingCompleted(object state) {
            if ((this.UpdateSettingCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSettingCompleted(this, new UpdateSettingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void UpdateSettingAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SettingUpdatingRequest request) {
            this.UpdateSettingAsync(credentials, request, null);
        }
        
        /// <summary>
        /// Event-based UpdateSetting; it creates this operation's three delegates on the first call
        /// and then starts the request through InvokeAsync.
        /// </summary>
        public void UpdateSettingAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SettingUpdatingRequest request, object userState) {
            if ((this.onBeginUpdateSettingDelegate == null)) {
                this.onBeginUpdateSettingDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginUpdateSetting);
            }
            if ((this.onEndUpdateSettingDelegate == null)) {
                this.onEndUpdateSettingDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndUpdateSetting);
            }
            if ((this.onUpdateSettingCompletedDelegate == null)) {
                this.onUpdateSettingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSettingCompleted);
            }
            // The credentials and request order here is the contract with OnBeginUpdateSetting.
            base.InvokeAsync(this.onBeginUpdateSettingDelegate, new object[] {
                        credentials,
                        request}, this.onEndUpdateSettingDelegate, this.onUpdateSettingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches an Employee for a ProfileGettingRequest, returning the channel's result
        /// directly.
        /// </summary>
        public Midway.ObjectModel.Employee GetEmployee(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.ProfileGettingRequest request) {
            return base.Channel.GetEmployee(credentials, request);
        }
        
        /// <summary>
        /// APM start for GetEmployee; pair it with EndGetEmployee.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmployee(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.ProfileGettingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployee(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Employee produced by the call started in BeginGetEmployee.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.Employee EndGetEmployee(System.IAsyncResult result) {
            return base.Channel.EndGetEmployee(result);
        }
        
        /// <summary>
        /// Positional unpacking: the credentials at index 0 and the ProfileGettingRequest at index
        /// 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetEmployee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            Midway.ObjectModel.ProfileGettingRequest request = ((Midway.ObjectModel.ProfileGettingRequest)(inValues[1]));
            return this.BeginGetEmployee(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned Employee as the single results element that
        /// GetEmployeeCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndGetEmployee(System.IAsyncResult result) {
            Midway.ObjectModel.Employee retVal = this.EndGetEmployee(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEmployeeCompleted; a handler attached after the call has started still
        /// receives it, because the event is read only when completion is posted.
        /// </summary>
        private void OnGetEmployeeCompleted(object state) {
            if ((this.GetEmployeeCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEmployeeCompleted(this, new GetEmployeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetEmployeeAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.ProfileGettingRequest request) {
            this.GetEmployeeAsync(credentials, request, null);
        }
        
        /// <summary>
        /// Event-based GetEmployee, built on the same lazy delegate cache and InvokeAsync hand-off
        /// as the other operations.
        /// </summary>
        public void GetEmployeeAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.ProfileGettingRequest request, object userState) {
            if ((this.onBeginGetEmployeeDelegate == null)) {
                this.onBeginGetEmployeeDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetEmployee);
            }
            if ((this.onEndGetEmployeeDelegate == null)) {
                this.onEndGetEmployeeDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetEmployee);
            }
            if ((this.onGetEmployeeCompletedDelegate == null)) {
                this.onGetEmployeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeeCompleted);
            }
            // The packing order must agree with OnBeginGetEmployee.
            base.InvokeAsync(this.onBeginGetEmployeeDelegate, new object[] {
                        credentials,
                        request}, this.onEndGetEmployeeDelegate, this.onGetEmployeeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous search that sends the EmployeeSearchSettings to the service and returns its
        /// EmployeeSearchResponse as is.
        /// </summary>
        public Midway.ObjectModel.EmployeeSearchResponse SearchEmployees(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.EmployeeSearchSettings request) {
            return base.Channel.SearchEmployees(credentials, request);
        }
        
        /// <summary>
        /// APM start for SearchEmployees; the response is obtained from EndSearchEmployees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchEmployees(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.EmployeeSearchSettings request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchEmployees(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the search response for the IAsyncResult from BeginSearchEmployees, or throws
        /// the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.EmployeeSearchResponse EndSearchEmployees(System.IAsyncResult result) {
            return base.Channel.EndSearchEmployees(result);
        }
        
        /// <summary>
        /// Reads the credentials from index 0 and the EmployeeSearchSettings from index 1, the
        /// order written by SearchEmployeesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSearchEmployees(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            Midway.ObjectModel.EmployeeSearchSettings request = ((Midway.ObjectModel.EmployeeSearchSettings)(inValues[1]));
            return this.BeginSearchEmployees(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the search response as the only element of the results array.
        /// </summary>
        private object[] OnEndSearchEmployees(System.IAsyncResult result) {
            Midway.ObjectModel.EmployeeSearchResponse retVal = this.EndSearchEmployees(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SearchEmployeesCompleted with SearchEmployeesCompletedEventArgs; UserState lets a
        /// handler match the result to the SearchEmployeesAsync call that started it.
        /// </summary>
        private void OnSearchEmployeesCompleted(object state) {
            if ((this.SearchEmployeesCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchEmployeesCompleted(this, new SearchEmployeesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, so results of overlapping searches are not told apart by
        /// UserState.
        /// </summary>
        public void SearchEmployeesAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.EmployeeSearchSettings request) {
            this.SearchEmployeesAsync(credentials, request, null);
        }
        
        /// <summary>
        /// Event-based SearchEmployees using this operation's own cached delegates.
        /// </summary>
        public void SearchEmployeesAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.EmployeeSearchSettings request, object userState) {
            if ((this.onBeginSearchEmployeesDelegate == null)) {
                this.onBeginSearchEmployeesDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginSearchEmployees);
            }
            if ((this.onEndSearchEmployeesDelegate == null)) {
                this.onEndSearchEmployeesDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndSearchEmployees);
            }
            if ((this.onSearchEmployeesCompletedDelegate == null)) {
                this.onSearchEmployeesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchEmployeesCompleted);
            }
            // Credentials first and the search settings second, as OnBeginSearchEmployees expects.
            base.InvokeAsync(this.onBeginSearchEmployeesDelegate, new object[] {
                        credentials,
                        request}, this.onEndSearchEmployeesDelegate, this.onSearchEmployeesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous update of an employee's administrator authority, returning the service's
        /// AdministratorAuthorityUpdatingResponse.
        /// </summary>
        public Midway.ObjectModel.AdministratorAuthorityUpdatingResponse UpdateEmployeeAdministratorAuthority(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.EmployeeAdministratorAuthorityUpdatingRequest request) {
            return base.Channel.UpdateEmployeeAdministratorAuthority(credentials, request);
        }
        
        /// <summary>
        /// APM start for UpdateEmployeeAdministratorAuthority; finish it with the matching End
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateEmployeeAdministratorAuthority(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.EmployeeAdministratorAuthorityUpdatingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEmployeeAdministratorAuthority(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the authority-update response, or rethrows a fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.AdministratorAuthorityUpdatingResponse EndUpdateEmployeeAdministratorAuthority(System.IAsyncResult result) {
            return base.Channel.EndUpdateEmployeeAdministratorAuthority(result);
        }
        
        /// <summary>
        /// Unpacks the credentials at index 0 and the EmployeeAdministratorAuthorityUpdatingRequest
        /// at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateEmployeeAdministratorAuthority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            Midway.ObjectModel.EmployeeAdministratorAuthorityUpdatingRequest request = ((Midway.ObjectModel.EmployeeAdministratorAuthorityUpdatingRequest)(inValues[1]));
            return this.BeginUpdateEmployeeAdministratorAuthority(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the response as the single result element for the typed completed-event arguments.
        /// </summary>
        private object[] OnEndUpdateEmployeeAdministratorAuthority(System.IAsyncResult result) {
            Midway.ObjectModel.AdministratorAuthorityUpdatingResponse retVal = this.EndUpdateEmployeeAdministratorAuthority(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateEmployeeAdministratorAuthorityCompleted. Errors from the call arrive in
        /// Error, not as exceptions.
        /// </summary>
        private void OnUpdateEmployeeAdministratorAuthorityCompleted(object state) {
            if ((this.UpdateEmployeeAdministratorAuthorityCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEmployeeAdministratorAuthorityCompleted(this, new UpdateEmployeeAdministratorAuthorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void UpdateEmployeeAdministratorAuthorityAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.EmployeeAdministratorAuthorityUpdatingRequest request) {
            this.UpdateEmployeeAdministratorAuthorityAsync(credentials, request, null);
        }
        
        /// <summary>
        /// Event-based authority update; it creates the three delegates on first use and then hands
        /// off to InvokeAsync.
        /// </summary>
        public void UpdateEmployeeAdministratorAuthorityAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.EmployeeAdministratorAuthorityUpdatingRequest request, object userState) {
            if ((this.onBeginUpdateEmployeeAdministratorAuthorityDelegate == null)) {
                this.onBeginUpdateEmployeeAdministratorAuthorityDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginUpdateEmployeeAdministratorAuthority);
            }
            if ((this.onEndUpdateEmployeeAdministratorAuthorityDelegate == null)) {
                this.onEndUpdateEmployeeAdministratorAuthorityDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndUpdateEmployeeAdministratorAuthority);
            }
            if ((this.onUpdateEmployeeAdministratorAuthorityCompletedDelegate == null)) {
                this.onUpdateEmployeeAdministratorAuthorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeAdministratorAuthorityCompleted);
            }
            // Array order must match OnBeginUpdateEmployeeAdministratorAuthority: credentials,
            // then request.
            base.InvokeAsync(this.onBeginUpdateEmployeeAdministratorAuthorityDelegate, new object[] {
                        credentials,
                        request}, this.onEndUpdateEmployeeAdministratorAuthorityDelegate, this.onUpdateEmployeeAdministratorAuthorityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous update of an employee's personal information that returns the channel's
        /// PersonalInfoUpdatingResponse directly.
        /// </summary>
        public Midway.ObjectModel.PersonalInfoUpdatingResponse UpdateEmployeePersonalInfo(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.PersonalInfoUpdatingRequest request) {
            return base.Channel.UpdateEmployeePersonalInfo(credentials, request);
        }
        
        /// <summary>
        /// APM start for UpdateEmployeePersonalInfo; complete it by passing the result to
        /// EndUpdateEmployeePersonalInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateEmployeePersonalInfo(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.PersonalInfoUpdatingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEmployeePersonalInfo(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the PersonalInfoUpdatingResponse for the call started by
        /// BeginUpdateEmployeePersonalInfo, or rethrows the fault that the call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.PersonalInfoUpdatingResponse EndUpdateEmployeePersonalInfo(System.IAsyncResult result) {
            return base.Channel.EndUpdateEmployeePersonalInfo(result);
        }
    }
}
