// Stand-in for the GALVENO structural model: what the 3D presenters of a connection read from the
// structure items (callers: 151's connection cube, member segment, design member and hinge presenters).
// Data members keep what the caller sets; nothing here is computed beyond the member's geometry.
using CI.Geometry3D;

namespace GALVENO.StructModel.Structure
{
	public partial interface IConnectionPoint
	{
		/// <summary>The point of the structure the connection sits at; a point not placed yet has none.</summary>
		IPoint3D Node => null;
	}

	public partial interface IConnectedMember
	{
		/// <summary>Whether the member carries the others (the member the connection is placed on).</summary>
		bool BearingMember { get; }
	}

	public partial interface IMember1D
	{
		/// <summary>The member's line: the segments of its elements in order.</summary>
		IPolyLine3D Geometry { get; }

		bool MirrorY { get; }

		bool MirrorZ { get; }

		/// <summary>The member's local system at a relative position along it (0 = start, 1 = end).</summary>
		IMatrix44 GetLcsOnPosition(double relativePosition);
	}

	public partial interface IDesignMemberInSubStructure
	{
		GALVENO.Common.CheckMember.IDesignMember DesignMember { get; }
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
