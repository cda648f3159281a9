/*
 * Maps component weld codes onto schema weld types. GrooveSingleFJ and GrooveFJ both become
 * GrooveFJ, so the target value cannot tell which of the two it came from. The hollow section and
 * tubing codes throw InvalidOperationException, and any value not listed throws
 * ArgumentOutOfRangeException carrying the offending value.
 */
using WeldTypeCode = GALVENO.StructModel.Libraries.CrossSection.ComponentWeldType;
using System;
using Schema = PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Converters.StructuralModel.Common
{
	/// <summary>
	/// Converter of weld types.
	/// </summary>
	public class WeldTypeConverter
	{
		public Schema.Enums.WeldType Convert(WeldTypeCode source)
		{
			return source switch
			{
				WeldTypeCode.FilletBack => Schema.Enums.WeldType.FilletBack,
				WeldTypeCode.FilletFront => Schema.Enums.WeldType.FilletFront,
				WeldTypeCode.FilletFront3 => Schema.Enums.WeldType.FilletFront3,
				WeldTypeCode.GrooveBevel => Schema.Enums.WeldType.GrooveBevel,
				WeldTypeCode.GrooveDoubleFJ => Schema.Enums.WeldType.GrooveDoubleFJ,
				WeldTypeCode.GrooveFJ => Schema.Enums.WeldType.GrooveFJ,
				WeldTypeCode.GrooveSingleFJ => Schema.Enums.WeldType.GrooveFJ,
				WeldTypeCode.GrooveSingleL => Schema.Enums.WeldType.GrooveSingleL,
				WeldTypeCode.CircularHollow => throw new InvalidOperationException(),
				WeldTypeCode.RectangularHollow => throw new InvalidOperationException(),
				WeldTypeCode.Tubing => throw new InvalidOperationException(),
				_ => throw new ArgumentOutOfRangeException(nameof(source), source, null)
			};
		}
	}
}
