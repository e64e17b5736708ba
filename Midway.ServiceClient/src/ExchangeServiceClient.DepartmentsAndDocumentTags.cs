/*
 * Wraps the remote operations for internal messages and documents, moving documents to
 * departments, department employees, document tags and organization promo codes, each forwarded to
 * the IExchangeService channel held by ClientBase. Every operation comes in up to three forms: a
 * blocking call, a Begin/End pair that passes the channel's IAsyncResult straight through, and an
 * event-based XAsync method. The event-based path works in steps. XAsync packs the arguments into
 * an object array and hands three cached delegates to ClientBase.InvokeAsync. OnBeginX unpacks the
 * array into the Begin call, OnEndX wraps the End result in an array, and OnXCompleted raises the
 * XCompleted event. The order of values in each packed array must match the indexes its OnBeginX
 * reads.
 */
namespace Midway.ServiceClient.Model
{
    using System.ComponentModel;
    using System;
    using System.ServiceModel;
    
    
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>, Midway.ServiceClient.Model.IExchangeService {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the send finishes, on the
        /// synchronization context captured when SendInternalMessageAsync was called, so a UI
        /// caller receives the event on its own thread. With no subscriber at that moment the
        /// outcome, error included, is discarded.
        /// </summary>
        private void OnSendInternalMessageCompleted(object state) {
            if ((this.SendInternalMessageCompleted != null)) {
                // InvokeAsync always posts its own InvokeAsyncCompletedEventArgs as the state, so
                // this cast holds; its Results, Error, Cancelled and UserState are handed to the
                // operation-specific event arguments.
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendInternalMessageCompleted(this, new SendInternalMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload that supplies a null userState; handlers then see null in UserState and cannot
        /// use it to tell overlapping sends apart.
        /// </summary>
        public void SendInternalMessageAsync(string authToken, Midway.ObjectModel.InternalMessage message) {
            this.SendInternalMessageAsync(authToken, message, null);
        }
        
        /// <summary>
        /// userState is never sent to the service; it only travels to the completed event, so a
        /// caller with several sends in flight can match each event to its call.
        /// </summary>
        public void SendInternalMessageAsync(string authToken, Midway.ObjectModel.InternalMessage message, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse them instead of allocating new ones each time.
            if ((this.onBeginSendInternalMessageDelegate == null)) {
                this.onBeginSendInternalMessageDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginSendInternalMessage);
            }
            if ((this.onEndSendInternalMessageDelegate == null)) {
                this.onEndSendInternalMessageDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndSendInternalMessage);
            }
            if ((this.onSendInternalMessageCompletedDelegate == null)) {
                this.onSendInternalMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendInternalMessageCompleted);
            }
            // The array order, authToken then message, is the contract with
            // OnBeginSendInternalMessage, which reads the values back by position. InvokeAsync
            // starts the Begin delegate, runs the End delegate once the channel completes,
            // captures an exception thrown there as the Error, and then posts the completed
            // callback.
            base.InvokeAsync(this.onBeginSendInternalMessageDelegate, new object[] {
                        authToken,
                        message}, this.onEndSendInternalMessageDelegate, this.onSendInternalMessageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits for the service reply, and a service-side error
        /// or communication failure surfaces here as an exception rather than as an Error on an
        /// event.
        /// </summary>
        public Midway.ObjectModel.DocumentEntryList GetInternalDocuments(string authToken, Midway.ObjectModel.InternalListOptions options) {
            return base.Channel.GetInternalDocuments(authToken, options);
        }
        
        /// <summary>
        /// Advanced browsability hides this member from default IntelliSense listings. The returned
        /// IAsyncResult must later be passed to EndGetInternalDocuments; the callback fires when
        /// the reply is ready, and asyncState comes back as the result's AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInternalDocuments(string authToken, Midway.ObjectModel.InternalListOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInternalDocuments(authToken, options, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished yet, then returns the list or rethrows the failure
        /// of the call begun with the matching IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.DocumentEntryList EndGetInternalDocuments(System.IAsyncResult result) {
            return base.Channel.EndGetInternalDocuments(result);
        }
        
        /// <summary>
        /// Reads inValues in the order GetInternalDocumentsAsync packed them: index 0 is the token
        /// and index 1 the options. A value of the wrong type makes the cast throw; callback and
        /// asyncState come from InvokeAsync and are passed along untouched.
        /// </summary>
        private System.IAsyncResult OnBeginGetInternalDocuments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.InternalListOptions options = ((Midway.ObjectModel.InternalListOptions)(inValues[1]));
            return this.BeginGetInternalDocuments(authToken, options, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync carries results only as an object array, so the single list becomes a
        /// one-element array that reaches GetInternalDocumentsCompletedEventArgs as e.Results.
        /// </summary>
        private object[] OnEndGetInternalDocuments(System.IAsyncResult result) {
            Midway.ObjectModel.DocumentEntryList retVal = this.EndGetInternalDocuments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the raw InvokeAsyncCompletedEventArgs into the typed arguments that
        /// GetInternalDocumentsCompleted subscribers expect.
        /// </summary>
        private void OnGetInternalDocumentsCompleted(object state) {
            if ((this.GetInternalDocumentsCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInternalDocumentsCompleted(this, new GetInternalDocumentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the same call as the next overload, with no user state.
        /// </summary>
        public void GetInternalDocumentsAsync(string authToken, Midway.ObjectModel.InternalListOptions options) {
            this.GetInternalDocumentsAsync(authToken, options, null);
        }
        
        /// <summary>
        /// Each call starts its own InvokeAsync operation and returns before the service replies;
        /// the outcome arrives only through GetInternalDocumentsCompleted.
        /// </summary>
        public void GetInternalDocumentsAsync(string authToken, Midway.ObjectModel.InternalListOptions options, object userState) {
            if ((this.onBeginGetInternalDocumentsDelegate == null)) {
                this.onBeginGetInternalDocumentsDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetInternalDocuments);
            }
            if ((this.onEndGetInternalDocumentsDelegate == null)) {
                this.onEndGetInternalDocumentsDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetInternalDocuments);
            }
            if ((this.onGetInternalDocumentsCompletedDelegate == null)) {
                this.onGetInternalDocumentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInternalDocumentsCompleted);
            }
            // authToken sits at index 0 and options at index 1, matching what
            // OnBeginGetInternalDocuments reads.
            base.InvokeAsync(this.onBeginGetInternalDocumentsDelegate, new object[] {
                        authToken,
                        options}, this.onEndGetInternalDocumentsDelegate, this.onGetInternalDocumentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the bool from the service as is; the client attaches no meaning to true or
        /// false.
        /// </summary>
        public bool MoveDocumentToDepartment(string authToken, string boxId, string documentId, string departmentId) {
            return base.Channel.MoveDocumentToDepartment(authToken, boxId, documentId, departmentId);
        }
        
        /// <summary>
        /// Begin half of the APM pair; pair each call with exactly one EndMoveDocumentToDepartment
        /// on the IAsyncResult it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMoveDocumentToDepartment(string authToken, string boxId, string documentId, string departmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveDocumentToDepartment(authToken, boxId, documentId, departmentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndMoveDocumentToDepartment(System.IAsyncResult result) {
            return base.Channel.EndMoveDocumentToDepartment(result);
        }
        
        /// <summary>
        /// All four values are strings, so a change of position here or in
        /// MoveDocumentToDepartmentAsync would not throw. For example the packed array {"t", "b",
        /// "d", "dep"} yields boxId "b" and documentId "d"; packed in another order, the document
        /// id would silently travel as the box id.
        /// </summary>
        private System.IAsyncResult OnBeginMoveDocumentToDepartment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            string departmentId = ((string)(inValues[3]));
            return this.BeginMoveDocumentToDepartment(authToken, boxId, documentId, departmentId, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the single result slot, since InvokeAsync carries results only as
        /// objects.
        /// </summary>
        private object[] OnEndMoveDocumentToDepartment(System.IAsyncResult result) {
            bool retVal = this.EndMoveDocumentToDepartment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds MoveDocumentToDepartmentCompletedEventArgs from the posted state; a failed call
        /// still raises the event, with Error set in place of a usable result.
        /// </summary>
        private void OnMoveDocumentToDepartmentCompleted(object state) {
            if ((this.MoveDocumentToDepartmentCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveDocumentToDepartmentCompleted(this, new MoveDocumentToDepartmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MoveDocumentToDepartmentAsync(string authToken, string boxId, string documentId, string departmentId) {
            this.MoveDocumentToDepartmentAsync(authToken, boxId, documentId, departmentId, null);
        }
        
        /// <summary>
        /// This operation has its own delegate fields, separate from those of every other
        /// operation, so their begin, end and completion routes never mix.
        /// </summary>
        public void MoveDocumentToDepartmentAsync(string authToken, string boxId, string documentId, string departmentId, object userState) {
            if ((this.onBeginMoveDocumentToDepartmentDelegate == null)) {
                this.onBeginMoveDocumentToDepartmentDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginMoveDocumentToDepartment);
            }
            if ((this.onEndMoveDocumentToDepartmentDelegate == null)) {
                this.onEndMoveDocumentToDepartmentDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndMoveDocumentToDepartment);
            }
            if ((this.onMoveDocumentToDepartmentCompletedDelegate == null)) {
                this.onMoveDocumentToDepartmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveDocumentToDepartmentCompleted);
            }
            // Order is authToken, boxId, documentId, departmentId, the same indexes 0 to 3 that
            // OnBeginMoveDocumentToDepartment reads.
            base.InvokeAsync(this.onBeginMoveDocumentToDepartmentDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId,
                        departmentId}, this.onEndMoveDocumentToDepartmentDelegate, this.onMoveDocumentToDepartmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends all document ids in one call and returns the service's string array unchanged; the
        /// client neither checks nor filters the ids, and an empty array is passed on as is.
        /// </summary>
        public string[] MoveDocumentsToDepartment(string authToken, string boxId, string[] documentIds, string departmentId) {
            return base.Channel.MoveDocumentsToDepartment(authToken, boxId, documentIds, departmentId);
        }
        
        /// <summary>
        /// Same arguments as the blocking form plus the APM callback and state; the returned
        /// IAsyncResult must be handed to EndMoveDocumentsToDepartment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMoveDocumentsToDepartment(string authToken, string boxId, string[] documentIds, string departmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveDocumentsToDepartment(authToken, boxId, documentIds, departmentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndMoveDocumentsToDepartment(System.IAsyncResult result) {
            return base.Channel.EndMoveDocumentsToDepartment(result);
        }
        
        /// <summary>
        /// Index 2 holds the whole id array as one object, not its elements: for two document ids
        /// the packed array still has four slots, not five.
        /// </summary>
        private System.IAsyncResult OnBeginMoveDocumentsToDepartment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            // This cast needs MoveDocumentsToDepartmentAsync to have stored the string array
            // itself at this index.
            string[] documentIds = ((string[])(inValues[2]));
            string departmentId = ((string)(inValues[3]));
            return this.BeginMoveDocumentsToDepartment(authToken, boxId, documentIds, departmentId, callback, asyncState);
        }
        
        /// <summary>
        /// The returned string array goes, as one object, into slot 0 of the result array.
        /// </summary>
        private object[] OnEndMoveDocumentsToDepartment(System.IAsyncResult result) {
            string[] retVal = this.EndMoveDocumentsToDepartment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed event arguments receive e.Results, the one-element array built by
        /// OnEndMoveDocumentsToDepartment.
        /// </summary>
        private void OnMoveDocumentsToDepartmentCompleted(object state) {
            if ((this.MoveDocumentsToDepartmentCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveDocumentsToDepartmentCompleted(this, new MoveDocumentsToDepartmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MoveDocumentsToDepartmentAsync(string authToken, string boxId, string[] documentIds, string departmentId) {
            this.MoveDocumentsToDepartmentAsync(authToken, boxId, documentIds, departmentId, null);
        }
        
        /// <summary>
        /// Creates and caches the delegates on first use, then starts the call; control returns
        /// before the service replies.
        /// </summary>
        public void MoveDocumentsToDepartmentAsync(string authToken, string boxId, string[] documentIds, string departmentId, object userState) {
            if ((this.onBeginMoveDocumentsToDepartmentDelegate == null)) {
                this.onBeginMoveDocumentsToDepartmentDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginMoveDocumentsToDepartment);
            }
            if ((this.onEndMoveDocumentsToDepartmentDelegate == null)) {
                this.onEndMoveDocumentsToDepartmentDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndMoveDocumentsToDepartment);
            }
            if ((this.onMoveDocumentsToDepartmentCompletedDelegate == null)) {
                this.onMoveDocumentsToDepartmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveDocumentsToDepartmentCompleted);
            }
            // documentIds goes in as a single element, keeping the four-slot layout that
            // OnBeginMoveDocumentsToDepartment expects.
            base.InvokeAsync(this.onBeginMoveDocumentsToDepartmentDelegate, new object[] {
                        authToken,
                        boxId,
                        documentIds,
                        departmentId}, this.onEndMoveDocumentsToDepartmentDelegate, this.onMoveDocumentsToDepartmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the users of one department in one box; the array from the channel is
        /// returned without change.
        /// </summary>
        public Midway.ObjectModel.User[] GetDepartmentEmployees(string authToken, string boxId, string departmentId) {
            return base.Channel.GetDepartmentEmployees(authToken, boxId, departmentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDepartmentEmployees(string authToken, string boxId, string departmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDepartmentEmployees(authToken, boxId, departmentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.User[] EndGetDepartmentEmployees(System.IAsyncResult result) {
            return base.Channel.EndGetDepartmentEmployees(result);
        }
        
        /// <summary>
        /// Three strings at indexes 0, 1 and 2 in the order token, box, department; swapping box
        /// and department would not throw but would query the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginGetDepartmentEmployees(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string departmentId = ((string)(inValues[2]));
            return this.BeginGetDepartmentEmployees(authToken, boxId, departmentId, callback, asyncState);
        }
        
        /// <summary>
        /// The User array is wrapped as the single result object.
        /// </summary>
        private object[] OnEndGetDepartmentEmployees(System.IAsyncResult result) {
            Midway.ObjectModel.User[] retVal = this.EndGetDepartmentEmployees(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDepartmentEmployeesCompleted only if it has a handler when the posted callback
        /// runs.
        /// </summary>
        private void OnGetDepartmentEmployeesCompleted(object state) {
            if ((this.GetDepartmentEmployeesCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDepartmentEmployeesCompleted(this, new GetDepartmentEmployeesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetDepartmentEmployeesAsync(string authToken, string boxId, string departmentId) {
            this.GetDepartmentEmployeesAsync(authToken, boxId, departmentId, null);
        }
        
        public void GetDepartmentEmployeesAsync(string authToken, string boxId, string departmentId, object userState) {
            if ((this.onBeginGetDepartmentEmployeesDelegate == null)) {
                this.onBeginGetDepartmentEmployeesDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetDepartmentEmployees);
            }
            if ((this.onEndGetDepartmentEmployeesDelegate == null)) {
                this.onEndGetDepartmentEmployeesDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetDepartmentEmployees);
            }
            if ((this.onGetDepartmentEmployeesCompletedDelegate == null)) {
                this.onGetDepartmentEmployeesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDepartmentEmployeesCompleted);
            }
            // This array layout must stay in step with OnBeginGetDepartmentEmployees.
            base.InvokeAsync(this.onBeginGetDepartmentEmployeesDelegate, new object[] {
                        authToken,
                        boxId,
                        departmentId}, this.onEndGetDepartmentEmployeesDelegate, this.onGetDepartmentEmployeesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the tag object and returns the string the service replies with; the client derives
        /// no value of its own.
        /// </summary>
        public string CreateDocumentTag(string authToken, Midway.ObjectModel.DocumentTag documentTag) {
            return base.Channel.CreateDocumentTag(authToken, documentTag);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateDocumentTag(string authToken, Midway.ObjectModel.DocumentTag documentTag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDocumentTag(authToken, documentTag, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndCreateDocumentTag(System.IAsyncResult result) {
            return base.Channel.EndCreateDocumentTag(result);
        }
        
        /// <summary>
        /// Index 1 must hold a DocumentTag or this cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginCreateDocumentTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.DocumentTag documentTag = ((Midway.ObjectModel.DocumentTag)(inValues[1]));
            return this.BeginCreateDocumentTag(authToken, documentTag, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply is boxed into slot 0.
        /// </summary>
        private object[] OnEndCreateDocumentTag(System.IAsyncResult result) {
            string retVal = this.EndCreateDocumentTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Subscribers read the reply through CreateDocumentTagCompletedEventArgs, built from
        /// e.Results.
        /// </summary>
        private void OnCreateDocumentTagCompleted(object state) {
            if ((this.CreateDocumentTagCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateDocumentTagCompleted(this, new CreateDocumentTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateDocumentTagAsync(string authToken, Midway.ObjectModel.DocumentTag documentTag) {
            this.CreateDocumentTagAsync(authToken, documentTag, null);
        }
        
        /// <summary>
        /// Caches the three tag-creation delegates on first use, then starts the call.
        /// </summary>
        public void CreateDocumentTagAsync(string authToken, Midway.ObjectModel.DocumentTag documentTag, object userState) {
            if ((this.onBeginCreateDocumentTagDelegate == null)) {
                this.onBeginCreateDocumentTagDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginCreateDocumentTag);
            }
            if ((this.onEndCreateDocumentTagDelegate == null)) {
                this.onEndCreateDocumentTagDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndCreateDocumentTag);
            }
            if ((this.onCreateDocumentTagCompletedDelegate == null)) {
                this.onCreateDocumentTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDocumentTagCompleted);
            }
            // Token first, tag second, as OnBeginCreateDocumentTag reads them.
            base.InvokeAsync(this.onBeginCreateDocumentTagDelegate, new object[] {
                        authToken,
                        documentTag}, this.onEndCreateDocumentTagDelegate, this.onCreateDocumentTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No return value: finishing without an exception is the only sign the service accepted
        /// the delete.
        /// </summary>
        public void DeleteDocumentTag(string authToken, string documentTagId) {
            base.Channel.DeleteDocumentTag(authToken, documentTagId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteDocumentTag(string authToken, string documentTagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDocumentTag(authToken, documentTagId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but must still be called, since it ends the call and rethrows any
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteDocumentTag(System.IAsyncResult result) {
            base.Channel.EndDeleteDocumentTag(result);
        }
        
        /// <summary>
        /// Unpacks the token and tag id in the order DeleteDocumentTagAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteDocumentTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string documentTagId = ((string)(inValues[1]));
            return this.BeginDeleteDocumentTag(authToken, documentTagId, callback, asyncState);
        }
        
        private object[] OnEndDeleteDocumentTag(System.IAsyncResult result) {
            this.EndDeleteDocumentTag(result);
            // A void operation has no results, so null is handed back instead of an array.
            return null;
        }
        
        private void OnDeleteDocumentTagCompleted(object state) {
            if ((this.DeleteDocumentTagCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is used because there is no result to carry; only
                // Error, Cancelled and UserState reach the handler.
                this.DeleteDocumentTagCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteDocumentTagAsync(string authToken, string documentTagId) {
            this.DeleteDocumentTagAsync(authToken, documentTagId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, using the fields for deletion.
        /// </summary>
        public void DeleteDocumentTagAsync(string authToken, string documentTagId, object userState) {
            if ((this.onBeginDeleteDocumentTagDelegate == null)) {
                this.onBeginDeleteDocumentTagDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginDeleteDocumentTag);
            }
            if ((this.onEndDeleteDocumentTagDelegate == null)) {
                this.onEndDeleteDocumentTagDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndDeleteDocumentTag);
            }
            if ((this.onDeleteDocumentTagCompletedDelegate == null)) {
                this.onDeleteDocumentTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentTagCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDocumentTagDelegate, new object[] {
                        authToken,
                        documentTagId}, this.onEndDeleteDocumentTagDelegate, this.onDeleteDocumentTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one tag by id and returns the channel's DocumentTag without change.
        /// </summary>
        public Midway.ObjectModel.DocumentTag GetDocumentTag(string authToken, string documentTagId) {
            return base.Channel.GetDocumentTag(authToken, documentTagId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDocumentTag(string authToken, string documentTagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentTag(authToken, documentTagId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.DocumentTag EndGetDocumentTag(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentTag(result);
        }
        
        /// <summary>
        /// Index 0 is the token and index 1 the tag id; both are strings, so an order slip would
        /// not be caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginGetDocumentTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string documentTagId = ((string)(inValues[1]));
            return this.BeginGetDocumentTag(authToken, documentTagId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the tag as the only result element.
        /// </summary>
        private object[] OnEndGetDocumentTag(System.IAsyncResult result) {
            Midway.ObjectModel.DocumentTag retVal = this.EndGetDocumentTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands e.Results to GetDocumentTagCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnGetDocumentTagCompleted(object state) {
            if ((this.GetDocumentTagCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentTagCompleted(this, new GetDocumentTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDocumentTagAsync(string authToken, string documentTagId) {
            this.GetDocumentTagAsync(authToken, documentTagId, null);
        }
        
        /// <summary>
        /// Creates the delegates once, then starts the fetch with token and tag id at indexes 0 and
        /// 1.
        /// </summary>
        public void GetDocumentTagAsync(string authToken, string documentTagId, object userState) {
            if ((this.onBeginGetDocumentTagDelegate == null)) {
                this.onBeginGetDocumentTagDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetDocumentTag);
            }
            if ((this.onEndGetDocumentTagDelegate == null)) {
                this.onEndGetDocumentTagDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetDocumentTag);
            }
            if ((this.onGetDocumentTagCompletedDelegate == null)) {
                this.onGetDocumentTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetDocumentTagDelegate, new object[] {
                        authToken,
                        documentTagId}, this.onEndGetDocumentTagDelegate, this.onGetDocumentTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the tags of one document in one box as the channel delivers them.
        /// </summary>
        public Midway.ObjectModel.DocumentTag[] GetDocumentTagList(string authToken, string boxId, string documentId) {
            return base.Channel.GetDocumentTagList(authToken, boxId, documentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDocumentTagList(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentTagList(authToken, boxId, documentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.DocumentTag[] EndGetDocumentTagList(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentTagList(result);
        }
        
        /// <summary>
        /// Reads three strings by position: token, box id, document id.
        /// </summary>
        private System.IAsyncResult OnBeginGetDocumentTagList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string documentId = ((string)(inValues[2]));
            return this.BeginGetDocumentTagList(authToken, boxId, documentId, callback, asyncState);
        }
        
        /// <summary>
        /// The tag array becomes the single result object.
        /// </summary>
        private object[] OnEndGetDocumentTagList(System.IAsyncResult result) {
            Midway.ObjectModel.DocumentTag[] retVal = this.EndGetDocumentTagList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDocumentTagListCompleted with the wrapped array when someone is subscribed.
        /// </summary>
        private void OnGetDocumentTagListCompleted(object state) {
            if ((this.GetDocumentTagListCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentTagListCompleted(this, new GetDocumentTagListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDocumentTagListAsync(string authToken, string boxId, string documentId) {
            this.GetDocumentTagListAsync(authToken, boxId, documentId, null);
        }
        
        /// <summary>
        /// Packs token, box id and document id in that order before starting the call.
        /// </summary>
        public void GetDocumentTagListAsync(string authToken, string boxId, string documentId, object userState) {
            if ((this.onBeginGetDocumentTagListDelegate == null)) {
                this.onBeginGetDocumentTagListDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginGetDocumentTagList);
            }
            if ((this.onEndGetDocumentTagListDelegate == null)) {
                this.onEndGetDocumentTagListDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndGetDocumentTagList);
            }
            if ((this.onGetDocumentTagListCompletedDelegate == null)) {
                this.onGetDocumentTagListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentTagListCompleted);
            }
            base.InvokeAsync(this.onBeginGetDocumentTagListDelegate, new object[] {
                        authToken,
                        boxId,
                        documentId}, this.onEndGetDocumentTagListDelegate, this.onGetDocumentTagListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a promo code by name to the box; nothing is returned, so success means no exception
        /// was thrown.
        /// </summary>
        public void AddOrganizationPromoCode(string authToken, string boxId, string promoCodeName) {
            base.Channel.AddOrganizationPromoCode(authToken, boxId, promoCodeName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddOrganizationPromoCode(string authToken, string boxId, string promoCodeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddOrganizationPromoCode(authToken, boxId, promoCodeName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddOrganizationPromoCode(System.IAsyncResult result) {
            base.Channel.EndAddOrganizationPromoCode(result);
        }
        
        /// <summary>
        /// Index 2 is the promo code name, after token and box id.
        /// </summary>
        private System.IAsyncResult OnBeginAddOrganizationPromoCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string promoCodeName = ((string)(inValues[2]));
            return this.BeginAddOrganizationPromoCode(authToken, boxId, promoCodeName, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call so that failures are rethrown, and returns null because there are no
        /// results.
        /// </summary>
        private object[] OnEndAddOrganizationPromoCode(System.IAsyncResult result) {
            this.EndAddOrganizationPromoCode(result);
            return null;
        }
        
        private void OnAddOrganizationPromoCodeCompleted(object state) {
            if ((this.AddOrganizationPromoCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive AsyncCompletedEventArgs without results, as with the other void
                // operation in this class.
                this.AddOrganizationPromoCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddOrganizationPromoCodeAsync(string authToken, string boxId, string promoCodeName) {
            this.AddOrganizationPromoCodeAsync(authToken, boxId, promoCodeName, null);
        }
        
        /// <summary>
        /// Packs token, box id and name in that order, matching OnBeginAddOrganizationPromoCode.
        /// </summary>
        public void AddOrganizationPromoCodeAsync(string authToken, string boxId, string promoCodeName, object userState) {
            if ((this.onBeginAddOrganizationPromoCodeDelegate == null)) {
                this.onBeginAddOrganizationPromoCodeDelegate = new System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate(this.OnBeginAddOrganizationPromoCode);
            }
            if ((this.onEndAddOrganizationPromoCodeDelegate == null)) {
                this.onEndAddOrganizationPromoCodeDelegate = new System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate(this.OnEndAddOrganizationPromoCode);
            }
            if ((this.onAddOrganizationPromoCodeCompletedDelegate == null)) {
                this.onAddOrganizationPromoCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddOrganizationPromoCodeCompleted);
            }
            base.InvokeAsync(this.onBeginAddOrganizationPromoCodeDelegate, new object[] {
                        authToken,
                        boxId,
                        promoCodeName}, this.onEndAddOrganizationPromoCodeDelegate, this.onAddOrganizationPromoCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the box's promo codes, returned unchanged.
        /// </summary>
        public Midway.ObjectModel.OrganizationPromoCode[] GetOrganizationPromoCodeList(string authToken, string boxId) {
            return base.Channel.GetOrganizationPromoCodeList(authToken, boxId);
        }
        
        /// <summary>
        /// The IAsyncResult from this Begin must be given to EndGetOrganizationPromoCodeList to
        /// obtain the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganizationPromoCodeList(string authToken, string boxId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrganizationPromoCodeList(authToken, boxId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.OrganizationPromoCode[] EndGetOrganizationPromoCodeList(System.IAsyncResult result) {
            return base.Channel.EndGetOrganizationPromoCodeList(result);
        }
        
        /// <summary>
        /// Two slots: token at index 0 and box id at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrganizationPromoCodeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            return this.BeginGetOrganizationPromoCodeList(authToken, boxId, callback, asyncState);
        }
        
        /// <summary>
        /// The promo code array is wrapped as the single result object.
        /// </summary>
        private object[] OnEndGetOrganizationPromoCodeList(System.IAsyncResult result) {
            Midway.ObjectModel.OrganizationPromoCode[] retVal = this.EndGetOrganizationPromoCodeList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetOrganizationPromoCodeListCompletedEventArgs from e.Results when a handler is
        /// attached.
        /// </summary>
        private void OnGetOrganizationPromoCodeListCompleted(object state) {
            if ((this.GetOrganizationPromoCodeListCompleted != null)) {
                System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrganizationPromoCodeListCompleted(this, new GetOrganizationPromoCodeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null; that overload sets up the
        /// delegates and starts the call.
        /// </summary>
        public void GetOrganizationPromoCodeListAsync(string authToken, string boxId) {
            this.GetOrganizationPromoCodeListAsync(authToken, boxId, null);
        }
    }
}
