namespace PrideZa.DataModel.Source.Materials.Welding;

/// <summary>
/// Welding material given by its parameters.
/// </summary>
public abstract record MaterialWelding : MaterialParametricBase
{
	/// <summary>
	/// Yield strength.
	/// </summary>
	public double Fy { get; init; }

	/// <summary>
	/// Ultimate strength.
	/// </summary>
	public double Fu { get; init; }
}

/// <summary>
/// Welding material according to the Australian code.
/// </summary>
public record MaterialWeldingAUS : MaterialWelding;

/// <summary>
/// Welding material according to the Canadian code.
/// </summary>
public record MaterialWeldingCAN : MaterialWelding;

/// <summary>
/// Welding material according to the Chinese code.
/// </summary>
public record MaterialWeldingCHN : MaterialWelding
{
	/// <summary>
	/// Design strength of the fillet weld.
	/// </summary>
	public double Ffw { get; init; }

	/// <summary>
	/// Ultimate strength of the weld metal.
	/// </summary>
	public double fuw { get; init; }

	/// <summary>
	/// Kind of loading of the weld.
	/// </summary>
	public WeldLoadTypeCHN Loading { get; init; }
}

/// <summary>
/// Welding material according to EN 1993-1-8.
/// </summary>
public record MaterialWeldingEN : MaterialWelding
{
	/// <summary>
	/// Whether the modified correlation factor is used.
	/// </summary>
	public bool UseBetaWMod { get; init; }

	/// <summary>
	/// Correlation factor.
	/// </summary>
	public double BetaW { get; init; }

	/// <summary>
	/// Modified correlation factor.
	/// </summary>
	public double BetaWMod { get; init; }
}

/// <summary>
/// Welding material according to the Hong Kong code.
/// </summary>
public record MaterialWeldingHKG : MaterialWelding
{
	/// <summary>
	/// Whether the electrode is specified by EN.
	/// </summary>
	public bool EnElectrode { get; init; }
}

/// <summary>
/// Welding material according to the Indian code.
/// </summary>
public record MaterialWeldingIND : MaterialWelding;

/// <summary>
/// Welding material according to the Russian code.
/// </summary>
public record MaterialWeldingRUS : MaterialWelding
{
	/// <summary>
	/// Design strength of the weld metal.
	/// </summary>
	public double Rwun { get; init; }

	/// <summary>
	/// Welding type.
	/// </summary>
	public WeldingTypeRUS WeldingType { get; init; }

	/// <summary>
	/// Whether the weld is made in the flat position.
	/// </summary>
	public bool FlatPosition { get; init; }
}

/// <summary>
/// Welding material according to the American code.
/// </summary>
public record MaterialWeldingUSA : MaterialWelding;
