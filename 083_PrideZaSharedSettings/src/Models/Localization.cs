/*
 * Localization options. The Logo bytes are also copied to a separate logo file when
 * WindowsUserProvider saves them.
 */
using GALVENO.Units;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.SharedSettings.Models;

public class Localization
{
	[CurrentVersion(6)]
	public string Language { get; set; }

	public string DefaultProjectFolder { get; set; }

	public EUnitSystem DefaultUnitSystem { get; set; }

	public byte[] Logo { get; set; }
}
