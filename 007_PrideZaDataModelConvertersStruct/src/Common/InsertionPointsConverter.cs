/*
 * Converts source cardinal points into schema insertion points through fourteen explicit
 * name-to-name cases. Besides the nine grid positions (top, middle and bottom rows, each with
 * left, centre and right) and the origin, these cover the shear centre, rectangle corner, circle
 * centre and circle tangent. Because the switch matches by name, it does not depend on how either
 * enum numbers its members. Any value outside these cases throws NotImplementedException instead
 * of being mapped silently to a default.
 */
using GALVENO.StructModel.Structure;
using System;
using Schema = PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Converters.StructuralModel.Common
{
	/// <summary>
	/// Conversion of Insertion points to Cardinal points.
	/// </summary>
	public class InsertionPointsConverter
	{
		public Schema.Enums.InsertionPoints Convert(CardinalPoints source)
		{
			return source switch
			{
				CardinalPoints.BottomCenter => Schema.Enums.InsertionPoints.BottomCenter,
				CardinalPoints.BottomLeft => Schema.Enums.InsertionPoints.BottomLeft,
				CardinalPoints.BottomRight => Schema.Enums.InsertionPoints.BottomRight,
				CardinalPoints.MiddleCenter => Schema.Enums.InsertionPoints.MiddleCenter,
				CardinalPoints.MiddleLeft => Schema.Enums.InsertionPoints.MiddleLeft,
				CardinalPoints.MiddleRight => Schema.Enums.InsertionPoints.MiddleRight,
				CardinalPoints.Origin => Schema.Enums.InsertionPoints.Origin,
				CardinalPoints.TopCenter => Schema.Enums.InsertionPoints.TopCenter,
				CardinalPoints.TopLeft => Schema.Enums.InsertionPoints.TopLeft,
				CardinalPoints.TopRight => Schema.Enums.InsertionPoints.TopRight,
                CardinalPoints.ShearCenter => Schema.Enums.InsertionPoints.ShearCenter,
                CardinalPoints.RectangleCorner => Schema.Enums.InsertionPoints.RectangleCorner,
                CardinalPoints.CircleCenter => Schema.Enums.InsertionPoints.CircleCenter,
                CardinalPoints.CircleTangent => Schema.Enums.InsertionPoints.CircleTangent,
                _ => throw new NotImplementedException("Unsupported value of InsertionPoints/CardinalPoints detected.")
			};
		}
	}
}
