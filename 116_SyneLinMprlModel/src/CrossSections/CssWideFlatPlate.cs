/*
 * Wide flat plate cross-section. The constructor fills the inherited fields with new wide flat
 * plate dimensions and empty characteristics and sets the type to WideFlatPlate. Dimension and
 * Characteristics pass straight to those fields. DimensionSerialized converts Dimension to and
 * from JSON.
 */
using SyneLin.MprlModel.CrossSections.Characteristics;
using System.ComponentModel;
using System.Text.Json;

namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// Wide flat plate cross-section whose dimensions can round-trip through JSON text, as the channel's do.
	/// </summary>
	public class CssWideFlatPlate : MprlCrossSection
	{
		public CssWideFlatPlate()
		{
			profileGeomentry = new CssDimensionWideFlatPlate();
			cssCharacteristics = new MprlCssCharacteristics();
			cssType = CssType.WideFlatPlate;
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
			get => JsonSerializer.Serialize(Dimension as CssDimensionWideFlatPlate);
			set => Dimension = JsonSerializer.Deserialize<CssDimensionWideFlatPlate>(value);
		}
	}
}
