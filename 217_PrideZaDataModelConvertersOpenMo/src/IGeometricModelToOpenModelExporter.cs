using System;
using System.Collections.Generic;
using SyneLin.OpenModel;
using PrideZa.DataModel.Geometric;

namespace PrideZa.DataModel.Converters.OpenModel;

/// <summary>
/// Exports a fully populated <see cref="GeometricModel"/> into an OpenModel.
/// </summary>
public interface IGeometricModelToOpenModelExporter
{
	/// <summary>
	/// Converts the given GeometricModel into an OpenModel.
	/// </summary>
	/// <param name="model">The geometric model to convert.</param>
	/// <param name="designCode">The design code string (e.g. "EN 1993-1-1").</param>
	SyneLin.OpenModel.OpenModel Convert(GeometricModel model, string designCode);

	/// <summary>
	/// Returns the map from source <see cref="Guid"/> (geometric entity id) to the corresponding
	/// generated <see cref="OpenElementId"/>.
	/// </summary>
	IReadOnlyDictionary<Guid, OpenElementId> GetProcessedItemsMap();
}
