/*
 * Maps an orthogonal fastener grid onto SyneLin.OpenModel values: symmetry flags for rows and
 * columns, and the connector grid type.
 */
using System;
using System.Linq;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Parameters;
using PrideZa.DataModel.Connection.FastenerGeometries;
using GridLayout = PrideZa.DataModel.Connection.FastenerGeometries.GridLayout;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	internal static class OrthogonalGeometryConverter
	{
		/// <summary>
		/// Converts the rows symmetry.
		/// </summary>
		public static Symmetry ConvertRowsSymmetry(OrthogonalGeometry orthogonalGeometry)
		{
			// Rows count as symmetric only on an exact match: the same number of top and bottom
			// layers, the same count in each, and the same values in the same order.
			if (!GridPositionsEqual(orthogonalGeometry.TopLayers, orthogonalGeometry.BottomLayers))
				return Symmetry.Assymetric;

			return Symmetry.Symmetric;
		}

		/// <summary>
		/// Converts the cols symmetry.
		/// </summary>
		public static Symmetry ConvertColsSymmetry(OrthogonalGeometry orthogonalGeometry)
		{
			// The same exact test, applied to the left and right layers.
			if (!GridPositionsEqual(orthogonalGeometry.LeftLayers, orthogonalGeometry.RightLayers))
				return Symmetry.Assymetric;

			return Symmetry.Symmetric;
		}

		public static ConnectorGridType ConvertGridLayout(GridLayout layout)
		{
			// Any GridLayout value not named here falls back to Normal.
			return layout switch
			{
				GridLayout.Square => ConnectorGridType.Square,
				GridLayout.Diamond => ConnectorGridType.Diamond,
				GridLayout.Projection => ConnectorGridType.Projection,
				GridLayout.Triangle => ConnectorGridType.Triangle,
				_ => ConnectorGridType.Normal,
			};
		}

		private static bool GridPositionsEqual(GridPositions left, GridPositions right)
		{
			// Values are compared with != and no tolerance is applied. Two empty position lists
			// compare equal.
			if(left.Values.Count != right.Values.Count)
				return false;
			for (int i = 0; i < left.Values.Count; i++)
			{
				var leftLayer = left.Values[i];
				var rightLayer = right.Values[i];
				if (leftLayer.Count != rightLayer.Count)
					return false;
				for (int j = 0; j < leftLayer.Count; j++)
					if (leftLayer[j] != rightLayer[j])
						return false;
			}
			return true;
		}
	}
}
