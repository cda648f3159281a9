/*
 * Rectangular hollow cross-section. The constructor fills the inherited fields with new
 * rectangular hollow dimensions and empty characteristics and sets the type to RectangularHollow.
 * Dimension and Characteristics pass straight to those fields. DimensionSerialized converts
 * Dimension to and from JSON.
 */
using SyneLin.MprlModel.CrossSections.Characteristics;
using System.ComponentModel;
using System.Text.Json;

namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// Rectangular hollow cross-section whose dimensions can round-trip through JSON text, as the channel's do.
	/// </summary>
	public class CssRectangularHollow : MprlCrossSection
	{
		public CssRectangularHollow()
		{
			profileGeomentry = new CssDimensionRectangularHollow();
			cssCharacteristics = new MprlCssCharacteristics();
			cssType = CssType.RectangularHollow;
		}

		public override IDimension Dimension
		{
			get => profileGeomentry;
			set => profileGeomentry = value;
		}

		public override IMprlCssCharacteristics Characteristics
		{
			get => cssCharacteristics;
			set => cssCharacteristics = value;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string DimensionSerialized
		{
			// When Dimension holds another dimension type, the as cast gives null and the result
			// is JSON null.
			get => JsonSerializer.Serialize(Dimension as CssDimensionRectangularHollow);
			set => Dimension = JsonSerializer.Deserialize<CssDimensionRectangularHollow>(value);
		}
	}
}
