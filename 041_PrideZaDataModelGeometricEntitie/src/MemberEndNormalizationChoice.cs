namespace PrideZa.DataModel.Geometric.Entities;

/// <summary>
/// How to free a member end of the member it reaches past.
/// </summary>
public enum MemberEndNormalizationChoice
{
	/// <summary>
	/// Extend this member one way or the other, whichever frees it.
	/// </summary>
	PreferExtension,

	/// <summary>
	/// Shorten this member one way or the other, whichever frees it.
	/// </summary>
	PreferShortening,

	/// <summary>
	/// Leave the end where it is.
	/// </summary>
	KeepOriginal,

	/// <summary>
	/// No choice was made for this end.
	/// </summary>
	Undecided,
}
