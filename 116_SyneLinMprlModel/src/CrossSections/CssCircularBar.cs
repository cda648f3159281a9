/*
 * Circular bar cross-section. The constructor fills the inherited fields with new circular bar
 * dimensions and empty characteristics and sets the type to Rod. Dimension and Characteristics
 * pass straight to those fields. DimensionSerialized converts Dimension to and from JSON.
 */
using SyneLin.MprlModel.CrossSections.Characteristics;
using System.ComponentModel;
using System.Text.Json;

namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// Circular bar cross-section whose dimensions can round-trip through JSON text, as the channel's do.
	/// </summary>
	public class CssCircularBar : MprlCrossSection
	{
		public CssCircularBar()
		{
			profileGeomentry = new CssDimensionCircularBar();
			cssCharacteristics = new MprlCssCharacteristics();
			cssType = CssType.Rod;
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
			// The as cast yields null for any other dimension type, which is written as JSON null.
			get => JsonSerializer.Serialize(Dimension as CssDimensionCircularBar);
			set => Dimension = JsonSerializer.Deserialize<CssDimensionCircularBar>(value);
		}
	}
}
