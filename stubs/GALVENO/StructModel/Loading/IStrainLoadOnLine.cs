// Stand-in for the GALVENO structural model: a strain load on a part of a member's line, with
// its strains at the start and the end of that part (caller: 063).
using CI.Geometry3D;

namespace GALVENO.StructModel.Loading
{
	public interface IStrainLoadOnLine : CI.DataModel.IModelItem
	{
		IPolyLine3D GeometryPolyLine { get; }

		double RelativeBeginPosition { get; }

		double RelativeEndPosition { get; }

		StrainImpulse Bimp { get; }

		StrainImpulse Eimp { get; }

		/// <summary>The strains at a relative position on the line, between the start and the end values.</summary>
		StrainImpulse GetImpulseOnPosition(double relativePosition);
	}
}
