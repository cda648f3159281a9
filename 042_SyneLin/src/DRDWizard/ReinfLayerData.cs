/*
 * Describes one layer of reinforcement bars by diameter, Y position, count and material.
 * CompareDiameterAndPosition matches diameter and Y within the tolerance and requires the same
 * material reference, ignoring Number.
 */
using GALVENO;
using GALVENO.StructModel.Admin.Concrete;
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.DRDWizard
{
	class ReinfLayerData
	{
		public double Diameter { get; set; }

		public double Y { get; set; }

		public int Number { get; set; }

		public GALVENO.StructModel.Libraries.Material.IMaterial Material { get; set; }

		public bool CompareDiameterAndPosition(double diameter, double yPos, GALVENO.StructModel.Libraries.Material.IMaterial mat, double tolerance)
		{
			return Diameter.IsEqual(diameter, tolerance) && Y.IsEqual(yPos, tolerance) && Material == mat;
		}
	}
}
