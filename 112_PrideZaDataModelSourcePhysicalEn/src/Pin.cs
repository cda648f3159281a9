using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Common.Attributes;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Represents a pin.
/// </summary>
public record Pin : PinBase
{
	/// <summary>
	/// Gets the diameter of the pin.
	/// </summary>
	public double Diameter { get; init; }

	/// <summary>
	/// Gets the hole diameter of the pin.
	/// </summary>
	public double HoleDiameter { get; init; }

	/// <summary>
	/// Indicates whether the pin has a pin cap.
	/// </summary>
	public bool HasPinCap { get; init; }

	/// <summary>
	/// Gets the diameter of the pin cap.
	/// </summary>
	public double PinCapDiameter { get; init; }

	/// <summary>
	/// Gets the thickness of the pin cap.
	/// </summary>
	public double PinCapThickness { get; init; }

	/// <summary>
	/// Gets the overlap of the pin.
	/// </summary>
	public double PinOverlap { get; init; }
}
