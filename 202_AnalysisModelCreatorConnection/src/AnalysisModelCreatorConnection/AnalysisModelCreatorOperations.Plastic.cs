using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Model;

namespace AnalysisModelCreatorConnection
{
	public static partial class AnalysisModelCreatorOperations
	{
		/// <summary>Index of the moment about the section's y axis among the six force components (N, Vy, Vz, Mx, My, Mz).</summary>
		public const int ComponentMy = 4;

		/// <summary>Index of the moment about the z axis.</summary>
		public const int ComponentMz = 5;

		/// <summary>Plastic axial resistance of the member's section: A fy.</summary>
		public static double Npl(IConnectedBeam beam) => beam.CrossSection.CssCharact.A * Fy(beam);

		/// <summary>Plastic shear resistance in the y direction: Av,y fy / sqrt(3).</summary>
		public static double Vply(IConnectedBeam beam) => beam.CrossSection.CssCharact.Av1 * Fy(beam) / Math.Sqrt(3);

		/// <summary>Plastic shear resistance in the z direction: Av,z fy / sqrt(3).</summary>
		public static double Vplz(IConnectedBeam beam) => beam.CrossSection.CssCharact.Av2 * Fy(beam) / Math.Sqrt(3);

		/// <summary>Plastic bending resistance about y (<paramref name="component"/> 4: Wpl,y fy) or about z (5: Wpl,z fy).</summary>
		public static double Mpl(IConnectedBeam beam, int component)
		{
			var css = beam.CrossSection.CssCharact;
			return component switch
			{
				ComponentMy => css.Wpl1 * Fy(beam),
				ComponentMz => css.Wpl2 * Fy(beam),
				_ => throw new ArgumentOutOfRangeException(nameof(component), component, "Only the moments My (4) and Mz (5) have a plastic resistance."),
			};
		}

		/// <summary>The yield strength of the member's steel.</summary>
		private static double Fy(IConnectedBeam beam)
			=> (beam.Material as IMatSteel)?.fy
				?? throw new ArgumentException($"The member '{beam.Name}' has no steel material.", nameof(beam));
	}
}
