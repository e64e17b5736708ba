namespace Talneren.Synerdocs
{
	/// <summary>
	/// The step of SynerdocsSender.SendDocument that failed; a service error leaves it unset.
	/// </summary>
	public enum Error
	{
		InCorrectSettings = 1,
		EmptyInn,
		FileNotFound,
		LoginFailed,
		EmptyOrganization,
		BoxNotFound
	}
}
