/*
 * Maps each connector grid type onto the grid layout of the same name; an unlisted value gives the
 * default layout instead of throwing.
 */
using SyneLin.OpenModel.Parameters;
using PrideZa.DataModel.Connection.FastenerGeometries;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

internal static class OrthogonalGeometryConverter
{
	public static GridLayout ConvertGridLayout(ConnectorGridType gridType)
	{
		GridLayout gridLayout = gridType switch
		{
			ConnectorGridType.Flush => GridLayout.Flush,
			ConnectorGridType.Staggered => GridLayout.Staggered,
			ConnectorGridType.LeftOffsetFlush => GridLayout.LeftOffsetFlush,
			ConnectorGridType.RightOffsetFlush => GridLayout.RightOffsetFlush,
			_ => default
		};
		return gridLayout;
	}
}
