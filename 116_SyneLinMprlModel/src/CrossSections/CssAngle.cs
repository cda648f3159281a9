/*
 * Angle cross-section. The constructor fills the inherited fields with new angle dimensions and
 * empty characteristics and sets the type to Angle. Dimension and Characteristics read and write
 * those fields directly. DimensionSerialized turns Dimension into JSON text and back.
 */
using SyneLin.MprlModel.CrossSections.Characteristics;
using System.ComponentModel;
using System.Text.Json;

namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// Angle cross-section whose dimensions can round-trip through JSON text, as the channel's do.
	/// </summary>
	public class CssAngle : MprlCrossSection
	{
		public CssAngle()
		{
			profileGeomentry = new CssDimensionAngle();
			cssCharacteristics = new MprlCssCharacteristics();
			cssType = CssType.Angle;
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
			// A Dimension that is not a CssDimensionAngle is cast to null and written as JSON
			// null.
			get => JsonSerializer.Serialize(Dimension as CssDimensionAngle);
			set => Dimension = JsonSerializer.Deserialize<CssDimensionAngle>(value);
		}
	}
}
