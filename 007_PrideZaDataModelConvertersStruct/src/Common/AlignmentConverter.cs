/*
 * Maps each of ten alignment values from the open model onto the schema alignment with the same
 * name. The explicit switch matches names rather than numeric values, so the two enums need not
 * share numbering. Any other value throws NotImplementedException.
 */
using System;
using System.Collections.Immutable;
using SyneLin.OpenModel.Model;
using Schema = PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Converters.StructuralModel.Common
{
	/// <summary>
	/// Conversion of vertical/horizontal alignment.
	/// </summary>
	public class AlignmentConverter
	{
		public Schema.Enums.Alignment Convert(SyneLin.OpenModel.Model.Alignment source)
		{
			return source switch
			{
				Alignment.TopCenter => Schema.Enums.Alignment.TopCenter,
				Alignment.Bottom => Schema.Enums.Alignment.Bottom,
				Alignment.Center => Schema.Enums.Alignment.Center,
				Alignment.Left => Schema.Enums.Alignment.Left,
				Alignment.Right => Schema.Enums.Alignment.Right,
				Alignment.Axis => Schema.Enums.Alignment.Axis,
				Alignment.TopLeft => Schema.Enums.Alignment.TopLeft,
				Alignment.TopRight => Schema.Enums.Alignment.TopRight,
				Alignment.BottomLeft => Schema.Enums.Alignment.BottomLeft,
				Alignment.BottomRight => Schema.Enums.Alignment.BottomRight,
				_ => throw new NotImplementedException("Unsupported value of Alignment was detected.")
			};
		}
	}
}
