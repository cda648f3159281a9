using SyneLin.MprlModel.CrossSections.Characteristics;
using System.ComponentModel;
using System.Text.Json;

namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// I cross-section whose dimensions can round-trip through JSON text, as the channel's do.
	/// </summary>
	public class CssIProfile : MprlCrossSection
	{
		public CssIProfile()
		{
			profileGeomentry = new CssISectionDimension();
			cssCharacteristics = new MprlCssCharacteristics();
			cssType = CssType.ISection;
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
			// When Dimension is not a CssISectionDimension, the as cast gives null and JSON null
			// is written.
			get => JsonSerializer.Serialize(Dimension as CssISectionDimension);
			set => Dimension = JsonSerializer.Deserialize<CssISectionDimension>(value);
		}
	}
}
