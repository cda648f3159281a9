// Stand-in for the structural model's 1D elements (GALVENO.StructModel.Structure, kept in the CI stand-in
// beside IElement1D): changing where an element's eccentricities are measured from (callers: 063's
// deformed LTB members, 131's eccentricity reference action).
namespace GALVENO.StructModel.Structure
{
	public partial interface IElement1D
	{
		void SetEccentricityReference(EccentricityReference reference);
	}

	public partial class Element1D
	{
		public void SetEccentricityReference(EccentricityReference reference) => EccentricityReference = reference;
	}
}
