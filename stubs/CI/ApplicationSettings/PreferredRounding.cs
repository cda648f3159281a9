// Stand-in for the CI engine's application settings: how new entity dimensions are rounded
// (callers: 083 NewEntityRounding.OtherEntityRounding: metric default None, imperial Standard;
// 143 sets a project's pre-design rounding to Standard or Precise).
namespace CI.ApplicationSettings.PreDesign
{
	public enum PreferredRounding
	{
		None,
		Standard,
		Precise,
		// 180's view models pass Custom for the project's own rounding, and name the standard one in lower case.
		Custom,
		standard = Standard,
	}
}
