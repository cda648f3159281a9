using System.Collections.Generic;
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.Connections.Model
{
	/// <summary>
	/// Connector properties by the Hong Kong code: besides the common ones, the bolt grade's shear
	/// strength Ps and tension strength Pt (Pa), which the HK bolt checks read by name.
	/// </summary>
	public class MprlConnectorPropHKG : IConnectorProperties
	{
		public double Diameter { get; set; }

		public double BoreHole { get; set; }

		public double ConnectorTensileArea { get; set; }

		public double ConnectorGrossArea { get; set; }

		public double fu { get; set; }

		public double fy { get; set; }

		public double E { get; set; }

		public double Elongation { get; set; }

		public string GradeName { get; set; }

		public string BoltAssemblyName { get; set; }

		public IMaterial Material { get; set; }

		public double ConnectorContactDiameter { get; set; }

		public double DiagonalHeadDiameter { get; set; }

		public double WasherThickness { get; set; }

		public IList<SyneLin.MprlModel.DataContract.PropertyDescriptor> CustomProperties { get; set; } = new List<SyneLin.MprlModel.DataContract.PropertyDescriptor>();

		/// <summary>Shear strength of the bolt grade (Pa).</summary>
		public double Ps { get; set; }

		/// <summary>Tension strength of the bolt grade (Pa).</summary>
		public double Pt { get; set; }
	}
}
