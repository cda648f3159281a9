// Stand-in for the CI engine's string resources class CI.BasicTypes.CIStringRes: 180's CBaseViewModel2
// names it in a using alias and reads none of its strings.
namespace CI.BasicTypes
{
	public static partial class CIStringRes
	{
	}
}
