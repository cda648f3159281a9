using GALVENO.StructModel.Libraries.CrossSection;

namespace SyneLin.Connections.Model
{
	/// <summary>The member's section as the boundary elements (CBCOND) of its ends take it.</summary>
	public interface IBeamProperties
	{
		ICrossSection CrossSection { get; }
	}

	public partial class ConnectedBeam
	{
		private sealed record BeamProperties(ICrossSection CrossSection) : IBeamProperties;

		/// <summary>The member's section; null for a member without a section.</summary>
		public IBeamProperties GetBeamProperties()
			=> CrossSection == null ? null : new BeamProperties(CrossSection);
	}
}
