// Stand-in for the structural model's 1D elements (GALVENO.StructModel.Structure, kept in the CI stand-in
// beside IElement1D): the element's local system and eccentricity at a relative position along it
// (caller: 063). The system is the member convention: X along the segment, Y horizontal (global Z x X;
// global Y for a vertical element), Z completing it; the element's rotation turns Y and Z about X.
using CI.Geometry3D;

namespace GALVENO.StructModel.Structure
{
	public partial interface IElement1D
	{
		/// <summary>The element's local system at a relative position (0 = start, 1 = end), turned by <see cref="RotationRx"/> when asked.</summary>
		IMatrix44 GetLcsOnPosition(double relativePosition, bool withRotation = true)
		{
			IPoint3D start = LineSegment.StartPoint;
			IPoint3D end = LineSegment.EndPoint;
			Vector3D axisX = GeomOperation.Subtract(end, start);
			IPoint3D origin = GeomOperation.Add(start, axisX * relativePosition);
			Vector3D axisY = new Vector3D(0, 0, 1) * axisX;
			if (axisY.Magnitude <= 1e-9 * axisX.Magnitude)
			{
				axisY = new Vector3D(0, 1, 0);
			}

			if (withRotation && RotationRx != 0)
			{
				axisY = GeomOperation.Rotate(axisY, axisX, RotationRx);
			}

			return new Matrix44(origin, axisX, axisY);
		}

		/// <summary>The element's system in its principal axes; the stand-in's sections are taken as given in them.</summary>
		IMatrix44 GetPrincipalLcsOnPosition(double relativePosition) => GetLcsOnPosition(relativePosition, true);

		/// <summary>The eccentricity at a relative position in the local system, linear between its begin and end values; the stand-in's sections give it the same way for metal sections and others.</summary>
		Vector3D GetEccentricity(double relativePosition, bool isMetalCrossSection)
		{
			IPoint3D b = EccentricityBegin;
			IPoint3D e = EccentricityEnd;
			return new Vector3D(
				b.X + (relativePosition * (e.X - b.X)),
				b.Y + (relativePosition * (e.Y - b.Y)),
				b.Z + (relativePosition * (e.Z - b.Z)));
		}
	}
}
