/*
 * Bundles one geometric conversion's output: the built model, the converted entity pairs keyed by
 * Guid, and the connection mapping.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.ConnectionDetection;
using PrideZa.DataModel.Geometric;

namespace PrideZa.DataModel.Converters.Geometric
{
	/// <summary>
	/// As a positional record, equality compares all three members using each member type's own
	/// equality.
	/// </summary>
	public sealed record GeometricConversionResult(
		GeometricModel Model,
		IReadOnlyDictionary<Guid, ConverterContext<Entity, Entity, Guid, object>.ConvertedPair> ProcessedItems,
		ConnectionMapping ConnectionMapping);
}
