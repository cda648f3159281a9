namespace PrideZa.SharedSettings.UI.Models;

/// <summary>The applications a menu option or tree section of the settings window belongs to.</summary>
public static class StringApplications
{
	public const string Connection = "Connection";
	public const string Member = "Member";
	public const string Detail = "Detail";
}
