// Stand-in for the GALVENO structural model: what the 3D presenters of a connection read from the
// structure items (callers: 151's connection cube, member segment, design member and hinge presenters).
// Data members keep what the caller sets (a member's line too); a member's local system is computed from its elements.
using CI.Geometry3D;

namespace GALVENO.StructModel.Structure
{
	public partial interface IConnectionPoint
	{
		/// <summary>The point of the structure the connection sits at; a point not placed yet has none.</summary>
		IPoint3D Node { get; set; }
	}

	public partial interface IConnectedMember
	{
		/// <summary>Whether the member carries the others (the member the connection is placed on); a member that does not say is not.</summary>
		bool BearingMember => false;
	}

	public partial interface IMember1D
	{
		/// <summary>The member's line: the segments of its elements in order (kept by the member, as its copies set it).</summary>
		IPolyLine3D Geometry { get; set; }

		/// <summary>Whether the section is mirrored about its axes; not unless the member says so.</summary>
		bool MirrorY => false;

		bool MirrorZ => false;

		/// <summary>
		/// The member's local system at a relative position along it (0 = start, 1 = end): at that point of its
		/// line, X along the element there, Y horizontal (global Z x X; global Y for a vertical member) and Z
		/// completing the right-handed system (upward for a horizontal member). Null for a member with no elements.
		/// </summary>
		IMatrix44 GetLcsOnPosition(double relativePosition)
		{
			var segments = Elements1D.Select(e => e.LineSegment).ToList();
			if (segments.Count == 0)
			{
				return null;
			}

			var lengths = segments.Select(s => GeomOperation.GetLength(s)).ToList();
			double target = Math.Clamp(relativePosition, 0, 1) * lengths.Sum();
			int index = 0;
			while (index < segments.Count - 1 && target > lengths[index])
			{
				target -= lengths[index];
				index++;
			}

			ISegment3D segment = segments[index];
			double t = lengths[index] > 0 ? target / lengths[index] : 0;
			Vector3D axisX = GeomOperation.Subtract(segment.EndPoint, segment.StartPoint);
			IPoint3D origin = GeomOperation.Add(segment.StartPoint, axisX * t);
			Vector3D axisY = new Vector3D(0, 0, 1) * axisX;
			if (axisY.Magnitude <= 1e-9 * axisX.Magnitude)
			{
				axisY = new Vector3D(0, 1, 0);
			}

			return new Matrix44(origin, axisX, axisY);
		}
	}

	public partial interface IDesignMemberInSubStructure
	{
		GALVENO.Common.CheckMember.IDesignMember DesignMember { get; }

		/// <summary>Whether the member only supports the sub-structure rigidly (129's connection export marks its segment so).</summary>
		bool IsRigidSupportMember => false;
	}

	public partial interface IHingeElement1D
	{
		HingeTypeInDirrection HingeTypeX { get; }

		HingeTypeInDirrection HingeTypeY { get; }

		HingeTypeInDirrection HingeTypeZ { get; }

		HingeTypeInDirrection HingeTypeRX { get; }

		HingeTypeInDirrection HingeTypeRY { get; }

		HingeTypeInDirrection HingeTypeRZ { get; }
	}

	/// <summary>How a hinge releases one direction.</summary>
	public enum HingeTypeInDirrection
	{
		Rigid,
		Free,

		/// <summary>The engine's older name of <see cref="Free"/> (the direction released).</summary>
		Release = Free,
		Flexible,
	}

	/// <summary>The design state of a connection point.</summary>
	public enum CalculationStatus
	{
		NotDesigned,
		Designed,
		PassedCalculation,
		FailedCalculation,
		Skipped,
	}

	/// <summary>
	/// A span of a member as the presenters draw it: one element's line with its sections at both
	/// ends, its rotation about the member axis and its eccentricities.
	/// </summary>
	public interface ISpanElement : IElement1D
	{
		new GALVENO.StructModel.Libraries.CrossSection.ICrossSection CrossSectionBegin { get; }

		new GALVENO.StructModel.Libraries.CrossSection.ICrossSection CrossSectionEnd { get; }
	}
}

namespace GALVENO.StructModel.Structure.Interfaces
{
	/// <summary>Holds the namespace, which 151 imports.</summary>
	internal static class NamespaceMarker
	{
	}
}
