namespace PrideZa.SharedSettings.UI.Models;

/// <summary>The material a design code of the settings window's menu is for.</summary>
public enum Materials
{
	Steel,
	Concrete,
}
