namespace SyneLin.OpenModel.CrossSection;

/// <summary>A reinforced cross-section of a concrete member.</summary>
public class ReinforcedCrossSection : OpenElementId
{
}
