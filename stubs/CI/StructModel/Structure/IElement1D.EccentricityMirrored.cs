// Stand-in for the structural model's 1D elements (GALVENO.StructModel.Structure, kept in the CI stand-in
// beside IElement1D): the eccentricity at a relative position with the member's mirroring (caller: 063's
// frame elements). Mirroring about the local Y axis flips the local Z offset, about Z the local Y offset;
// the stand-in's sections carry no added centroid (GS) offset.
using CI.Geometry3D;

namespace GALVENO.StructModel.Structure
{
	public partial interface IElement1D
	{
		Vector3D GetEccentricity(double relativePosition, bool isMetalCrossSection, bool considerMirroring, bool addGsEccentricity, bool mirrorY, bool mirrorZ)
		{
			Vector3D ecc = GetEccentricity(relativePosition, isMetalCrossSection);
			if (considerMirroring)
			{
				ecc = new Vector3D(ecc.DirectionX, mirrorZ ? -ecc.DirectionY : ecc.DirectionY, mirrorY ? -ecc.DirectionZ : ecc.DirectionZ);
			}

			return ecc;
		}
	}
}
