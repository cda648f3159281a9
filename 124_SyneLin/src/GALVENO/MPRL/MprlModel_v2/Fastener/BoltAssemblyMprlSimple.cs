using System;
using SyneLin.MprlModel;

namespace GALVENO.MPRL.MprlModel_v2.Fastener
{
	/// <summary>
	/// A manufacturer's anchor as the vendor catalogue storage (209's JsonStorage) hands it out: the
	/// assembly dimensions, its grade reference and the tension and shear behaviour values.
	/// </summary>
	public sealed class BoltAssemblyMprlSimple : IMprlElement
	{
		public string Name { get; set; }

		public Guid DatabaseTableUniqueId { get; set; }
		public Guid UniqueElementId { get; set; }

		public Guid BoltGradeTableID { get; set; }
		public Guid BoltGradeID { get; set; }

		public double Diameter { get; set; }
		public double BoreHole { get; set; }
		public double HeadDiameter { get; set; }
		public double DiagonalHeadDiameter { get; set; }
		public double NutThickness { get; set; }
		public double GrossCssArea { get; set; }
		public double TensileStressArea { get; set; }
		public double WasherThickness { get; set; }
		public bool WasherAtNut { get; set; }

		public double KT { get; set; }
		public double FLT { get; set; }
		public double KTN { get; set; }
		public double ULT { get; set; }
		public double KS { get; set; }
		public double FLS { get; set; }
		public double KSN { get; set; }
		public double ULS { get; set; }

		public void RaisePropertyChanged(string name)
		{
		}
	}
}
