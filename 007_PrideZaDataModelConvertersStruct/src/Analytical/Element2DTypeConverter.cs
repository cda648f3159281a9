/*
 * Maps the three source 2D element types Membrane, Middle and Shell onto the entity values with
 * the same names. Any other value throws NotImplementedException instead of falling back to a
 * default.
 */
using System;
using GALVENO.StructModel.Structure;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical
{
	/// <summary>
	/// Converter of <see cref="Element2DType"/>.
	/// </summary>
	public class Element2DTypeConverter
	{
		public Source.Analytical.Entities.Element2DType Convert(GALVENO.StructModel.Structure.Element2DType source)
		{
			return source switch
			{
				GALVENO.StructModel.Structure.Element2DType.Membrane => Source.Analytical.Entities.Element2DType.Membrane,
				GALVENO.StructModel.Structure.Element2DType.Middle => Source.Analytical.Entities.Element2DType.Middle,
				GALVENO.StructModel.Structure.Element2DType.Shell => Source.Analytical.Entities.Element2DType.Shell,
				_ => throw new NotImplementedException("Unsupported value of 'Element2DType' detected."),
			};
		}
	}

}
