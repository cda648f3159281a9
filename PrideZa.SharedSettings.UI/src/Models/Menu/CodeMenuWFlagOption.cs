namespace PrideZa.SharedSettings.UI.Models;

/// <summary>A menu option of a design code shown with its country's flag.</summary>
public class CodeMenuWFlagOption : BaseCodeMenuOption
{
	/// <summary>URI of the flag image; null where no flag image is shipped.</summary>
	public string? FlagResource { get; set; }
}
