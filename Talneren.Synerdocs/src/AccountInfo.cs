/*
 * Holds an account's INN and KPP values as read by AccountStorage.
 */
namespace Talneren.Synerdocs
{
	public class AccountInfo
	{
		public string Inn { get; set; }

		public string Kpp { get; set; }
	}
}
