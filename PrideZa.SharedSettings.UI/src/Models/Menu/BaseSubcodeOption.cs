namespace PrideZa.SharedSettings.UI.Models;

/// <summary>An edition or national annex offered under a code of the settings window's menu.</summary>
public class BaseSubcodeOption
{
	public string Caption { get; set; } = string.Empty;
}
