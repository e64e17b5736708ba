/*
 * Exposes a group of remote operations (error texts, boxes, subject info, organization structure
 * elements and the service version) through the WCF client proxy, each in three forms. The
 * blocking form and the Begin/End pair forward straight to base.Channel. The event-based XxxAsync
 * form lazily caches three delegates per operation and hands ClientBase.InvokeAsync the arguments
 * packed in an object array. The begin adapter unpacks that array by position and calls BeginXxx,
 * the end adapter calls EndXxx and wraps its return value in an array, and the completed callback
 * turns the resulting InvokeAsyncCompletedEventArgs into the operation's typed event. For each
 * operation, the array built in XxxAsync and the indices read in OnBeginXxx must stay in the same
 * order.
 */
namespace Midway.ServiceClient.Model {
    using System;
    
    
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>, Midway.ServiceClient.Model.IExchangeService {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase.InvokeAsync posts once the call has
        /// ended. It is posted through the synchronization context captured when GetErrorTextAsync
        /// was called, so a UI subscriber may touch its controls directly. The state argument is
        /// the base class's InvokeAsyncCompletedEventArgs, whose Results field holds whatever the
        /// end delegate returned. With no subscriber attached, both the result and any error are
        /// dropped without trace.
        /// </summary>
        private void OnGetErrorTextCompleted(object state) {
            if ((this.GetErrorTextCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed through unchanged, so a caller with
                // several calls in flight tells them apart by the userState it supplied.
                this.GetErrorTextCompleted(this, new GetErrorTextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. That is enough for a single outstanding call, but it leaves
        /// concurrent calls indistinguishable in the completed handler.
        /// </summary>
        public void GetErrorTextAsync(Midway.ObjectModel.Exceptions.ServiceErrorCode code) {
            this.GetErrorTextAsync(code, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, without blocking. The outcome, including any fault,
        /// reaches the caller only through the GetErrorTextCompleted event. Each delegate is built
        /// on first use and kept in its field, so later calls reuse the same instances instead of
        /// allocating new ones.
        /// </summary>
        public void GetErrorTextAsync(Midway.ObjectModel.Exceptions.ServiceErrorCode code, object userState) {
            if ((this.onBeginGetErrorTextDelegate == null)) {
                this.onBeginGetErrorTextDelegate = new BeginOperationDelegate(this.OnBeginGetErrorText);
            }
            if ((this.onEndGetErrorTextDelegate == null)) {
                this.onEndGetErrorTextDelegate = new EndOperationDelegate(this.OnEndGetErrorText);
            }
            if ((this.onGetErrorTextCompletedDelegate == null)) {
                this.onGetErrorTextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetErrorTextCompleted);
            }
            // The begin delegate later receives this array as its inValues argument, so code must
            // sit at index 0. The end delegate's array becomes e.Results, and the completed
            // callback fires even when the call fails.
            base.InvokeAsync(this.onBeginGetErrorTextDelegate, new object[] {
                        code}, this.onEndGetErrorTextDelegate, this.onGetErrorTextCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A fault or communication failure
        /// surfaces here as an exception rather than through an event. The token is forwarded as
        /// given, with no client-side check for null or empty.
        /// </summary>
        public Midway.ObjectModel.BoxInfo[] GetBoxes(string authToken) {
            return base.Channel.GetBoxes(authToken);
        }
        
        /// <summary>
        /// This is the begin half of the APM pattern, and the attribute hides it from default
        /// IntelliSense listings. The returned IAsyncResult must later be passed to EndGetBoxes,
        /// which is where the reply or any fault is delivered.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBoxes(string authToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBoxes(authToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.BoxInfo[] EndGetBoxes(System.IAsyncResult result) {
            // Blocks if the call has not yet finished. Any exception from the remote call is
            // rethrown here, not in BeginGetBoxes.
            return base.Channel.EndGetBoxes(result);
        }
        
        /// <summary>
        /// Has the BeginOperationDelegate shape. InvokeAsync hands back the array built in
        /// GetBoxesAsync, so index 0 must hold the token; any other object there would make the
        /// cast throw at runtime.
        /// </summary>
        private System.IAsyncResult OnBeginGetBoxes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            return this.BeginGetBoxes(authToken, callback, asyncState);
        }
        
        /// <summary>
        /// Has the EndOperationDelegate shape. The BoxInfo array is wrapped in a one-element object
        /// array because InvokeAsync carries results only as object[]. If EndGetBoxes throws,
        /// InvokeAsync captures the exception and reports it as e.Error instead of letting it
        /// escape.
        /// </summary>
        private object[] OnEndGetBoxes(System.IAsyncResult result) {
            Midway.ObjectModel.BoxInfo[] retVal = this.EndGetBoxes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetBoxesCompleted on the captured context. Nothing happens when the event has no
        /// handlers, so an unobserved failure goes unnoticed.
        /// </summary>
        private void OnGetBoxesCompleted(object state) {
            if ((this.GetBoxesCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // GetBoxesCompletedEventArgs receives the raw Results array together with the
                // error, cancellation flag and user state.
                this.GetBoxesCompleted(this, new GetBoxesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void GetBoxesAsync(string authToken) {
            this.GetBoxesAsync(authToken, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate-caching sequence as GetErrorTextAsync and returns before
        /// the service has been contacted.
        /// </summary>
        public void GetBoxesAsync(string authToken, object userState) {
            if ((this.onBeginGetBoxesDelegate == null)) {
                this.onBeginGetBoxesDelegate = new BeginOperationDelegate(this.OnBeginGetBoxes);
            }
            if ((this.onEndGetBoxesDelegate == null)) {
                this.onEndGetBoxesDelegate = new EndOperationDelegate(this.OnEndGetBoxes);
            }
            if ((this.onGetBoxesCompletedDelegate == null)) {
                this.onGetBoxesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBoxesCompleted);
            }
            // The single-element array carries the token to OnBeginGetBoxes, which reads it back
            // from index 0.
            base.InvokeAsync(this.onBeginGetBoxesDelegate, new object[] {
                        authToken}, this.onEndGetBoxesDelegate, this.onGetBoxesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that asks the service for the subject info tied to subjectBoxId,
        /// authorised by authToken. Both strings are forwarded without any check.
        /// </summary>
        public Midway.ObjectModel.SubjectInfo GetSubjectInfo(string authToken, string subjectBoxId) {
            return base.Channel.GetSubjectInfo(authToken, subjectBoxId);
        }
        
        /// <summary>
        /// Begin half of the APM pair. The reply or fault is collected by passing the returned
        /// IAsyncResult to EndGetSubjectInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSubjectInfo(string authToken, string subjectBoxId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubjectInfo(authToken, subjectBoxId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.SubjectInfo EndGetSubjectInfo(System.IAsyncResult result) {
            // Rethrows any fault from the remote call and blocks until the reply has arrived.
            return base.Channel.EndGetSubjectInfo(result);
        }
        
        /// <summary>
        /// Positions matter here. GetSubjectInfoAsync("t", "b") builds {"t", "b"}, so index 0 is
        /// authToken and index 1 is subjectBoxId. Both are strings, so swapping the order in only
        /// one place would still cast cleanly and silently send the box id as the token.
        /// </summary>
        private System.IAsyncResult OnBeginGetSubjectInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string subjectBoxId = ((string)(inValues[1]));
            return this.BeginGetSubjectInfo(authToken, subjectBoxId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the SubjectInfo result into the object array that InvokeAsync expects. An
        /// exception thrown by EndGetSubjectInfo ends up in e.Error.
        /// </summary>
        private object[] OnEndGetSubjectInfo(System.IAsyncResult result) {
            Midway.ObjectModel.SubjectInfo retVal = this.EndGetSubjectInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base completion arguments into the typed GetSubjectInfoCompletedEventArgs.
        /// It is skipped entirely when no handler is attached.
        /// </summary>
        private void OnGetSubjectInfoCompleted(object state) {
            if ((this.GetSubjectInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSubjectInfoCompleted(this, new GetSubjectInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void GetSubjectInfoAsync(string authToken, string subjectBoxId) {
            this.GetSubjectInfoAsync(authToken, subjectBoxId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the call; the result arrives only
        /// through GetSubjectInfoCompleted.
        /// </summary>
        public void GetSubjectInfoAsync(string authToken, string subjectBoxId, object userState) {
            if ((this.onBeginGetSubjectInfoDelegate == null)) {
                this.onBeginGetSubjectInfoDelegate = new BeginOperationDelegate(this.OnBeginGetSubjectInfo);
            }
            if ((this.onEndGetSubjectInfoDelegate == null)) {
                this.onEndGetSubjectInfoDelegate = new EndOperationDelegate(this.OnEndGetSubjectInfo);
            }
            if ((this.onGetSubjectInfoCompletedDelegate == null)) {
                this.onGetSubjectInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubjectInfoCompleted);
            }
            // Element order in this array must match the indices read in OnBeginGetSubjectInfo:
            // token first, then box id.
            base.InvokeAsync(this.onBeginGetSubjectInfoDelegate, new object[] {
                        authToken,
                        subjectBoxId}, this.onEndGetSubjectInfoDelegate, this.onGetSubjectInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the same SubjectInfo type as GetSubjectInfo but takes only the token; the
        /// service decides which subject is described.
        /// </summary>
        public Midway.ObjectModel.SubjectInfo GetSpecialOperatorInfo(string authToken) {
            return base.Channel.GetSpecialOperatorInfo(authToken);
        }
        
        /// <summary>
        /// Begin half of the APM pair; EndGetSpecialOperatorInfo collects the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSpecialOperatorInfo(string authToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpecialOperatorInfo(authToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.SubjectInfo EndGetSpecialOperatorInfo(System.IAsyncResult result) {
            // Blocks until the reply arrives and rethrows any fault from the call.
            return base.Channel.EndGetSpecialOperatorInfo(result);
        }
        
        /// <summary>
        /// Reads the token from index 0, matching the one-element array built in
        /// GetSpecialOperatorInfoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSpecialOperatorInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            return this.BeginGetSpecialOperatorInfo(authToken, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SubjectInfo in a one-element array so it travels as e.Results.
        /// </summary>
        private object[] OnEndGetSpecialOperatorInfo(System.IAsyncResult result) {
            Midway.ObjectModel.SubjectInfo retVal = this.EndGetSpecialOperatorInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSpecialOperatorInfoCompleted on the context captured at call time.
        /// </summary>
        private void OnGetSpecialOperatorInfoCompleted(object state) {
            if ((this.GetSpecialOperatorInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSpecialOperatorInfoCompleted(this, new GetSpecialOperatorInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void GetSpecialOperatorInfoAsync(string authToken) {
            this.GetSpecialOperatorInfoAsync(authToken, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delegates for this operation; the fields are separate from
        /// those of GetSubjectInfo even though the result type is shared.
        /// </summary>
        public void GetSpecialOperatorInfoAsync(string authToken, object userState) {
            if ((this.onBeginGetSpecialOperatorInfoDelegate == null)) {
                this.onBeginGetSpecialOperatorInfoDelegate = new BeginOperationDelegate(this.OnBeginGetSpecialOperatorInfo);
            }
            if ((this.onEndGetSpecialOperatorInfoDelegate == null)) {
                this.onEndGetSpecialOperatorInfoDelegate = new EndOperationDelegate(this.OnEndGetSpecialOperatorInfo);
            }
            if ((this.onGetSpecialOperatorInfoCompletedDelegate == null)) {
                this.onGetSpecialOperatorInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpecialOperatorInfoCompleted);
            }
            // The token is the only argument, so it sits alone at index 0.
            base.InvokeAsync(this.onBeginGetSpecialOperatorInfoDelegate, new object[] {
                        authToken}, this.onEndGetSpecialOperatorInfoDelegate, this.onGetSpecialOperatorInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the element to the service and returns the string the service
        /// replies with.
        /// </summary>
        public string AddOrganizationStructureElement(string authToken, Midway.ObjectModel.OrganizationStructureElement element) {
            return base.Channel.AddOrganizationStructureElement(authToken, element);
        }
        
        /// <summary>
        /// Begin half of the APM pair for adding an element; the element object is passed to the
        /// channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddOrganizationStructureElement(string authToken, Midway.ObjectModel.OrganizationStructureElement element, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddOrganizationStructureElement(authToken, element, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAddOrganizationStructureElement(System.IAsyncResult result) {
            // Delivers the string reply, or rethrows the fault, of the add call.
            return base.Channel.EndAddOrganizationStructureElement(result);
        }
        
        /// <summary>
        /// Index 1 is cast to OrganizationStructureElement. If AddOrganizationStructureElementAsync
        /// ever packed the arguments in another order, the string token would fail this cast with
        /// an InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAddOrganizationStructureElement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.OrganizationStructureElement element = ((Midway.ObjectModel.OrganizationStructureElement)(inValues[1]));
            return this.BeginAddOrganizationStructureElement(authToken, element, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply is placed in a one-element array so the typed event args can carry it.
        /// </summary>
        private object[] OnEndAddOrganizationStructureElement(System.IAsyncResult result) {
            string retVal = this.EndAddOrganizationStructureElement(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddOrganizationStructureElementCompleted only when a handler is attached. A
        /// failed add is reported only through e.Error there.
        /// </summary>
        private void OnAddOrganizationStructureElementCompleted(object state) {
            if ((this.AddOrganizationStructureElementCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddOrganizationStructureElementCompleted(this, new AddOrganizationStructureElementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void AddOrganizationStructureElementAsync(string authToken, Midway.ObjectModel.OrganizationStructureElement element) {
            this.AddOrganizationStructureElementAsync(authToken, element, null);
        }
        
        /// <summary>
        /// Queues the add call after caching its delegates on first use. The element is held in the
        /// argument array until the begin delegate runs, so changes made to it in the meantime may
        /// still be sent.
        /// </summary>
        public void AddOrganizationStructureElementAsync(string authToken, Midway.ObjectModel.OrganizationStructureElement element, object userState) {
            if ((this.onBeginAddOrganizationStructureElementDelegate == null)) {
                this.onBeginAddOrganizationStructureElementDelegate = new BeginOperationDelegate(this.OnBeginAddOrganizationStructureElement);
            }
            if ((this.onEndAddOrganizationStructureElementDelegate == null)) {
                this.onEndAddOrganizationStructureElementDelegate = new EndOperationDelegate(this.OnEndAddOrganizationStructureElement);
            }
            if ((this.onAddOrganizationStructureElementCompletedDelegate == null)) {
                this.onAddOrganizationStructureElementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddOrganizationStructureElementCompleted);
            }
            // Token at index 0, element at index 1, matching
            // OnBeginAddOrganizationStructureElement.
            base.InvokeAsync(this.onBeginAddOrganizationStructureElementDelegate, new object[] {
                        authToken,
                        element}, this.onEndAddOrganizationStructureElementDelegate, this.onAddOrganizationStructureElementCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete that has no return value, so success can be seen only as the absence of
        /// an exception.
        /// </summary>
        public void DeleteOrganizationStructureElement(string authToken, string organizationId, string elementId) {
            base.Channel.DeleteOrganizationStructureElement(authToken, organizationId, elementId);
        }
        
        /// <summary>
        /// Begin half of the APM pair for deletion; it takes the organization id and the element
        /// id, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOrganizationStructureElement(string authToken, string organizationId, string elementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOrganizationStructureElement(authToken, organizationId, elementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteOrganizationStructureElement(System.IAsyncResult result) {
            // Produces no value. Its only job is to finish the call and rethrow any fault.
            base.Channel.EndDeleteOrganizationStructureElement(result);
        }
        
        /// <summary>
        /// Three strings are unpacked by position. With
        /// DeleteOrganizationStructureElementAsync("t", "org", "el") the array is {"t", "org",
        /// "el"}, giving authToken = "t", organizationId = "org" and elementId = "el". Reordering
        /// would still cast and would silently swap the ids.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOrganizationStructureElement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string organizationId = ((string)(inValues[1]));
            string elementId = ((string)(inValues[2]));
            return this.BeginDeleteOrganizationStructureElement(authToken, organizationId, elementId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result to carry. The completed callback below never
        /// reads e.Results, so the null causes no problem.
        /// </summary>
        private object[] OnEndDeleteOrganizationStructureElement(System.IAsyncResult result) {
            this.EndDeleteOrganizationStructureElement(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, since a delete has no result. Subscribers must
        /// inspect Error themselves to learn whether the delete failed.
        /// </summary>
        private void OnDeleteOrganizationStructureElementCompleted(object state) {
            if ((this.DeleteOrganizationStructureElementCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOrganizationStructureElementCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void DeleteOrganizationStructureElementAsync(string authToken, string organizationId, string elementId) {
            this.DeleteOrganizationStructureElementAsync(authToken, organizationId, elementId, null);
        }
        
        /// <summary>
        /// Caches the delete delegates on first use and queues the call without blocking.
        /// </summary>
        public void DeleteOrganizationStructureElementAsync(string authToken, string organizationId, string elementId, object userState) {
            if ((this.onBeginDeleteOrganizationStructureElementDelegate == null)) {
                this.onBeginDeleteOrganizationStructureElementDelegate = new BeginOperationDelegate(this.OnBeginDeleteOrganizationStructureElement);
            }
            if ((this.onEndDeleteOrganizationStructureElementDelegate == null)) {
                this.onEndDeleteOrganizationStructureElementDelegate = new EndOperationDelegate(this.OnEndDeleteOrganizationStructureElement);
            }
            if ((this.onDeleteOrganizationStructureElementCompletedDelegate == null)) {
                this.onDeleteOrganizationStructureElementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrganizationStructureElementCompleted);
            }
            // Argument order here must match the three indices read in
            // OnBeginDeleteOrganizationStructureElement.
            base.InvokeAsync(this.onBeginDeleteOrganizationStructureElementDelegate, new object[] {
                        authToken,
                        organizationId,
                        elementId}, this.onEndDeleteOrganizationStructureElementDelegate, this.onDeleteOrganizationStructureElementCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of an existing element; it returns nothing and reports failure only by
        /// throwing.
        /// </summary>
        public void ModifyOrganizationStructureElement(string authToken, Midway.ObjectModel.OrganizationStructureElement element) {
            base.Channel.ModifyOrganizationStructureElement(authToken, element);
        }
        
        /// <summary>
        /// Begin half of the APM pair for modifying an element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModifyOrganizationStructureElement(string authToken, Midway.ObjectModel.OrganizationStructureElement element, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModifyOrganizationStructureElement(authToken, element, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndModifyOrganizationStructureElement(System.IAsyncResult result) {
            // Finishes the modify call and rethrows any fault; there is no value to return.
            base.Channel.EndModifyOrganizationStructureElement(result);
        }
        
        /// <summary>
        /// Token at index 0 and element at index 1, mirroring the add operation's layout.
        /// </summary>
        private System.IAsyncResult OnBeginModifyOrganizationStructureElement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.OrganizationStructureElement element = ((Midway.ObjectModel.OrganizationStructureElement)(inValues[1]));
            return this.BeginModifyOrganizationStructureElement(authToken, element, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result. The completion handler relies only on Error,
        /// Cancelled and UserState.
        /// </summary>
        private object[] OnEndModifyOrganizationStructureElement(System.IAsyncResult result) {
            this.EndModifyOrganizationStructureElement(result);
            return null;
        }
        
        /// <summary>
        /// As with delete, the untyped AsyncCompletedEventArgs is raised because there is no result
        /// to expose.
        /// </summary>
        private void OnModifyOrganizationStructureElementCompleted(object state) {
            if ((this.ModifyOrganizationStructureElementCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModifyOrganizationStructureElementCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void ModifyOrganizationStructureElementAsync(string authToken, Midway.ObjectModel.OrganizationStructureElement element) {
            this.ModifyOrganizationStructureElementAsync(authToken, element, null);
        }
        
        /// <summary>
        /// Caches the modify delegates on first use, then starts the call and returns immediately.
        /// </summary>
        public void ModifyOrganizationStructureElementAsync(string authToken, Midway.ObjectModel.OrganizationStructureElement element, object userState) {
            if ((this.onBeginModifyOrganizationStructureElementDelegate == null)) {
                this.onBeginModifyOrganizationStructureElementDelegate = new BeginOperationDelegate(this.OnBeginModifyOrganizationStructureElement);
            }
            if ((this.onEndModifyOrganizationStructureElementDelegate == null)) {
                this.onEndModifyOrganizationStructureElementDelegate = new EndOperationDelegate(this.OnEndModifyOrganizationStructureElement);
            }
            if ((this.onModifyOrganizationStructureElementCompletedDelegate == null)) {
                this.onModifyOrganizationStructureElementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModifyOrganizationStructureElementCompleted);
            }
            // Array order must stay token then element, as
            // OnBeginModifyOrganizationStructureElement expects.
            base.InvokeAsync(this.onBeginModifyOrganizationStructureElementDelegate, new object[] {
                        authToken,
                        element}, this.onEndModifyOrganizationStructureElementDelegate, this.onModifyOrganizationStructureElementCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning an array of elements for the given box and organization. Unlike
        /// GetOrganizationStructureElementChildren, its second parameter is boxId, not
        /// organizationId.
        /// </summary>
        public Midway.ObjectModel.OrganizationStructureElement[] GetOrganizationStructure(string authToken, string boxId, string organizationId) {
            return base.Channel.GetOrganizationStructure(authToken, boxId, organizationId);
        }
        
        /// <summary>
        /// Begin half of the APM pair. The parameter order is authToken, boxId, organizationId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganizationStructure(string authToken, string boxId, string organizationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrganizationStructure(authToken, boxId, organizationId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.OrganizationStructureElement[] EndGetOrganizationStructure(System.IAsyncResult result) {
            // Returns the element array of the completed call or rethrows its fault.
            return base.Channel.EndGetOrganizationStructure(result);
        }
        
        /// <summary>
        /// Because all three arguments are strings, a reordered array would slip past the casts.
        /// For example, {"t", "org", "box"} would query box "org" of organization "box".
        /// </summary>
        private System.IAsyncResult OnBeginGetOrganizationStructure(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string organizationId = ((string)(inValues[2]));
            return this.BeginGetOrganizationStructure(authToken, boxId, organizationId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the element array in a one-element object array; the array itself is not copied.
        /// </summary>
        private object[] OnEndGetOrganizationStructure(System.IAsyncResult result) {
            Midway.ObjectModel.OrganizationStructureElement[] retVal = this.EndGetOrganizationStructure(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetOrganizationStructureCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnGetOrganizationStructureCompleted(object state) {
            if ((this.GetOrganizationStructureCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrganizationStructureCompleted(this, new GetOrganizationStructureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void GetOrganizationStructureAsync(string authToken, string boxId, string organizationId) {
            this.GetOrganizationStructureAsync(authToken, boxId, organizationId, null);
        }
        
        /// <summary>
        /// Caches the delegates for this operation on first use and queues the call.
        /// </summary>
        public void GetOrganizationStructureAsync(string authToken, string boxId, string organizationId, object userState) {
            if ((this.onBeginGetOrganizationStructureDelegate == null)) {
                this.onBeginGetOrganizationStructureDelegate = new BeginOperationDelegate(this.OnBeginGetOrganizationStructure);
            }
            if ((this.onEndGetOrganizationStructureDelegate == null)) {
                this.onEndGetOrganizationStructureDelegate = new EndOperationDelegate(this.OnEndGetOrganizationStructure);
            }
            if ((this.onGetOrganizationStructureCompletedDelegate == null)) {
                this.onGetOrganizationStructureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationStructureCompleted);
            }
            // Order here is token, box id, organization id, matching indices 0 to 2 in
            // OnBeginGetOrganizationStructure.
            base.InvokeAsync(this.onBeginGetOrganizationStructureDelegate, new object[] {
                        authToken,
                        boxId,
                        organizationId}, this.onEndGetOrganizationStructureDelegate, this.onGetOrganizationStructureCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's boolean answer for the given organization.
        /// </summary>
        public bool OrganizationStructureHasSingleElement(string authToken, string organizationId) {
            return base.Channel.OrganizationStructureHasSingleElement(authToken, organizationId);
        }
        
        /// <summary>
        /// Begin half of the APM pair; the boolean answer is collected by
        /// EndOrganizationStructureHasSingleElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOrganizationStructureHasSingleElement(string authToken, string organizationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOrganizationStructureHasSingleElement(authToken, organizationId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndOrganizationStructureHasSingleElement(System.IAsyncResult result) {
            // Returns the boolean reply or rethrows the fault of the call.
            return base.Channel.EndOrganizationStructureHasSingleElement(result);
        }
        
        /// <summary>
        /// Token at index 0 and organization id at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginOrganizationStructureHasSingleElement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string organizationId = ((string)(inValues[1]));
            return this.BeginOrganizationStructureHasSingleElement(authToken, organizationId, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the object array, and the typed event args receive it through
        /// e.Results.
        /// </summary>
        private object[] OnEndOrganizationStructureHasSingleElement(System.IAsyncResult result) {
            bool retVal = this.EndOrganizationStructureHasSingleElement(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises OrganizationStructureHasSingleElementCompleted. When the call failed, the boolean
        /// is unavailable and e.Error carries the exception.
        /// </summary>
        private void OnOrganizationStructureHasSingleElementCompleted(object state) {
            if ((this.OrganizationStructureHasSingleElementCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.OrganizationStructureHasSingleElementCompleted(this, new OrganizationStructureHasSingleElementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void OrganizationStructureHasSingleElementAsync(string authToken, string organizationId) {
            this.OrganizationStructureHasSingleElementAsync(authToken, organizationId, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and queues the call without blocking.
        /// </summary>
        public void OrganizationStructureHasSingleElementAsync(string authToken, string organizationId, object userState) {
            if ((this.onBeginOrganizationStructureHasSingleElementDelegate == null)) {
                this.onBeginOrganizationStructureHasSingleElementDelegate = new BeginOperationDelegate(this.OnBeginOrganizationStructureHasSingleElement);
            }
            if ((this.onEndOrganizationStructureHasSingleElementDelegate == null)) {
                this.onEndOrganizationStructureHasSingleElementDelegate = new EndOperationDelegate(this.OnEndOrganizationStructureHasSingleElement);
            }
            if ((this.onOrganizationStructureHasSingleElementCompletedDelegate == null)) {
                this.onOrganizationStructureHasSingleElementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrganizationStructureHasSingleElementCompleted);
            }
            // Two-element array: token first, organization id second.
            base.InvokeAsync(this.onBeginOrganizationStructureHasSingleElementDelegate, new object[] {
                        authToken,
                        organizationId}, this.onEndOrganizationStructureHasSingleElementDelegate, this.onOrganizationStructureHasSingleElementCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for the elements returned under orgStructureElementId within
        /// organizationId.
        /// </summary>
        public Midway.ObjectModel.OrganizationStructureElement[] GetOrganizationStructureElementChildren(string authToken, string organizationId, string orgStructureElementId) {
            return base.Channel.GetOrganizationStructureElementChildren(authToken, organizationId, orgStructureElementId);
        }
        
        /// <summary>
        /// Begin half of the APM pair. Its parameter order is authToken, organizationId,
        /// orgStructureElementId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganizationStructureElementChildren(string authToken, string organizationId, string orgStructureElementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrganizationStructureElementChildren(authToken, organizationId, orgStructureElementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.OrganizationStructureElement[] EndGetOrganizationStructureElementChildren(System.IAsyncResult result) {
            // Returns the element array of the completed call or rethrows its fault.
            return base.Channel.EndGetOrganizationStructureElementChildren(result);
        }
        
        /// <summary>
        /// Reads three strings by position, matching the array built in
        /// GetOrganizationStructureElementChildrenAsync. Swapping the two ids there would still
        /// cast and would query the wrong element.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrganizationStructureElementChildren(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string organizationId = ((string)(inValues[1]));
            string orgStructureElementId = ((string)(inValues[2]));
            return this.BeginGetOrganizationStructureElementChildren(authToken, organizationId, orgStructureElementId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the element array in a one-element array for transport through InvokeAsync.
        /// </summary>
        private object[] OnEndGetOrganizationStructureElementChildren(System.IAsyncResult result) {
            Midway.ObjectModel.OrganizationStructureElement[] retVal = this.EndGetOrganizationStructureElementChildren(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetOrganizationStructureElementChildrenCompleted only when a handler is attached.
        /// </summary>
        private void OnGetOrganizationStructureElementChildrenCompleted(object state) {
            if ((this.GetOrganizationStructureElementChildrenCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrganizationStructureElementChildrenCompleted(this, new GetOrganizationStructureElementChildrenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void GetOrganizationStructureElementChildrenAsync(string authToken, string organizationId, string orgStructureElementId) {
            this.GetOrganizationStructureElementChildrenAsync(authToken, organizationId, orgStructureElementId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the call and returns.
        /// </summary>
        public void GetOrganizationStructureElementChildrenAsync(string authToken, string organizationId, string orgStructureElementId, object userState) {
            if ((this.onBeginGetOrganizationStructureElementChildrenDelegate == null)) {
                this.onBeginGetOrganizationStructureElementChildrenDelegate = new BeginOperationDelegate(this.OnBeginGetOrganizationStructureElementChildren);
            }
            if ((this.onEndGetOrganizationStructureElementChildrenDelegate == null)) {
                this.onEndGetOrganizationStructureElementChildrenDelegate = new EndOperationDelegate(this.OnEndGetOrganizationStructureElementChildren);
            }
            if ((this.onGetOrganizationStructureElementChildrenCompletedDelegate == null)) {
                this.onGetOrganizationStructureElementChildrenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationStructureElementChildrenCompleted);
            }
            // Order is token, organization id, element id, matching
            // OnBeginGetOrganizationStructureElementChildren.
            base.InvokeAsync(this.onBeginGetOrganizationStructureElementChildrenDelegate, new object[] {
                        authToken,
                        organizationId,
                        orgStructureElementId}, this.onEndGetOrganizationStructureElementChildrenDelegate, this.onGetOrganizationStructureElementChildrenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the only operation here that takes no token. It blocks until the service returns
        /// its version string.
        /// </summary>
        public string GetVersion() {
            return base.Channel.GetVersion();
        }
        
        /// <summary>
        /// Begin half of the APM pair; it passes only the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVersion(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetVersion(System.IAsyncResult result) {
            // Returns the version string or rethrows the fault of the call.
            return base.Channel.EndGetVersion(result);
        }
        
        /// <summary>
        /// Never reads inValues, because the operation has no arguments. Whatever array InvokeAsync
        /// supplies is ignored.
        /// </summary>
        private System.IAsyncResult OnBeginGetVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetVersion(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the version string in a one-element array so it reaches
        /// GetVersionCompletedEventArgs as e.Results.
        /// </summary>
        private object[] OnEndGetVersion(System.IAsyncResult result) {
            string retVal = this.EndGetVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetVersionCompleted on the context captured when the asynchronous call started.
        /// </summary>
        private void OnGetVersionCompleted(object state) {
            if ((this.GetVersionCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that accepts one.
        /// </summary>
        public void GetVersionAsync() {
            this.GetVersionAsync(null);
        }
    }
}
