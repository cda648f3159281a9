using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.OpenModel;

/// <summary>
/// Thrown when a <c>GeometricModel</c> contains cross-section shapes or materials that
/// the IOM converter could not map. Aggregating these into one exception (instead of failing fast
/// at the first unsupported entity) makes the message actionable for the caller.
/// </summary>
public sealed class UnsupportedGeometricEntitiesException : Exception
{
	/// <summary>Names of the unsupported cross-section shapes referenced by the model.</summary>
	public IReadOnlyList<string> UnsupportedShapes { get; }

	/// <summary>Names of the unsupported materials (steel-flavor mismatch, SIA concrete, etc.).</summary>
	public IReadOnlyList<string> UnsupportedMaterials { get; }

	public UnsupportedGeometricEntitiesException(
		IReadOnlyList<string> unsupportedShapes,
		IReadOnlyList<string> unsupportedMaterials)
		: base(BuildMessage(unsupportedShapes, unsupportedMaterials))
	{
		UnsupportedShapes = unsupportedShapes;
		UnsupportedMaterials = unsupportedMaterials;
	}

	/// <summary>
	/// Each non-empty list adds its own part; parts are joined with "; " and end with a period.
	/// </summary>
	private static string BuildMessage(IReadOnlyList<string> shapes, IReadOnlyList<string> materials)
	{
		List<string> parts = new();
		if (shapes.Count > 0)
		{
			parts.Add("Cross-section shapes without IOM mapping: " + string.Join(", ", shapes));
		}

		if (materials.Count > 0)
		{
			parts.Add("Materials without IOM mapping: " + string.Join(", ", materials));
		}

		// With both lists empty, only the generic sentence is returned.
		if (parts.Count == 0)
		{
			return "GeometricModel export to IOM failed.";
		}

		return "GeometricModel export to IOM failed. " + string.Join("; ", parts) + ".";
	}
}
