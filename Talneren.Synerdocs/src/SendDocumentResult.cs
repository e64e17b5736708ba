/*
 * Outcome of a send: a success flag plus either an error code or a server message.
 */
namespace Talneren.Synerdocs
{
	public class SendDocumentResult
	{
		public Error ErrorCode { get; set; }
		
		public bool Success { get; set; }
		
		public string Message { get; set; }
	}
}
