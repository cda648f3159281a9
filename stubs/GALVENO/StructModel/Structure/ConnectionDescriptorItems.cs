// Stand-in for the GALVENO engine's structure items as 129's connection descriptors read them: the
// kind of a 1D member, the continuity and original id of a member at a connection
// point, the local system of an element moved by its eccentricity, and number comparisons.
using CI.Geometry3D;

namespace GALVENO.StructModel.Structure
{
	/// <summary>The kind of a 1D member in a design group.</summary>
	public enum Member1DType
	{
		Generic,
	}

	public partial interface ICompoundCheckMember1D
	{
		Member1DType MemberType => Member1DType.Generic;
	}

	public partial interface IConnectedMember
	{
		/// <summary>Whether the member runs through the connection point; a member that does not say ends there.</summary>
		bool IsContinuous => false;

		/// <summary>The member's id in the model it was imported from; none when not given.</summary>
		string OriginalModelId => null;
	}

	public static class Element1DLcsExtensions
	{
		/// <summary>The element's local system at a relative position (0 start, 1 end), its origin moved by the element's eccentricity there.</summary>
		public static GALVENO.Geometry3D.Matrix44 GetLcsOnWithEccentricities(this IElement1D element, double relativePosition)
		{
			var lcs = new GALVENO.Geometry3D.Matrix44(element.GetLcsOnPosition(relativePosition, true));
			Vector3D ecc = element.GetEccentricity(relativePosition, true);
			IPoint3D origin = lcs.Origin;
			lcs.Origin = new Point3D(
				origin.X + (ecc.DirectionX * lcs.AxisX.DirectionX) + (ecc.DirectionY * lcs.AxisY.DirectionX) + (ecc.DirectionZ * lcs.AxisZ.DirectionX),
				origin.Y + (ecc.DirectionX * lcs.AxisX.DirectionY) + (ecc.DirectionY * lcs.AxisY.DirectionY) + (ecc.DirectionZ * lcs.AxisZ.DirectionY),
				origin.Z + (ecc.DirectionX * lcs.AxisX.DirectionZ) + (ecc.DirectionY * lcs.AxisY.DirectionZ) + (ecc.DirectionZ * lcs.AxisZ.DirectionZ));
			return lcs;
		}

		/// <summary>The same system, as the element's position along it gives it.</summary>
		public static GALVENO.Geometry3D.Matrix44 GetLcsOnPositionWithEccentricities(this IElement1D element, double relativePosition)
			=> element.GetLcsOnWithEccentricities(relativePosition);
	}
}

namespace GALVENO.Common.Tools
{
	public static class ComparisonHelper
	{
		/// <summary>Orders pairs by their second item.</summary>
		public static int TupleItem2Comparison(Tuple<int, double> a, Tuple<int, double> b) => a.Item2.CompareTo(b.Item2);
	}
}
