using System;

namespace SyneLin.MprlModel.Material.Timber
{
	/// <summary>
	/// Timber material: its tensile, compressive, bending and shear strengths.
	/// </summary>
	[Serializable()]
	public class MprlMaterialTimber : MprlMaterialBase, IMprlMaterialTimber
	{
		public MprlMaterialTimber() : base()
		{
			MaterialType = MaterialType.Timber;
		}

		public double Ft { get; set; }

		public double Ft90 { get; set; }

		public double Fc { get; set; }

		public double Fc90 { get; set; }

		public double Fm { get; set; }

		public double Fv { get; set; }
	}
}
