using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.Connections.Model
{
	/// <summary>
	/// A member joined in the connection, as the modeler holds it.
	/// </summary>
	public partial class ConnectedBeam : IConnectedBeam
	{
		public int UniqueId { get; set; }

		public string Name { get; set; }

		public string AssemblyName { get; set; }

		public double Thickness { get; set; }

		public IMaterial Material { get; set; }

		public object Parameters { get; set; }

		/// <summary>True for a member of a hollow section (tube, box).</summary>
		public bool HollowSection { get; set; }

		/// <summary>True for a member of a solid round bar section.</summary>
		public bool RodSection { get; set; }

		public bool IsHollowSection() => HollowSection;

		public bool IsRod() => RodSection;
	}

	/// <summary>
	/// Names of members and their plates in reports.
	/// </summary>
	public static partial class ConnectedBeamTools
	{
		/// <summary>The plate's name prefixed by the name of the member it belongs to ("B1 / P2").</summary>
		public static string GetAssemblyNameCombinedWithShortPlateNameWithSequenceNumber(IPlate plate)
			=> plate.Assembly is IConnectedBeam beam && !string.IsNullOrEmpty(beam.AssemblyName)
				? $"{beam.AssemblyName} / {plate.Name}"
				: plate.Name;
	}
}
