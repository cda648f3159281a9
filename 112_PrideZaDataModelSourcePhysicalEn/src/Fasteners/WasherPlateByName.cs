using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Base for catalogue washer plates; only shape and size are required here, with each regional
/// subclass naming the standard.
/// </summary>
public abstract record class WasherPlateByName : AnchorAssemblyByName
{
	/// <summary>
	/// The shape of the washer plate.
	/// </summary>
	public required WasherPlateShape WasherPlateShape { get; init; }

	/// <summary>
	/// The size of the washer plate.
	/// </summary>
	public required double WasherSize { get; init; }
}
