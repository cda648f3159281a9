/*
 * T cross-section. The constructor fills the inherited fields with new T-section dimensions and
 * empty characteristics and sets the type to T. Dimension and Characteristics pass straight to
 * those fields. DimensionSerialized converts Dimension to and from JSON.
 */
using SyneLin.MprlModel.CrossSections.Characteristics;
using System.ComponentModel;
using System.Text.Json;

namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// T cross-section whose dimensions can round-trip through JSON text, as the channel's do.
	/// </summary>
	public class CssTSection : MprlCrossSection
	{
		public CssTSection()
		{
			profileGeomentry = new CssDimensionTSection();
			cssCharacteristics = new MprlCssCharacteristics();
			cssType = CssType.T;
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
			// Any other dimension type is cast to null here and written as JSON null.
			get => JsonSerializer.Serialize(Dimension as CssDimensionTSection);
			set => Dimension = JsonSerializer.Deserialize<CssDimensionTSection>(value);
		}
	}
}
