namespace PrideZa.DataModel.Geometric.Entities;

/// <summary>
/// The outcome of freeing one end of a member of the member it reaches past.
/// </summary>
public enum MemberEndNormalizationOutcome
{
	/// <summary>
	/// No member reaches past this end.
	/// </summary>
	NoCounterpart = 0,

	/// <summary>
	/// The end was freed of the end it reached past.
	/// </summary>
	Normalized = 1,

	/// <summary>
	/// The end was left alone, because the only way to free it moves it too far.
	/// </summary>
	TooFar = 3,

	/// <summary>
	/// The end was left alone, because the only way to free it leaves no member material.
	/// </summary>
	NoCoverage = 4,

	/// <summary>
	/// The other end reaches past the end of this member, so it was not moved.
	/// </summary>
	PastOwnEnd = 6,

	/// <summary>
	/// The free end reaches past the other end of this member, so this member was not moved.
	/// </summary>
	CarriesOtherEnd = 7,
}
