using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.SteelStrands
{
	/// <summary>
	/// Base class of prestressing steels (strands, wires, bars): the nominal diameter and area.
	/// </summary>
	public abstract class MprlMatPresSteel : MprlMaterialBase
	{
		protected MprlMatPresSteel()
		{
			MaterialType = MaterialType.Prestress;
		}

		public double Diameter { get; set; }

		public double Area { get; set; }
	}
}
