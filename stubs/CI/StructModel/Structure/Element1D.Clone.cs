// Stand-in for the engine's structural model (GALVENO.StructModel.Structure, kept in the CI stand-in beside
// IElement1D): a copy of a 1D element with its own eccentricities, sharing its line and sections (callers:
// 131's UpdateCssOfDesignMemberAction, which sets the copy's sections and writes it under the element's id;
// 063's deformed members (GenerateDeformedMembers), which set the copy's eccentricity coordinates in place).
using CI.Geometry3D;

namespace GALVENO.StructModel.Structure
{
	public partial class Element1D : ICloneable
	{
		public object Clone()
		{
			var copy = (Element1D)this.MemberwiseClone();
			copy.EccentricityBegin = new Point3D(this.EccentricityBegin);
			copy.EccentricityEnd = new Point3D(this.EccentricityEnd);
			return copy;
		}
	}
}
