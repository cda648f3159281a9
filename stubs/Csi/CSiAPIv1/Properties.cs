// Stand-in for SAP2000's API (CSiAPIv1): section and material properties of the model the
// stand-in holds.
namespace CSiAPIv1
{
	public class cPropFrame
	{
		private readonly SapModelData data;

		internal cPropFrame(SapModelData data) => this.data = data;

		public int GetMaterial(string name, ref string matProp)
		{
			if (!data.FrameSections.TryGetValue(name, out string? material))
			{
				return 1;
			}

			matProp = material;
			return 0;
		}

		/// <summary>The stand-in holds no non-prismatic sections.</summary>
		public int GetNonPrismatic(string name, ref int numberItems, ref string[] startSec, ref string[] endSec, ref double[] myLength,
			ref int[] myType, ref int[] ei33, ref int[] ei22, ref int color, ref string notes, ref string guid) => 1;
	}

	public class cPropArea
	{
		private readonly SapModelData data;

		internal cPropArea(SapModelData data) => this.data = data;

		public int GetShell(string name, ref string matProp, ref double thickness)
		{
			if (!data.ShellSections.TryGetValue(name, out SapShellSection? section))
			{
				return 1;
			}

			matProp = section.Material;
			thickness = section.Thickness;
			return 0;
		}
	}

	public class cPropMaterial
	{
		private readonly SapModelData data;

		internal cPropMaterial(SapModelData data) => this.data = data;

		private SapMaterial? Find(string name) => data.Materials.FirstOrDefault(m => m.Name == name);

		public int GetTypeOAPI(string name, ref eMatType matType, ref int symType)
		{
			if (Find(name) is not { } material)
			{
				return 1;
			}

			matType = material.Type;
			// Symmetry type is always 0 here; the real API reports the material's own symmetry
			// type.
			symType = 0;
			return 0;
		}

		public int GetWeightAndMass(string name, ref double w, ref double m, double temp = 0)
		{
			if (Find(name) is not { } material)
			{
				return 1;
			}

			// temp is ignored here; the real API reads temperature-dependent values at it.
			w = material.WeightPerVolume;
			m = material.MassPerVolume;
			return 0;
		}
	}
}
