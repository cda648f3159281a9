namespace SyneLin.Common;

/// <summary>
/// The units the libraries' items are shown in, keyed by the number of their <see cref="TypeUnit"/>.
/// </summary>
public static partial class Units
{
	private static IDictionary<int, IUnitData>? libraryI;

	public static IDictionary<int, IUnitData> LibraryI
		=> libraryI ??= new UnitsProvider().Units.ToDictionary(u => (int)u.Key, u => u.Value);
}
