using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Represents a washer plate with dimensions and properties conforming to AUS standards, identified by name.
/// </summary>
/// <inheritdoc cref="WasherPlateByName"/>
public record class WasherPlateAUSByName : WasherPlateByName;
