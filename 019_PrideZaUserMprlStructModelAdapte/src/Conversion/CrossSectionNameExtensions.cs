using GALVENO.StructModel.Libraries.CrossSection;

namespace PrideZa.UserMprl.StructModelAdapter.Conversion;

public static class CrossSectionNameExtensions
{
	/// <summary>
	/// The name the user gave the section: none when it is empty or still the name the section was
	/// given when made.
	/// </summary>
	public static string? ExtractUserName(this ICrossSection css)
	{
		var name = css.Name;
		if (string.IsNullOrEmpty(name) || (css is CrossSection made && name == made.DefaultName))
		{
			return null;
		}

		return name;
	}
}
