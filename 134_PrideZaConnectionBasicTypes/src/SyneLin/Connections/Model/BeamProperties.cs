using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.Connections.Model
{
	/// <summary>The member's section and material as the boundary elements (CBCOND) of its ends take them.</summary>
	public interface IBeamProperties
	{
		ICrossSection CrossSection { get; }

		IMaterial Material { get; }
	}

	public partial class ConnectedBeam
	{
		private sealed record BeamProperties(ICrossSection CrossSection, IMaterial Material) : IBeamProperties;

		/// <summary>The member's section and material; null for a member without a section.</summary>
		public IBeamProperties GetBeamProperties()
			=> CrossSection == null ? null : new BeamProperties(CrossSection, Material ?? CrossSection.Components.Items.FirstOrDefault()?.Material);
	}
}
