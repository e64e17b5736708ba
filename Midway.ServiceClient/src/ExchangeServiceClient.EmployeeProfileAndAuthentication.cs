/*
 * Exposes a group of remote service operations on this client: employee profile, certificate and
 * password updates, moving drafts, fetching enum values, printing documents and three ways to
 * authenticate. Most operations come in up to three forms: a blocking call, a Begin/End pair, and
 * an event-based Async method. Each of the three forms passes straight through to the WCF channel.
 * The event-based path packs the arguments into an object array and hands it to
 * ClientBase.InvokeAsync together with three lazily cached delegates. Those delegates unpack the
 * array for the Begin call, wrap the End result in an array, and raise the matching Completed
 * event.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using Midway.ObjectModel;
using Midway.ObjectModel.Utility;

namespace Midway.ServiceClient.Model
{
	public partial class ExchangeServiceClient : ClientBase<IExchangeService>, IExchangeService
	{
		/// <summary>
		/// Begin adapter that InvokeAsync calls: it rebuilds the typed arguments from the array
		/// packed by UpdateEmployeePersonalInfoAsync, so the index order here must match that array
		/// (0 is credentials, 1 is the request), or the casts throw InvalidCastException.
		/// </summary>
		private IAsyncResult OnBeginUpdateEmployeePersonalInfo(object[] inValues, AsyncCallback callback, object asyncState)
		{
			var credentials = (EmployeeOperationCredentials)inValues[0];
			var personalInfoUpdatingRequest = (PersonalInfoUpdatingRequest)inValues[1];
			return BeginUpdateEmployeePersonalInfo(credentials, personalInfoUpdatingRequest, callback, asyncState);
		}

		/// <summary>
		/// End adapter: the response is wrapped in a one-element array because InvokeAsync exposes
		/// whatever this returns as Results on the completion args, and the event args read the
		/// response from there; an exception thrown by the End call is carried to the Completed
		/// event as Error rather than thrown here.
		/// </summary>
		private object[] OnEndUpdateEmployeePersonalInfo(IAsyncResult result)
		{
			var personalInfoUpdatingResponse = EndUpdateEmployeePersonalInfo(result);
			return new object[] {personalInfoUpdatingResponse};
		}

		/// <summary>
		/// Completion callback that InvokeAsync posts, typically on the synchronization context
		/// captured when the call started; with no subscriber the outcome, including any error, is
		/// silently dropped.
		/// </summary>
		private void OnUpdateEmployeePersonalInfoCompleted(object state)
		{
			if (UpdateEmployeePersonalInfoCompleted != null)
			{
				// The state argument is always the InvokeAsyncCompletedEventArgs built by
				// InvokeAsync, so the cast holds as long as this method is only used as the
				// InvokeAsync completion callback.
				var args = (InvokeAsyncCompletedEventArgs) state;
				UpdateEmployeePersonalInfoCompleted(this,
					new UpdateEmployeePersonalInfoCompletedEventArgs(args.Results, args.Error, args.Cancelled,
						args.UserState));
			}
		}

		/// <summary>
		/// Convenience overload that starts the call with a null user state, so handlers cannot
		/// tell concurrent calls apart by UserState.
		/// </summary>
		public void UpdateEmployeePersonalInfoAsync(EmployeeOperationCredentials credentials,
			PersonalInfoUpdatingRequest request)
		{
			UpdateEmployeePersonalInfoAsync(credentials, request, null);
		}

		public void UpdateEmployeePersonalInfoAsync(EmployeeOperationCredentials credentials,
			PersonalInfoUpdatingRequest request, object userState)
		{
			// The three delegates are created on first use and stored in fields, so repeated calls
			// reuse the same instances instead of allocating new delegates each time.
			if (onBeginUpdateEmployeePersonalInfoDelegate == null)
				onBeginUpdateEmployeePersonalInfoDelegate = OnBeginUpdateEmployeePersonalInfo;
			if (onEndUpdateEmployeePersonalInfoDelegate == null)
				onEndUpdateEmployeePersonalInfoDelegate = OnEndUpdateEmployeePersonalInfo;
			if (onUpdateEmployeePersonalInfoCompletedDelegate == null)
				onUpdateEmployeePersonalInfoCompletedDelegate = OnUpdateEmployeePersonalInfoCompleted;
			// InvokeAsync returns immediately; the result arrives only through the
			// UpdateEmployeePersonalInfoCompleted event, carrying userState back as UserState.
			InvokeAsync(onBeginUpdateEmployeePersonalInfoDelegate, new object[] { credentials, request },
				onEndUpdateEmployeePersonalInfoDelegate,
				onUpdateEmployeePersonalInfoCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking call: the caller's thread waits for the service reply, and service or
		/// communication faults surface as exceptions here.
		/// </summary>
		public CertificateUpdatingResponse UpdateEmployeeCertificate(EmployeeOperationCredentials credentials,
			CertificateUpdatingRequest request)
		{
			return Channel.UpdateEmployeeCertificate(credentials, request);
		}

		/// <summary>
		/// Hidden from ordinary IntelliSense; callers who use the APM pair must call
		/// EndUpdateEmployeeCertificate with the returned IAsyncResult to get the response or the
		/// fault.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginUpdateEmployeeCertificate(EmployeeOperationCredentials credentials,
			CertificateUpdatingRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginUpdateEmployeeCertificate(credentials, request, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CertificateUpdatingResponse EndUpdateEmployeeCertificate(IAsyncResult result)
		{
			return Channel.EndUpdateEmployeeCertificate(result);
		}

		/// <summary>
		/// Casts inValues in the order UpdateEmployeeCertificateAsync packs them: credentials
		/// first, request second.
		/// </summary>
		private IAsyncResult OnBeginUpdateEmployeeCertificate(object[] inValues, AsyncCallback callback, object asyncState)
		{
			var credentials = (EmployeeOperationCredentials)inValues[0];
			var certificateUpdatingRequest = (CertificateUpdatingRequest)inValues[1];
			return BeginUpdateEmployeeCertificate(credentials, certificateUpdatingRequest, callback, asyncState);
		}

		/// <summary>
		/// The single response object becomes Results[0] for
		/// UpdateEmployeeCertificateCompletedEventArgs.
		/// </summary>
		private object[] OnEndUpdateEmployeeCertificate(IAsyncResult result)
		{
			var certificateUpdatingResponse = EndUpdateEmployeeCertificate(result);
			return new object[] {certificateUpdatingResponse};
		}

		private void OnUpdateEmployeeCertificateCompleted(object state)
		{
			// Null check on the event means nothing is raised when no handler is attached, even if
			// the call failed.
			if (UpdateEmployeeCertificateCompleted != null)
			{
				var args = (InvokeAsyncCompletedEventArgs) state;
				UpdateEmployeeCertificateCompleted(this,
					new UpdateEmployeeCertificateCompletedEventArgs(args.Results, args.Error, args.Cancelled,
						args.UserState));
			}
		}

		public void UpdateEmployeeCertificateAsync(EmployeeOperationCredentials credentials,
			CertificateUpdatingRequest request)
		{
			UpdateEmployeeCertificateAsync(credentials, request, null);
		}

		/// <summary>
		/// For example, UpdateEmployeeCertificateAsync(creds, req, "a") sends {creds, req} to
		/// OnBeginUpdateEmployeeCertificate, wraps the response as {response} in
		/// OnEndUpdateEmployeeCertificate, and raises UpdateEmployeeCertificateCompleted with
		/// UserState "a".
		/// </summary>
		public void UpdateEmployeeCertificateAsync(EmployeeOperationCredentials credentials,
			CertificateUpdatingRequest request, object userState)
		{
			if (onBeginUpdateEmployeeCertificateDelegate == null)
				onBeginUpdateEmployeeCertificateDelegate = OnBeginUpdateEmployeeCertificate;
			if (onEndUpdateEmployeeCertificateDelegate == null)
				onEndUpdateEmployeeCertificateDelegate = OnEndUpdateEmployeeCertificate;
			if (onUpdateEmployeeCertificateCompletedDelegate == null)
				onUpdateEmployeeCertificateCompletedDelegate = OnUpdateEmployeeCertificateCompleted;
			InvokeAsync(onBeginUpdateEmployeeCertificateDelegate, new object[] {credentials, request},
				onEndUpdateEmployeeCertificateDelegate,
				onUpdateEmployeeCertificateCompletedDelegate, userState);
		}

		/// <summary>
		/// Same three-form pattern as the certificate update, taking a PasswordUpdatingRequest and
		/// returning a PasswordUpdatingResponse from the channel.
		/// </summary>
		public PasswordUpdatingResponse UpdatePassword(EmployeeOperationCredentials credentials,
			PasswordUpdatingRequest request)
		{
			return Channel.UpdatePassword(credentials, request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginUpdatePassword(EmployeeOperationCredentials credentials, PasswordUpdatingRequest request,
			AsyncCallback callback, object asyncState)
		{
			return Channel.BeginUpdatePassword(credentials, request, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PasswordUpdatingResponse EndUpdatePassword(IAsyncResult result)
		{
			return Channel.EndUpdatePassword(result);
		}

		/// <summary>
		/// Index 0 must be the credentials and index 1 the password request, matching the array
		/// built in UpdatePasswordAsync.
		/// </summary>
		private IAsyncResult OnBeginUpdatePassword(object[] inValues, AsyncCallback callback, object asyncState)
		{
			var credentials = (EmployeeOperationCredentials)inValues[0];
			var passwordUpdatingRequest = (PasswordUpdatingRequest)inValues[1];
			return BeginUpdatePassword(credentials, passwordUpdatingRequest, callback, asyncState);
		}

		private object[] OnEndUpdatePassword(IAsyncResult result)
		{
			var passwordUpdatingResponse = EndUpdatePassword(result);
			return new object[] {passwordUpdatingResponse};
		}

		/// <summary>
		/// Translates the generic InvokeAsync outcome into UpdatePasswordCompletedEventArgs,
		/// passing Results, Error, Cancelled and UserState through unchanged.
		/// </summary>
		private void OnUpdatePasswordCompleted(object state)
		{
			if (UpdatePasswordCompleted != null)
			{
				var args = (InvokeAsyncCompletedEventArgs) state;
				UpdatePasswordCompleted(this,
					new UpdatePasswordCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
			}
		}

		public void UpdatePasswordAsync(EmployeeOperationCredentials credentials, PasswordUpdatingRequest request)
		{
			UpdatePasswordAsync(credentials, request, null);
		}

		/// <summary>
		/// Lazily caches its delegates, then starts the call; completion is reported only through
		/// UpdatePasswordCompleted.
		/// </summary>
		public void UpdatePasswordAsync(EmployeeOperationCredentials credentials, PasswordUpdatingRequest request,
			object userState)
		{
			if (onBeginUpdatePasswordDelegate == null)
				onBeginUpdatePasswordDelegate = OnBeginUpdatePassword;
			if (onEndUpdatePasswordDelegate == null)
				onEndUpdatePasswordDelegate = OnEndUpdatePassword;
			if (onUpdatePasswordCompletedDelegate == null)
				onUpdatePasswordCompletedDelegate = OnUpdatePasswordCompleted;
			InvokeAsync(onBeginUpdatePasswordDelegate, new object[] {credentials, request}, onEndUpdatePasswordDelegate,
				onUpdatePasswordCompletedDelegate, userState);
		}

		/// <summary>
		/// Unlike the credential-object operations, this one takes the token and identifiers as
		/// four separate strings and returns nothing.
		/// </summary>
		public void MoveDraftMessage(string authToken, string boxId, string draftMessageId, string employeeId)
		{
			Channel.MoveDraftMessage(authToken, boxId, draftMessageId, employeeId);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginMoveDraftMessage(string authToken, string boxId, string draftMessageId,
			string employeeId, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginMoveDraftMessage(authToken, boxId, draftMessageId, employeeId, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void EndMoveDraftMessage(IAsyncResult result)
		{
			Channel.EndMoveDraftMessage(result);
		}

		/// <summary>
		/// Four strings are unpacked by position; swapping any two entries in the
		/// MoveDraftMessageAsync array would still cast successfully but send the wrong identifiers
		/// to the service.
		/// </summary>
		private IAsyncResult OnBeginMoveDraftMessage(object[] inValues, AsyncCallback callback, object asyncState)
		{
			var authToken = (string)inValues[0];
			var boxId = (string)inValues[1];
			var draftMessageId = (string)inValues[2];
			var employeeId = (string)inValues[3];
			return BeginMoveDraftMessage(authToken, boxId, draftMessageId, employeeId, callback, asyncState);
		}

		/// <summary>
		/// The operation has no result, so null is returned for Results; the End call still runs so
		/// a service fault reaches the Completed event as Error.
		/// </summary>
		private object[] OnEndMoveDraftMessage(IAsyncResult result)
		{
			EndMoveDraftMessage(result);
			return null;
		}

		/// <summary>
		/// Uses plain AsyncCompletedEventArgs because there is no result to expose, only error,
		/// cancellation and user state.
		/// </summary>
		private void OnMoveDraftMessageCompleted(object state)
		{
			if (MoveDraftMessageCompleted != null)
			{
				var args = (InvokeAsyncCompletedEventArgs) state;
				MoveDraftMessageCompleted(this,
					new AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
			}
		}

		public void MoveDraftMessageAsync(string authToken, string boxId, string draftMessageId, string employeeId)
		{
			MoveDraftMessageAsync(authToken, boxId, draftMessageId, employeeId, null);
		}

		/// <summary>
		/// Argument order in the packed array is authToken, boxId, draftMessageId, employeeId,
		/// which OnBeginMoveDraftMessage relies on.
		/// </summary>
		public void MoveDraftMessageAsync(string authToken, string boxId, string draftMessageId, string employeeId,
			object userState)
		{
			if (onBeginMoveDraftMessageDelegate == null)
				onBeginMoveDraftMessageDelegate = OnBeginMoveDraftMessage;
			if (onEndMoveDraftMessageDelegate == null)
				onEndMoveDraftMessageDelegate = OnEndMoveDraftMessage;
			if (onMoveDraftMessageCompletedDelegate == null)
				onMoveDraftMessageCompletedDelegate = OnMoveDraftMessageCompleted;
			InvokeAsync(onBeginMoveDraftMessageDelegate,
				new object[] {authToken, boxId, draftMessageId, employeeId}, onEndMoveDraftMessageDelegate,
				onMoveDraftMessageCompletedDelegate, userState);
		}

		/// <summary>
		/// Variant of MoveDraftMessage that takes an EmployeeOperationCredentials object plus a
		/// settings object instead of four strings; like the first form it returns nothing.
		/// </summary>
		public void MoveDraftMessageV2(EmployeeOperationCredentials credentials, DraftMessageMovingSettings settings)
		{
			Channel.MoveDraftMessageV2(credentials, settings);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginMoveDraftMessageV2(EmployeeOperationCredentials credentials,
			DraftMessageMovingSettings settings, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginMoveDraftMessageV2(credentials, settings, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void EndMoveDraftMessageV2(IAsyncResult result)
		{
			Channel.EndMoveDraftMessageV2(result);
		}

		private IAsyncResult OnBeginMoveDraftMessageV2(object[] inValues, AsyncCallback callback, object asyncState)
		{
			var credentials = (EmployeeOperationCredentials)inValues[0];
			var draftMessageMovingSettings = (DraftMessageMovingSettings)inValues[1];
			return BeginMoveDraftMessageV2(credentials, draftMessageMovingSettings, callback, asyncState);
		}

		/// <summary>
		/// Returns null because the operation has no result; the End call is kept so failures reach
		/// the event.
		/// </summary>
		private object[] OnEndMoveDraftMessageV2(IAsyncResult result)
		{
			EndMoveDraftMessageV2(result);
			return null;
		}

		/// <summary>
		/// No result to unwrap, so the event gets AsyncCompletedEventArgs with only error,
		/// cancellation and user state.
		/// </summary>
		private void OnMoveDraftMessageV2Completed(object state)
		{
			if (MoveDraftMessageV2Completed != null)
			{
				var args = (InvokeAsyncCompletedEventArgs) state;
				MoveDraftMessageV2Completed(this,
					new AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
			}
		}

		public void MoveDraftMessageV2Async(EmployeeOperationCredentials credentials, DraftMessageMovingSettings settings)
		{
			MoveDraftMessageV2Async(credentials, settings, null);
		}

		public void MoveDraftMessageV2Async(EmployeeOperationCredentials credentials, DraftMessageMovingSettings settings,
			object userState)
		{
			if (onBeginMoveDraftMessageV2Delegate == null)
				onBeginMoveDraftMessageV2Delegate = OnBeginMoveDraftMessageV2;
			if (onEndMoveDraftMessageV2Delegate == null)
				onEndMoveDraftMessageV2Delegate = OnEndMoveDraftMessageV2;
			if (onMoveDraftMessageV2CompletedDelegate == null)
				onMoveDraftMessageV2CompletedDelegate = OnMoveDraftMessageV2Completed;
			InvokeAsync(onBeginMoveDraftMessageV2Delegate, new object[] {credentials, settings},
				onEndMoveDraftMessageV2Delegate, onMoveDraftMessageV2CompletedDelegate, userState);
		}

		/// <summary>
		/// Takes UserOperationCredentials rather than EmployeeOperationCredentials, so the cast in
		/// OnBeginGetEnumValues uses that type.
		/// </summary>
		public EnumValuesResponse GetEnumValues(UserOperationCredentials credentials, EnumValuesRequest request)
		{
			return Channel.GetEnumValues(credentials, request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginGetEnumValues(UserOperationCredentials credentials, EnumValuesRequest request,
			AsyncCallback callback, object asyncState)
		{
			return Channel.BeginGetEnumValues(credentials, request, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public EnumValuesResponse EndGetEnumValues(IAsyncResult result)
		{
			return Channel.EndGetEnumValues(result);
		}

		/// <summary>
		/// Index 0 is cast to UserOperationCredentials; passing employee credentials into the array
		/// would fail here at runtime.
		/// </summary>
		private IAsyncResult OnBeginGetEnumValues(object[] inValues, AsyncCallback callback, object asyncState)
		{
			var credentials = (UserOperationCredentials)inValues[0];
			var enumValuesRequest = (EnumValuesRequest)inValues[1];
			return BeginGetEnumValues(credentials, enumValuesRequest, callback, asyncState);
		}

		private object[] OnEndGetEnumValues(IAsyncResult result)
		{
			var enumValuesResponse = EndGetEnumValues(result);
			return new object[] {enumValuesResponse};
		}

		/// <summary>
		/// Wraps Results, which carries the single EnumValuesResponse, in
		/// GetEnumValuesCompletedEventArgs for subscribers.
		/// </summary>
		private void OnGetEnumValuesCompleted(object state)
		{
			if (GetEnumValuesCompleted != null)
			{
				var args = (InvokeAsyncCompletedEventArgs) state;
				GetEnumValuesCompleted(this,
					new GetEnumValuesCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
			}
		}

		public void GetEnumValuesAsync(UserOperationCredentials credentials, EnumValuesRequest request)
		{
			GetEnumValuesAsync(credentials, request, null);
		}

		public void GetEnumValuesAsync(UserOperationCredentials credentials, EnumValuesRequest request, object userState)
		{
			if (onBeginGetEnumValuesDelegate == null)
				onBeginGetEnumValuesDelegate = OnBeginGetEnumValues;
			if (onEndGetEnumValuesDelegate == null)
				onEndGetEnumValuesDelegate = OnEndGetEnumValues;
			if (onGetEnumValuesCompletedDelegate == null)
				onGetEnumValuesCompletedDelegate = OnGetEnumValuesCompleted;
			InvokeAsync(onBeginGetEnumValuesDelegate, new object[] {credentials, request}, onEndGetEnumValuesDelegate,
				onGetEnumValuesCompletedDelegate, userState);
		}

		/// <summary>
		/// Synchronous printing request; the DocumentPrintingResponse comes straight from the
		/// channel.
		/// </summary>
		public DocumentPrintingResponse PrintDocument(EmployeeOperationCredentials credentials,
			DocumentPrintingRequest request)
		{
			return Channel.PrintDocument(credentials, request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginPrintDocument(EmployeeOperationCredentials credentials, DocumentPrintingRequest request,
			AsyncCallback callback, object asyncState)
		{
			return Channel.BeginPrintDocument(credentials, request, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentPrintingResponse EndPrintDocument(IAsyncResult result)
		{
			return Channel.EndPrintDocument(result);
		}

		/// <summary>
		/// Unpacks credentials and printing request in the order PrintDocumentAsync packs them.
		/// </summary>
		private IAsyncResult OnBeginPrintDocument(object[] inValues, AsyncCallback callback, object asyncState)
		{
			var credentials = (EmployeeOperationCredentials)inValues[0];
			var documentPrintingRequest = (DocumentPrintingRequest)inValues[1];
			return BeginPrintDocument(credentials, documentPrintingRequest, callback, asyncState);
		}

		/// <summary>
		/// Places the printing response at Results[0] for PrintDocumentCompletedEventArgs.
		/// </summary>
		private object[] OnEndPrintDocument(IAsyncResult result)
		{
			var documentPrintingResponse = EndPrintDocument(result);
			return new object[] {documentPrintingResponse};
		}

		private void OnPrintDocumentCompleted(object state)
		{
			if (PrintDocumentCompleted != null)
			{
				var args = (InvokeAsyncCompletedEventArgs) state;
				PrintDocumentCompleted(this,
					new PrintDocumentCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
			}
		}

		public void PrintDocumentAsync(EmployeeOperationCredentials credentials, DocumentPrintingRequest request)
		{
			PrintDocumentAsync(credentials, request, null);
		}

		public void PrintDocumentAsync(EmployeeOperationCredentials credentials, DocumentPrintingRequest request, object userState)
		{
			if (onBeginPrintDocumentDelegate == null)
				onBeginPrintDocumentDelegate = OnBeginPrintDocument;
			if (onEndPrintDocumentDelegate == null)
				onEndPrintDocumentDelegate = OnEndPrintDocument;
			if (onPrintDocumentCompletedDelegate == null)
				onPrintDocumentCompletedDelegate = OnPrintDocumentCompleted;
			InvokeAsync(onBeginPrintDocumentDelegate, new object[] {credentials, request}, onEndPrintDocumentDelegate,
				onPrintDocumentCompletedDelegate, userState);
		}

		/// <summary>
		/// Sends login, password and application identifier as plain strings and returns the string
		/// the service replies with.
		/// </summary>
		public string Authenticate(string login, string password, string applicationId)
		{
			return Channel.Authenticate(login, password, applicationId);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginAuthenticate(string login, string password, string applicationId, AsyncCallback callback,
			object asyncState)
		{
			return Channel.BeginAuthenticate(login, password, applicationId, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string EndAuthenticate(IAsyncResult result)
		{
			return Channel.EndAuthenticate(result);
		}

		/// <summary>
		/// Three positional strings: login at 0, password at 1, applicationId at 2, matching
		/// AuthenticateAsync.
		/// </summary>
		private IAsyncResult OnBeginAuthenticate(object[] inValues, AsyncCallback callback, object asyncState)
		{
			var login = (string)inValues[0];
			var password = (string)inValues[1];
			var applicationId = (string)inValues[2];
			return BeginAuthenticate(login, password, applicationId, callback, asyncState);
		}

		/// <summary>
		/// The returned string is wrapped as Results[0] so AuthenticateCompletedEventArgs can
		/// expose it.
		/// </summary>
		private object[] OnEndAuthenticate(IAsyncResult result)
		{
			var str = EndAuthenticate(result);
			return new object[] {str};
		}

		private void OnAuthenticateCompleted(object state)
		{
			if (AuthenticateCompleted != null)
			{
				var args = (InvokeAsyncCompletedEventArgs) state;
				AuthenticateCompleted(this, new AuthenticateCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
			}
		}

		public void AuthenticateAsync(string login, string password, string applicationId)
		{
			AuthenticateAsync(login, password, applicationId, null);
		}

		/// <summary>
		/// Delegates are cached on first use; the service's string reply arrives only through
		/// AuthenticateCompleted.
		/// </summary>
		public void AuthenticateAsync(string login, string password, string applicationId, object userState)
		{
			if (onBeginAuthenticateDelegate == null)
				onBeginAuthenticateDelegate = OnBeginAuthenticate;
			if (onEndAuthenticateDelegate == null)
				onEndAuthenticateDelegate = OnEndAuthenticate;
			if (onAuthenticateCompletedDelegate == null)
				onAuthenticateCompletedDelegate = OnAuthenticateCompleted;
			InvokeAsync(onBeginAuthenticateDelegate, new object[] {login, password, applicationId},
				onEndAuthenticateDelegate, onAuthenticateCompletedDelegate, userState);
		}

		/// <summary>
		/// Authenticates by certificate hash and application identifier and returns the service's
		/// string reply.
		/// </summary>
		public string AuthenticateWithCertificate(string certHash, string applicationId)
		{
			return Channel.AuthenticateWithCertificate(certHash, applicationId);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginAuthenticateWithCertificate(string certHash, string applicationId, AsyncCallback callback,
			object asyncState)
		{
			return Channel.BeginAuthenticateWithCertificate(certHash, applicationId, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string EndAuthenticateWithCertificate(IAsyncResult result)
		{
			return Channel.EndAuthenticateWithCertificate(result);
		}

		/// <summary>
		/// certHash is expected at index 0 and applicationId at index 1.
		/// </summary>
		private IAsyncResult OnBeginAuthenticateWithCertificate(object[] inValues, AsyncCallback callback, object asyncState)
		{
			var certHash = (string)inValues[0];
			var applicationId = (string)inValues[1];
			return BeginAuthenticateWithCertificate(certHash, applicationId, callback, asyncState);
		}

		private object[] OnEndAuthenticateWithCertificate(IAsyncResult result)
		{
			var str = EndAuthenticateWithCertificate(result);
			return new object[] {str};
		}

		/// <summary>
		/// Raises AuthenticateWithCertificateCompleted only when a handler is attached; otherwise
		/// the reply is discarded.
		/// </summary>
		private void OnAuthenticateWithCertificateCompleted(object state)
		{
			if (AuthenticateWithCertificateCompleted != null)
			{
				var args = (InvokeAsyncCompletedEventArgs) state;
				AuthenticateWithCertificateCompleted(this,
					new AuthenticateWithCertificateCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
			}
		}

		public void AuthenticateWithCertificateAsync(string certHash, string applicationId)
		{
			AuthenticateWithCertificateAsync(certHash, applicationId, null);
		}

		/// <summary>
		/// Packs {certHash, applicationId} and starts the call; the result is delivered through
		/// AuthenticateWithCertificateCompleted.
		/// </summary>
		public void AuthenticateWithCertificateAsync(string certHash, string applicationId, object userState)
		{
			if (onBeginAuthenticateWithCertificateDelegate == null)
				onBeginAuthenticateWithCertificateDelegate = OnBeginAuthenticateWithCertificate;
			if (onEndAuthenticateWithCertificateDelegate == null)
				onEndAuthenticateWithCertificateDelegate = OnEndAuthenticateWithCertificate;
			if (onAuthenticateWithCertificateCompletedDelegate == null)
				onAuthenticateWithCertificateCompletedDelegate = OnAuthenticateWithCertificateCompleted;
			InvokeAsync(onBeginAuthenticateWithCertificateDelegate, new object[] {certHash, applicationId},
				onEndAuthenticateWithCertificateDelegate, onAuthenticateWithCertificateCompletedDelegate,
				userState);
		}

		/// <summary>
		/// Same inputs as AuthenticateWithCertificate, but the service replies with a byte array
		/// instead of a string.
		/// </summary>
		public byte[] AuthenticateWithCertificate2(string certHash, string applicationId)
		{
			return Channel.AuthenticateWithCertificate2(certHash, applicationId);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginAuthenticateWithCertificate2(string certHash, string applicationId, AsyncCallback callback,
			object asyncState)
		{
			return Channel.BeginAuthenticateWithCertificate2(certHash, applicationId, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public byte[] EndAuthenticateWithCertificate2(IAsyncResult result)
		{
			return Channel.EndAuthenticateWithCertificate2(result);
		}

		/// <summary>
		/// Rebuilds the two string arguments in the same order as the string-returning certificate
		/// variant.
		/// </summary>
		private IAsyncResult OnBeginAuthenticateWithCertificate2(object[] inValues, AsyncCallback callback,
			object asyncState)

		{
			var certHash = (string)inValues[0];
			var applicationId = (string)inValues[1];
			return BeginAuthenticateWithCertificate2(certHash, applicationId, callback, asyncState);
		}

		private object[] OnEndAuthenticateWithCertificate2(IAsyncResult result)
		{
			// The byte array is placed as the only element of Results, so
			// AuthenticateWithCertificate2CompletedEventArgs reads it from Results[0].
			var bytes = EndAuthenticateWithCertificate2(result);
			return new object[] {bytes};
		}

		private void OnAuthenticateWithCertificate2Completed(object state)
		{
			if (AuthenticateWithCertificate2Completed != null)
			{
				var args = (InvokeAsyncCompletedEventArgs) state;
				AuthenticateWithCertificate2Completed(this,
					new AuthenticateWithCertificate2CompletedEventArgs(args.Results, args.Error, args.Cancelled,
						args.UserState));
			}
		}

		/// <summary>
		/// Starts the byte-array certificate authentication with a null user state.
		/// </summary>
		public void AuthenticateWithCertificate2Async(string certHash, string applicationId)
		{
			AuthenticateWithCertificate2Async(certHash, applicationId, null);
		}
	}
}
