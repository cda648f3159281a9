/*
 * A fastener position extended with an optional hook rotation, which defaults to null.
 */
using PrideZa.DataModel.Common.UOM;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;

namespace PrideZa.DataModel.Connection.FastenerGeometries;

public record ReinforcementPosition : FastenerPosition
{
	public double? HookRotation { get; init; } = null!;
}
