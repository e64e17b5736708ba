namespace Midway.ServiceClient.Model
{
    /// <remarks/>
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<IExchangeService>, IExchangeService
    {
        /// <summary>
        /// userState is not sent to the service. It is handed back on the completed event args so a
        /// handler can match the result to this call.
        /// </summary>
        public void AuthenticateWithCertificate2Async(string certHash, string applicationId, object userState)
        {
            // The three delegates are created on first use and cached in fields, so later async
            // calls reuse them. There is no lock here. Two threads racing through these checks may
            // each create a delegate, but both wrap the same method, so either instance behaves
            // the same.
            if ((this.onBeginAuthenticateWithCertificate2Delegate == null))
            {
                this.onBeginAuthenticateWithCertificate2Delegate = new BeginOperationDelegate(this.OnBeginAuthenticateWithCertificate2);
            }
            if ((this.onEndAuthenticateWithCertificate2Delegate == null))
            {
                this.onEndAuthenticateWithCertificate2Delegate = new EndOperationDelegate(this.OnEndAuthenticateWithCertificate2);
            }
            if ((this.onAuthenticateWithCertificate2CompletedDelegate == null))
            {
                this.onAuthenticateWithCertificate2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateWithCertificate2Completed);
            }
            // InvokeAsync runs the begin delegate with this array and then the end delegate. It
            // then posts the completed callback to the synchronization context captured when the
            // call started, so subscribers run on the caller's context. The begin handler reads
            // the array by position, so the order here is its contract.
            this.InvokeAsync(this.onBeginAuthenticateWithCertificate2Delegate, new object[] {
                        certHash,
                        applicationId}, this.onEndAuthenticateWithCertificate2Delegate, this.onAuthenticateWithCertificate2CompletedDelegate, userState);
        }

        /// <remarks/>
        public string AuthenticateWithIdentityToken(string identityToken, string applicationId)
        {
            // Channel is the proxy held by ClientBase. The call blocks the current thread, and
            // service faults and communication errors surface as exceptions thrown from here.
            return this.Channel.AuthenticateWithIdentityToken(identityToken, applicationId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthenticateWithIdentityToken(string identityToken, string applicationId, System.AsyncCallback callback, object asyncState)
        {
            // callback and asyncState pass through unchanged. The returned IAsyncResult must go to
            // EndAuthenticateWithIdentityToken on this same client.
            return this.Channel.BeginAuthenticateWithIdentityToken(identityToken, applicationId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAuthenticateWithIdentityToken(System.IAsyncResult result)
        {
            // If the operation has not finished, this blocks until it does, and it rethrows any
            // failure of the call.
            return this.Channel.EndAuthenticateWithIdentityToken(result);
        }

        private System.IAsyncResult OnBeginAuthenticateWithIdentityToken(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Positions 0 and 1 follow the order in which AuthenticateWithIdentityTokenAsync
            // builds the array. Both slots are strings, so a swap would pass the token as the
            // application id without any cast error.
            string identityToken = ((string)(inValues[0]));
            string applicationId = ((string)(inValues[1]));
            return this.BeginAuthenticateWithIdentityToken(identityToken, applicationId, callback, asyncState);
        }

        private object[] OnEndAuthenticateWithIdentityToken(System.IAsyncResult result)
        {
            string retVal = this.EndAuthenticateWithIdentityToken(result);
            // This single-element array becomes e.Results, and the completed event args are built
            // from it, so the return value must stay at index 0.
            return new object[] {
                    retVal};
        }

        private void OnAuthenticateWithIdentityTokenCompleted(object state)
        {
            // With no subscriber, the outcome of the call is dropped, including any error, and
            // nothing is rethrown.
            if ((this.AuthenticateWithIdentityTokenCompleted != null))
            {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync hands to the
                // SendOrPostCallback. Results is the array returned by the end handler, and Error
                // is set when the begin or end step threw.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateWithIdentityTokenCompleted(this, new AuthenticateWithIdentityTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void AuthenticateWithIdentityTokenAsync(string identityToken, string applicationId)
        {
            // A null userState means handlers cannot tell concurrent calls of this operation apart
            // by e.UserState.
            this.AuthenticateWithIdentityTokenAsync(identityToken, applicationId, null);
        }

        /// <remarks/>
        public void AuthenticateWithIdentityTokenAsync(string identityToken, string applicationId, object userState)
        {
            if ((this.onBeginAuthenticateWithIdentityTokenDelegate == null))
            {
                this.onBeginAuthenticateWithIdentityTokenDelegate = new BeginOperationDelegate(this.OnBeginAuthenticateWithIdentityToken);
            }
            if ((this.onEndAuthenticateWithIdentityTokenDelegate == null))
            {
                this.onEndAuthenticateWithIdentityTokenDelegate = new EndOperationDelegate(this.OnEndAuthenticateWithIdentityToken);
            }
            if ((this.onAuthenticateWithIdentityTokenCompletedDelegate == null))
            {
                this.onAuthenticateWithIdentityTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateWithIdentityTokenCompleted);
            }
            this.InvokeAsync(this.onBeginAuthenticateWithIdentityTokenDelegate, new object[] {
                        identityToken,
                        applicationId}, this.onEndAuthenticateWithIdentityTokenDelegate, this.onAuthenticateWithIdentityTokenCompletedDelegate, userState);
        }

        /// <remarks/>
        public string AuthenticateWithAccessToken(string accessToken, string applicationId)
        {
            return this.Channel.AuthenticateWithAccessToken(accessToken, applicationId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthenticateWithAccessToken(string accessToken, string applicationId, System.AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginAuthenticateWithAccessToken(accessToken, applicationId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAuthenticateWithAccessToken(System.IAsyncResult result)
        {
            return this.Channel.EndAuthenticateWithAccessToken(result);
        }

        private System.IAsyncResult OnBeginAuthenticateWithAccessToken(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Positions follow AuthenticateWithAccessTokenAsync. Both values are strings, so a
            // reordering there compiles and runs but sends the token as the application id.
            string accessToken = ((string)(inValues[0]));
            string applicationId = ((string)(inValues[1]));
            return this.BeginAuthenticateWithAccessToken(accessToken, applicationId, callback, asyncState);
        }

        private object[] OnEndAuthenticateWithAccessToken(System.IAsyncResult result)
        {
            // Calling End is what completes the operation and raises any failure, which
            // InvokeAsync then records as e.Error.
            string retVal = this.EndAuthenticateWithAccessToken(result);
            return new object[] {
                    retVal};
        }

        private void OnAuthenticateWithAccessTokenCompleted(object state)
        {
            if ((this.AuthenticateWithAccessTokenCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateWithAccessTokenCompleted(this, new AuthenticateWithAccessTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void AuthenticateWithAccessTokenAsync(string accessToken, string applicationId)
        {
            // Delegates to the userState overload with null. Completion still arrives through
            // AuthenticateWithAccessTokenCompleted.
            this.AuthenticateWithAccessTokenAsync(accessToken, applicationId, null);
        }

        /// <remarks/>
        public void AuthenticateWithAccessTokenAsync(string accessToken, string applicationId, object userState)
        {
            if ((this.onBeginAuthenticateWithAccessTokenDelegate == null))
            {
                this.onBeginAuthenticateWithAccessTokenDelegate = new BeginOperationDelegate(this.OnBeginAuthenticateWithAccessToken);
            }
            if ((this.onEndAuthenticateWithAccessTokenDelegate == null))
            {
                this.onEndAuthenticateWithAccessTokenDelegate = new EndOperationDelegate(this.OnEndAuthenticateWithAccessToken);
            }
            if ((this.onAuthenticateWithAccessTokenCompletedDelegate == null))
            {
                this.onAuthenticateWithAccessTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateWithAccessTokenCompleted);
            }
            this.InvokeAsync(this.onBeginAuthenticateWithAccessTokenDelegate, new object[] {
                        accessToken,
                        applicationId}, this.onEndAuthenticateWithAccessTokenDelegate, this.onAuthenticateWithAccessTokenCompletedDelegate, userState);
        }

        /// <remarks/>
        public Midway.ObjectModel.MessageInfo[] GetMessages(string authToken, string afterMessageId, string fromBox, string toBox)
        {
            // All four arguments go to the service unchanged. No empty or null argument is
            // filtered here.
            return this.Channel.GetMessages(authToken, afterMessageId, fromBox, toBox);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMessages(string authToken, string afterMessageId, string fromBox, string toBox, System.AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetMessages(authToken, afterMessageId, fromBox, toBox, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.MessageInfo[] EndGetMessages(System.IAsyncResult result)
        {
            return this.Channel.EndGetMessages(result);
        }

        private System.IAsyncResult OnBeginGetMessages(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // All four slots are strings. Any reordering against GetMessagesAsync compiles and
            // runs but sends the values to the wrong parameters.
            string authToken = ((string)(inValues[0]));
            string afterMessageId = ((string)(inValues[1]));
            string fromBox = ((string)(inValues[2]));
            string toBox = ((string)(inValues[3]));
            // callback and asyncState come from InvokeAsync and must be passed through, or the end
            // step and the completion post are never reached.
            return this.BeginGetMessages(authToken, afterMessageId, fromBox, toBox, callback, asyncState);
        }

        private object[] OnEndGetMessages(System.IAsyncResult result)
        {
            // The array returned by the channel is passed on as is, with no copy and no null
            // check.
            Midway.ObjectModel.MessageInfo[] retVal = this.EndGetMessages(result);
            return new object[] {
                    retVal};
        }

        private void OnGetMessagesCompleted(object state)
        {
            if ((this.GetMessagesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMessagesCompleted(this, new GetMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetMessagesAsync(string authToken, string afterMessageId, string fromBox, string toBox)
        {
            this.GetMessagesAsync(authToken, afterMessageId, fromBox, toBox, null);
        }

        /// <remarks/>
        public void GetMessagesAsync(string authToken, string afterMessageId, string fromBox, string toBox, object userState)
        {
            if ((this.onBeginGetMessagesDelegate == null))
            {
                this.onBeginGetMessagesDelegate = new BeginOperationDelegate(this.OnBeginGetMessages);
            }
            if ((this.onEndGetMessagesDelegate == null))
            {
                this.onEndGetMessagesDelegate = new EndOperationDelegate(this.OnEndGetMessages);
            }
            if ((this.onGetMessagesCompletedDelegate == null))
            {
                this.onGetMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMessagesCompleted);
            }
            // The element order must match the casts in OnBeginGetMessages: token, afterMessageId,
            // fromBox, toBox.
            this.InvokeAsync(this.onBeginGetMessagesDelegate, new object[] {
                        authToken,
                        afterMessageId,
                        fromBox,
                        toBox}, this.onEndGetMessagesDelegate, this.onGetMessagesCompletedDelegate, userState);
        }

        /// <remarks/>
        public Midway.ObjectModel.Message GetMessage(string authToken, string boxId, string messageId)
        {
            return this.Channel.GetMessage(authToken, boxId, messageId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMessage(string authToken, string boxId, string messageId, System.AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetMessage(authToken, boxId, messageId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.Message EndGetMessage(System.IAsyncResult result)
        {
            return this.Channel.EndGetMessage(result);
        }

        private System.IAsyncResult OnBeginGetMessage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            // Slot 2 is messageId and slot 1 is boxId. Both are strings, so a swap in
            // GetMessageAsync would go unnoticed here.
            string messageId = ((string)(inValues[2]));
            return this.BeginGetMessage(authToken, boxId, messageId, callback, asyncState);
        }

        private object[] OnEndGetMessage(System.IAsyncResult result)
        {
            Midway.ObjectModel.Message retVal = this.EndGetMessage(result);
            return new object[] {
                    retVal};
        }

        private void OnGetMessageCompleted(object state)
        {
            if ((this.GetMessageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMessageCompleted(this, new GetMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetMessageAsync(string authToken, string boxId, string messageId)
        {
            this.GetMessageAsync(authToken, boxId, messageId, null);
        }

        /// <remarks/>
        public void GetMessageAsync(string authToken, string boxId, string messageId, object userState)
        {
            if ((this.onBeginGetMessageDelegate == null))
            {
                this.onBeginGetMessageDelegate = new BeginOperationDelegate(this.OnBeginGetMessage);
            }
            if ((this.onEndGetMessageDelegate == null))
            {
                this.onEndGetMessageDelegate = new EndOperationDelegate(this.OnEndGetMessage);
            }
            if ((this.onGetMessageCompletedDelegate == null))
            {
                this.onGetMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMessageCompleted);
            }
            // The order must stay token, box id, message id, as OnBeginGetMessage reads them.
            this.InvokeAsync(this.onBeginGetMessageDelegate, new object[] {
                        authToken,
                        boxId,
                        messageId}, this.onEndGetMessageDelegate, this.onGetMessageCompletedDelegate, userState);
        }

        /// <remarks/>
        public Midway.ObjectModel.Message GetMessageWithLoadOptions(string authToken, string boxId, string messageId, Midway.ObjectModel.MessageRequestParams requestParams)
        {
            return this.Channel.GetMessageWithLoadOptions(authToken, boxId, messageId, requestParams);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMessageWithLoadOptions(string authToken, string boxId, string messageId, Midway.ObjectModel.MessageRequestParams requestParams, System.AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetMessageWithLoadOptions(authToken, boxId, messageId, requestParams, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.Message EndGetMessageWithLoadOptions(System.IAsyncResult result)
        {
            return this.Channel.EndGetMessageWithLoadOptions(result);
        }

        private System.IAsyncResult OnBeginGetMessageWithLoadOptions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string authToken = ((string)(inValues[0]));
            string boxId = ((string)(inValues[1]));
            string messageId = ((string)(inValues[2]));
            // The cast does not reject null, so a null requestParams from the caller reaches the
            // channel as null.
            Midway.ObjectModel.MessageRequestParams requestParams = ((Midway.ObjectModel.MessageRequestParams)(inValues[3]));
            return this.BeginGetMessageWithLoadOptions(authToken, boxId, messageId, requestParams, callback, asyncState);
        }

        private object[] OnEndGetMessageWithLoadOptions(System.IAsyncResult result)
        {
            Midway.ObjectModel.Message retVal = this.EndGetMessageWithLoadOptions(result);
            return new object[] {
                    retVal};
        }

        private void OnGetMessageWithLoadOptionsCompleted(object state)
        {
            if ((this.GetMessageWithLoadOptionsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMessageWithLoadOptionsCompleted(this, new GetMessageWithLoadOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetMessageWithLoadOptionsAsync(string authToken, string boxId, string messageId, Midway.ObjectModel.MessageRequestParams requestParams)
        {
            this.GetMessageWithLoadOptionsAsync(authToken, boxId, messageId, requestParams, null);
        }

        /// <remarks/>
        public void GetMessageWithLoadOptionsAsync(string authToken, string boxId, string messageId, Midway.ObjectModel.MessageRequestParams requestParams, object userState)
        {
            if ((this.onBeginGetMessageWithLoadOptionsDelegate == null))
            {
                this.onBeginGetMessageWithLoadOptionsDelegate = new BeginOperationDelegate(this.OnBeginGetMessageWithLoadOptions);
            }
            if ((this.onEndGetMessageWithLoadOptionsDelegate == null))
            {
                this.onEndGetMessageWithLoadOptionsDelegate = new EndOperationDelegate(this.OnEndGetMessageWithLoadOptions);
            }
            if ((this.onGetMessageWithLoadOptionsCompletedDelegate == null))
            {
                this.onGetMessageWithLoadOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMessageWithLoadOptionsCompleted);
            }
            // requestParams goes last, at index 3, which is where OnBeginGetMessageWithLoadOptions
            // reads it.
            this.InvokeAsync(this.onBeginGetMessageWithLoadOptionsDelegate, new object[] {
                        authToken,
                        boxId,
                        messageId,
                        requestParams}, this.onEndGetMessageWithLoadOptionsDelegate, this.onGetMessageWithLoadOptionsCompletedDelegate, userState);
        }

        /// <remarks/>
        public Midway.ObjectModel.SentMessage SendMessage(string authToken, Midway.ObjectModel.Message message)
        {
            return this.Channel.SendMessage(authToken, message);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMessage(string authToken, Midway.ObjectModel.Message message, System.AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSendMessage(authToken, message, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.SentMessage EndSendMessage(System.IAsyncResult result)
        {
            return this.Channel.EndSendMessage(result);
        }

        private System.IAsyncResult OnBeginSendMessage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string authToken = ((string)(inValues[0]));
            // A null message passes the cast and is sent as is. No check on it is made on the
            // client side.
            Midway.ObjectModel.Message message = ((Midway.ObjectModel.Message)(inValues[1]));
            return this.BeginSendMessage(authToken, message, callback, asyncState);
        }

        private object[] OnEndSendMessage(System.IAsyncResult result)
        {
            // The SentMessage returned by the service is wrapped as the only result element.
            Midway.ObjectModel.SentMessage retVal = this.EndSendMessage(result);
            return new object[] {
                    retVal};
        }

        private void OnSendMessageCompleted(object state)
        {
            if ((this.SendMessageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendMessageCompleted(this, new SendMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SendMessageAsync(string authToken, Midway.ObjectModel.Message message)
        {
            this.SendMessageAsync(authToken, message, null);
        }

        /// <remarks/>
        public void SendMessageAsync(string authToken, Midway.ObjectModel.Message message, object userState)
        {
            if ((this.onBeginSendMessageDelegate == null))
            {
                this.onBeginSendMessageDelegate = new BeginOperationDelegate(this.OnBeginSendMessage);
            }
            if ((this.onEndSendMessageDelegate == null))
            {
                this.onEndSendMessageDelegate = new EndOperationDelegate(this.OnEndSendMessage);
            }
            if ((this.onSendMessageCompletedDelegate == null))
            {
                this.onSendMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMessageCompleted);
            }
            // The userState given here comes back on SendMessageCompletedEventArgs and is the only
            // way to match a completion to this send.
            this.InvokeAsync(this.onBeginSendMessageDelegate, new object[] {
                        authToken,
                        message}, this.onEndSendMessageDelegate, this.onSendMessageCompletedDelegate, userState);
        }

        /// <remarks/>
        public string CreateDraftMessage(string authToken, Midway.ObjectModel.DraftMessage draftMessage)
        {
            // The string returned by the service is handed back as is. Nothing on the client side
            // checks it for empty or null.
            return this.Channel.CreateDraftMessage(authToken, draftMessage);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateDraftMessage(string authToken, Midway.ObjectModel.DraftMessage draftMessage, System.AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginCreateDraftMessage(authToken, draftMessage, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndCreateDraftMessage(System.IAsyncResult result)
        {
            return this.Channel.EndCreateDraftMessage(result);
        }

        private System.IAsyncResult OnBeginCreateDraftMessage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.DraftMessage draftMessage = ((Midway.ObjectModel.DraftMessage)(inValues[1]));
            return this.BeginCreateDraftMessage(authToken, draftMessage, callback, asyncState);
        }

        private object[] OnEndCreateDraftMessage(System.IAsyncResult result)
        {
            // The string result travels at index 0 of the results array to
            // CreateDraftMessageCompletedEventArgs.
            string retVal = this.EndCreateDraftMessage(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateDraftMessageCompleted(object state)
        {
            if ((this.CreateDraftMessageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateDraftMessageCompleted(this, new CreateDraftMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CreateDraftMessageAsync(string authToken, Midway.ObjectModel.DraftMessage draftMessage)
        {
            this.CreateDraftMessageAsync(authToken, draftMessage, null);
        }

        /// <remarks/>
        public void CreateDraftMessageAsync(string authToken, Midway.ObjectModel.DraftMessage draftMessage, object userState)
        {
            if ((this.onBeginCreateDraftMessageDelegate == null))
            {
                this.onBeginCreateDraftMessageDelegate = new BeginOperationDelegate(this.OnBeginCreateDraftMessage);
            }
            if ((this.onEndCreateDraftMessageDelegate == null))
            {
                this.onEndCreateDraftMessageDelegate = new EndOperationDelegate(this.OnEndCreateDraftMessage);
            }
            if ((this.onCreateDraftMessageCompletedDelegate == null))
            {
                this.onCreateDraftMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDraftMessageCompleted);
            }
            this.InvokeAsync(this.onBeginCreateDraftMessageDelegate, new object[] {
                        authToken,
                        draftMessage}, this.onEndCreateDraftMessageDelegate, this.onCreateDraftMessageCompletedDelegate, userState);
        }

        /// <remarks/>
        public void UpdateDraftMessage(string authToken, Midway.ObjectModel.DraftMessage draftMessage)
        {
            this.Channel.UpdateDraftMessage(authToken, draftMessage);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDraftMessage(string authToken, Midway.ObjectModel.DraftMessage draftMessage, System.AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginUpdateDraftMessage(authToken, draftMessage, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateDraftMessage(System.IAsyncResult result)
        {
            // There is no result, but this call still has to be made to finish the operation and
            // raise any failure.
            this.Channel.EndUpdateDraftMessage(result);
        }

        private System.IAsyncResult OnBeginUpdateDraftMessage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string authToken = ((string)(inValues[0]));
            Midway.ObjectModel.DraftMessage draftMessage = ((Midway.ObjectModel.DraftMessage)(inValues[1]));
            return this.BeginUpdateDraftMessage(authToken, draftMessage, callback, asyncState);
        }

        private object[] OnEndUpdateDraftMessage(System.IAsyncResult result)
        {
            // Calling End here is what turns a failed update into e.Error for
            // UpdateDraftMessageCompleted.
            this.EndUpdateDraftMessage(result);
            // Returning null instead of a one-element array is what makes this a no-result
            // operation. The matching completed handler builds a plain AsyncCompletedEventArgs and
            // never reads Results.
            return null;
        }

        private void OnUpdateDraftMessageCompleted(object state)
        {
            if ((this.UpdateDraftMessageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // A void operation has no result to hand on, so only the error, the cancellation
                // flag and the caller's state reach subscribers.
                this.UpdateDraftMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateDraftMessageAsync(string authToken, Midway.ObjectModel.DraftMessage draftMessage)
        {
            this.UpdateDraftMessageAsync(authToken, draftMessage, null);
        }

        /// <remarks/>
        public void UpdateDraftMessageAsync(string authToken, Midway.ObjectModel.DraftMessage draftMessage, object userState)
        {
            if ((this.onBeginUpdateDraftMessageDelegate == null))
            {
                this.onBeginUpdateDraftMessageDelegate = new BeginOperationDelegate(this.OnBeginUpdateDraftMessage);
            }
            if ((this.onEndUpdateDraftMessageDelegate == null))
            {
                this.onEndUpdateDraftMessageDelegate = new EndOperationDelegate(this.OnEndUpdateDraftMessage);
            }
            if ((this.onUpdateDraftMessageCompletedDelegate == null))
            {
                this.onUpdateDraftMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDraftMessageCompleted);
            }
            // The array holds only the token and the draft. The update has no return value, so the
            // end handler yields null.
            this.InvokeAsync(this.onBeginUpdateDraftMessageDelegate, new object[] {
                        authToken,
                        draftMessage}, this.onEndUpdateDraftMessageDelegate, this.onUpdateDraftMessageCompletedDelegate, userState);
        }

        /// <remarks/>
        public void DeleteDraftMessage(string authToken, string messageId)
        {
            this.Channel.DeleteDraftMessage(authToken, messageId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteDraftMessage(string authToken, string messageId, System.AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginDeleteDraftMessage(authToken, messageId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteDraftMessage(System.IAsyncResult result)
        {
            this.Channel.EndDeleteDraftMessage(result);
        }

        private System.IAsyncResult OnBeginDeleteDraftMessage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string authToken = ((string)(inValues[0]));
            string messageId = ((string)(inValues[1]));
            return this.BeginDeleteDraftMessage(authToken, messageId, callback, asyncState);
        }

        private object[] OnEndDeleteDraftMessage(System.IAsyncResult result)
        {
            // Any failure of the delete is raised here and reported through e.Error, even though
            // there is no result.
            this.EndDeleteDraftMessage(result);
            return null;
        }

        private void OnDeleteDraftMessageCompleted(object state)
        {
            if ((this.DeleteDraftMessageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Only the error, the cancellation flag and the state are reported. A subscriber
                // learns of success only because Error is null.
                this.DeleteDraftMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DeleteDraftMessageAsync(string authToken, string messageId)
        {
            this.DeleteDraftMessageAsync(authToken, messageId, null);
        }

        /// <remarks/>
        public void DeleteDraftMessageAsync(string authToken, string messageId, object userState)
        {
            if ((this.onBeginDeleteDraftMessageDelegate == null))
            {
                this.onBeginDeleteDraftMessageDelegate = new BeginOperationDelegate(this.OnBeginDeleteDraftMessage);
            }
            if ((this.onEndDeleteDraftMessageDelegate == null))
            {
                this.onEndDeleteDraftMessageDelegate = new EndOperationDelegate(this.OnEndDeleteDraftMessage);
            }
            if ((this.onDeleteDraftMessageCompletedDelegate == null))
            {
                this.onDeleteDraftMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDraftMessageCompleted);
            }
            // The order must be token, then message id, as OnBeginDeleteDraftMessage reads them.
            this.InvokeAsync(this.onBeginDeleteDraftMessageDelegate, new object[] {
                        authToken,
                        messageId}, this.onEndDeleteDraftMessageDelegate, this.onDeleteDraftMessageCompletedDelegate, userState);
        }

        /// <remarks/>
        public Midway.ObjectModel.DraftMessage GetDraftMessage(string authToken, string messageId, bool getContent, bool getCard)
        {
            // getContent and getCard are passed straight through. What each one loads is up to the
            // service.
            return this.Channel.GetDraftMessage(authToken, messageId, getContent, getCard);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDraftMessage(string authToken, string messageId, bool getContent, bool getCard, System.AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetDraftMessage(authToken, messageId, getContent, getCard, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.DraftMessage EndGetDraftMessage(System.IAsyncResult result)
        {
            return this.Channel.EndGetDraftMessage(result);
        }

        private System.IAsyncResult OnBeginGetDraftMessage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string authToken = ((string)(inValues[0]));
            string messageId = ((string)(inValues[1]));
            // The boxed value is unboxed with a direct cast, so slot 2 must hold a bool. If the
            // array order in GetDraftMessageAsync changes, this line throws InvalidCastException.
            // A reordering of the string slots would instead go unnoticed.
            bool getContent = ((bool)(inValues[2]));
            bool getCard = ((bool)(inValues[3]));
            return this.BeginGetDraftMessage(authToken, messageId, getContent, getCard, callback, asyncState);
        }

        private object[] OnEndGetDraftMessage(System.IAsyncResult result)
        {
            // The draft returned by the channel is wrapped unchanged and reaches
            // GetDraftMessageCompletedEventArgs through e.Results.
            Midway.ObjectModel.DraftMessage retVal = this.EndGetDraftMessage(result);
            return new object[] {
                    retVal};
        }

        private void OnGetDraftMessageCompleted(object state)
        {
            if ((this.GetDraftMessageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDraftMessageCompleted(this, new GetDraftMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetDraftMessageAsync(string authToken, string messageId, bool getContent, bool getCard)
        {
            this.GetDraftMessageAsync(authToken, messageId, getContent, getCard, null);
        }

        /// <remarks/>
        public void GetDraftMessageAsync(string authToken, string messageId, bool getContent, bool getCard, object userState)
        {
            if ((this.onBeginGetDraftMessageDelegate == null))
            {
                this.onBeginGetDraftMessageDelegate = new BeginOperationDelegate(this.OnBeginGetDraftMessage);
            }
            if ((this.onEndGetDraftMessageDelegate == null))
            {
                this.onEndGetDraftMessageDelegate = new EndOperationDelegate(this.OnEndGetDraftMessage);
            }
            if ((this.onGetDraftMessageCompletedDelegate == null))
            {
                this.onGetDraftMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDraftMessageCompleted);
            }
            // The two bools are boxed into the object array and unboxed again in
            // OnBeginGetDraftMessage, so their slots must stay at 2 and 3.
            this.InvokeAsync(this.onBeginGetDraftMessageDelegate, new object[] {
                        authToken,
                        messageId,
                        getContent,
                        getCard}, this.onEndGetDraftMessageDelegate, this.onGetDraftMessageCompletedDelegate, userState);
        }

        /// <remarks/>
        public Midway.ObjectModel.DraftMessageSearchResult GetDraftMessageList(string authToken, string boxId, Midway.ObjectModel.Common.FetchingSettings settings)
        {
            // boxId and settings are passed straight to the channel. Paging and filtering are
            // applied by the service, not here.
            return this.Channel.GetDraftMessageList(authToken, boxId, settings);
        }
    }
}
