using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// The shapes of washer plates supported by the application.
/// </summary>
public enum WasherPlateShape
{
	/// <summary>
	/// Represents a rectangular washer plate shape.
	/// </summary>
	Rectangular,

	/// <summary>
	/// Represents a circular washer plate shape.
	/// </summary>
	Circular
}
