namespace PrideZa.Analytics.Schema;

/// <summary>
/// Derives GA4 wire names from CLR names. The default convention is
/// <see cref="GaNaming"/>.
/// </summary>
public interface IGaNaming
{
	/// <summary>
	/// Maps a class name to a GA4 event name. On failure, <paramref name="error"/>
	/// carries a one-line cause; otherwise it is empty. The derived name is
	/// returned in either case.
	/// </summary>
	string DeriveEventName(string className, out string error);

	/// <summary>
	/// Maps a property name to a GA4 param name. On failure, <paramref name="error"/>
	/// carries a one-line cause; otherwise it is empty. The derived name is
	/// returned in either case.
	/// </summary>
	string DeriveParamName(string propertyName, out string error);
}
