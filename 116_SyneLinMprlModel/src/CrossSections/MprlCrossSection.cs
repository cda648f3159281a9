using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.MprlModel.CrossSections.Characteristics;
using System.Runtime.Serialization;

namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// Base of the catalogue cross-sections: the shape kind, its dimensions and its characteristics.
	/// </summary>
	[DataContract]
	public abstract class MprlCrossSection : MprlElement, IMprlCrossSection
	{
		protected IDimension profileGeomentry;
		protected IMprlCssCharacteristics cssCharacteristics;
		protected CssType cssType;

		public abstract IDimension Dimension { get; set; }

		public abstract IMprlCssCharacteristics Characteristics { get; set; }

		public CssType CrossSectionType => cssType;

		public FabricationType Fabrication { get; set; }
	}
}
