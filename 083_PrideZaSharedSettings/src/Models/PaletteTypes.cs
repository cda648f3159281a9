namespace PrideZa.SharedSettings.Models;

/// <summary>
/// Colour palette of reinforcement results in the 3D scene (shared default RedBlue).
/// </summary>
public enum PaletteReinforcementType
{
	RedBlue,
}

/// <summary>
/// Colour palette of reactions in the 3D scene (shared default RedBlue).
/// </summary>
public enum PaletteReactionType
{
	RedBlue,
}
