/*
 * Circular hollow cross-section. The constructor fills the inherited fields with new circular
 * hollow dimensions and empty characteristics and sets the type to CircularHollow. Dimension and
 * Characteristics pass straight to those fields. DimensionSerialized converts Dimension to and
 * from JSON.
 */
using SyneLin.MprlModel.CrossSections.Characteristics;
using System.ComponentModel;
using System.Text.Json;

namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// Circular hollow cross-section whose dimensions can round-trip through JSON text, as the channel's do.
	/// </summary>
	public class CssCircularHollow : MprlCrossSection
	{
		public CssCircularHollow()
		{
			profileGeomentry = new CssDimensionCircularHollow();
			cssCharacteristics = new MprlCssCharacteristics();
			cssType = CssType.CircularHollow;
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
			// If Dimension holds another dimension type, the as cast gives null and the text
			// becomes JSON null.
			get => JsonSerializer.Serialize(Dimension as CssDimensionCircularHollow);
			set => Dimension = JsonSerializer.Deserialize<CssDimensionCircularHollow>(value);
		}
	}
}
