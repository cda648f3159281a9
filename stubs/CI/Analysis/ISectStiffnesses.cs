// Stand-in for the CI engine's analysis types (CI.Analysis): the stiffnesses of a cross-section that a
// zone of a member keeps (caller: 063, which makes 1D element properties of them).
namespace CI.Analysis
{
	public interface ISectStiffnesses
	{
		/// <summary>Axial stiffness E·A.</summary>
		double EAx { get; }

		/// <summary>Torsional stiffness G·It.</summary>
		double GIx { get; }

		/// <summary>Bending stiffness about the y axis E·Iy.</summary>
		double EIy { get; }

		/// <summary>Bending stiffness about the z axis E·Iz.</summary>
		double EIz { get; }

		/// <summary>Product stiffness E·Dyz.</summary>
		double EDyz { get; }

		/// <summary>Shear stiffness in y G·Ay (negative when not given).</summary>
		double GAy { get; }

		/// <summary>Shear stiffness in z G·Az (negative when not given).</summary>
		double GAz { get; }

		/// <summary>Eccentricity of the stiffness centre in y.</summary>
		double EccY { get; }

		/// <summary>Eccentricity of the stiffness centre in z.</summary>
		double EccZ { get; }
	}
}
