using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using PrideZa.Common.Presentation3D.Extensions;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels;

/// <summary>
/// Represents member template with list of <see cref="Element1DViewModel3D"/>.
/// </summary>
public class Member1DViewModel3D : ViewModel3DBase<StabilitySceneViewModel3D>
{
	private MaterialType materialType;
	private CrossSectionViewModel crossSection;
	private string name;
	/// <summary>
	/// Changing the design member moves this member between design members' lists, which selection
	/// and highlighting rely on.
	/// </summary>
	private DesignMemberViewModel designMember;
	private readonly ObservableCollection<Element1DViewModel3D> elements = new();

	public Member1DViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger) : base(scene, logger)
	{
	}

	/// <summary>
	/// Gets global unique member id.
	/// </summary>
	public required int MemberId { get; init; }

	/// <summary>
	/// Contains member ids of all substructures that this member is part of.
	/// Needed by <see cref="Helpers.ObjectPicker"/> to correctly highlight and select this member. A single <see cref="Member1DViewModel3D"/> can
	/// correspond to multiple <see cref="StabilityMemberModel"/>s from different substructures (if they are equal). For example
	/// neighbouring substructures usually share a single column end <see cref="StabilityMemberModel"/>. Each substructure has a dedicated
	/// <see cref="StabilitySubstructureLockableModel"/>, otherwise the user wouldn't be able to lock them. <see cref="StabilityResultsComponentModel"/>
	/// owns result <see cref="StabilityMemberModel"/> for each analyzed substructure. <see cref="ViewModel3DBase"/> is unable to tell which
	/// <see cref="StabilitySubstructureLockableModel"/> it belongs to, so we need to store that ourselves.
	/// </summary>
	public HashSet<int> SubstructureIds { get; } = new();

	public required DesignMemberViewModel DesignMember
	{
		get => designMember;
		set
		{
			DesignMemberViewModel previousDesignMember = designMember;
			// The old value is captured before SetProperty overwrites the field, so the member can
			// be removed from the design member it leaves. Null on either side is skipped.
			if (this.SetProperty(ref designMember, value))
			{
				previousDesignMember?.RemoveMember(this);
				value?.AddMember(this);
			}
		}
	}

	/// <summary>
	/// Gets or sets parameters of cross-section.
	/// </summary>
	public required CrossSectionViewModel CrossSection
	{
		get => crossSection;
		set
		{
			CrossSectionViewModel previous = crossSection;
			// DesignMember is dereferenced without a null check, so it must be assigned before
			// CrossSection changes after construction.
			if (this.SetProperty(ref crossSection, value))
			{
				DesignMember.MembersChangedCallback();

				// The handler is unhooked from the old cross-section and hooked to the new one, so
				// this member never listens to two sections or keeps an old one alive.
				if (previous != null)
				{
					previous.PropertyChanged -= CrossSectionPropertyChanged;
				}

				if (crossSection != null)
				{
					crossSection.PropertyChanged += CrossSectionPropertyChanged;
				}
			}
		}
	}

	/// <summary>
	/// Gets member name.
	/// </summary>
	public required string Name
	{
		get => name;
		set => this.SetProperty(ref name, value);
	}

	/// <summary>
	/// Gets start node.
	/// </summary>
	public NodeViewModel3D StartNode { get; init; }

	/// <summary>
	/// Gets end node.
	/// </summary>
	public NodeViewModel3D EndNode { get; init; }

	/// <summary>
	/// Gets start - end point of each element in member.
	/// </summary>
	public PolyLine3D MemberSegments => GetPolyLine(false);

	/// <summary>
	/// Gets start - end point of each element in member with eccentricities.
	/// </summary>
	public PolyLine3D MemberSegmentsWithEccentricities => GetPolyLine(true);

	/// <summary>
	/// Gets collection of 1D elements.
	/// </summary>
	public ObservableCollection<Element1DViewModel3D> Elements => elements;

	public override string ToString() => Name;

	public override string GetName() => Name;

	/// <summary>
	/// Gets or sets material.
	/// </summary>
	public MaterialType MaterialType
	{
		get => materialType;
		set => this.SetProperty(ref materialType, value);
	}

	/// <summary>
	/// Gets or sets whether the member local Y axis direction is different from the global/model coordinate system.
	/// </summary>
	public bool MirrorY { get; set; }

	/// <summary>
	/// Gets or sets whether the member local Z axis direction is different from the global/model coordinate system.
	/// </summary>
	public bool MirrorZ { get; set; }

	/// <summary>
	/// Adds element to <see cref="Elements"/>.
	/// </summary>
	/// <param name="element"><see cref="Element1DViewModel3D"/> to add.</param>
	public void AddElement(Element1DViewModel3D element)
	{
		this.elements.Add(element);
		// Both polylines are rebuilt from Elements on every read, so listeners are told that both
		// changed whenever the element list changes.
		this.RaisePropertyChanged(nameof(MemberSegments));
		this.RaisePropertyChanged(nameof(MemberSegmentsWithEccentricities));
	}

	/// <summary>
	/// Removes element from <see cref="Elements"/>.
	/// </summary>
	/// <param name="element"><see cref="Element1DViewModel3D"/> to remove.</param>
	public void RemoveElement(Element1DViewModel3D element)
	{
		this.elements.Remove(element);
		this.RaisePropertyChanged(nameof(MemberSegments));
		this.RaisePropertyChanged(nameof(MemberSegmentsWithEccentricities));
	}

	/// <summary>
	/// Gets <see cref="Point3D"/> for place on <see cref="PolyLine3D"/> with relative position.
	/// </summary>
	/// <param name="relativePosition">Relative value between 0 and 1.</param>
	/// <returns><see cref="Point3D"/> of point on <see cref="PolyLine3D"/>.</returns>
	public Point3D GetPointOnPolyLine(double relativePosition)
	{
		// Maps a position along the whole member to a point on one segment. For example, segments
		// of length 2 and 6 give total 8; relative position 0.5 falls in the second segment (0.25
		// to 1), at local position (0.5 - 0.25) / 0.75 = 1/3.
		var memberSegments = GetPolyLine(false);
		double memberLength = memberSegments.Length;
		double sumOfSegmentsLength = 0;
		foreach (var segment in memberSegments.Segments)
		{
			sumOfSegmentsLength += segment.Length;
			double relativeEndpoint = sumOfSegmentsLength / memberLength;
			// The tolerance lets a position equal to a segment end, including exactly 1, fall in
			// that segment despite rounding in the running sum.
			if (relativePosition.IsLesserOrEqual(relativeEndpoint, 1e-10))
			{
				// The running sum is moved back to the start of the matched segment to get its
				// relative start.
				sumOfSegmentsLength -= segment.Length;
				double relativeStartpoint = sumOfSegmentsLength / memberLength;
				double localRelativePosition = (relativePosition - relativeStartpoint) / (relativeEndpoint - relativeStartpoint);
				return GetPointOnSegment(segment, localRelativePosition);
			}
		}

		// This origin is returned when the member has no elements or the position lies beyond 1. A
		// zero total length gives NaN ratios, so no segment matches.
		return new Point3D(0, 0, 0);
	}

	/// <summary>
	/// Method call when selection is changed. Set IsSelected of all Members
	/// </summary>
	protected override void OnSelectionChanged(bool value)
	{
		base.OnSelectionChanged(value);

		if (DesignMember != null)
		{
			// The other members of the same design member are selected or deselected together with
			// this one. Only members not already in the target state are passed, which keeps the
			// change from re-entering for members already updated.
			if (value)
			{
				Scene.Selection.ModifySelection(
					DesignMember.Members.Where(x => !x.IsSelected).ToList(),
					Array.Empty<ViewModel3DBase>(),
					false
				);
			}
			else
			{
				Scene.Selection.ModifySelection(
					Array.Empty<ViewModel3DBase>(),
					DesignMember.Members.Where(x => x.IsSelected).ToList(),
					false
				);
			}
		}
	}

	/// <summary>
	/// Method call when highlight is changed. Set IsHighlighted of all Members
	/// </summary>
	protected override void OnHighlightedChanged(bool value)
	{
		base.OnHighlightedChanged(value);

		if (DesignMember != null)
		{
			// Highlighting is spread to every member of the design member, this one included.
			foreach (Member1DViewModel3D memberViewModel in DesignMember.Members)
			{
				if (value)
				{
					memberViewModel.IsHighlighted = true;
				}
				else
				{
					memberViewModel.IsHighlighted = false;
				}
			}
		}
	}

	private PolyLine3D GetPolyLine(bool addEccentricities)
	{
		var segments = new List<Segment3D>();
		foreach (Element1DViewModel3D elementViewModel in Elements)
		{
			if (addEccentricities)
			{
				segments.Add(elementViewModel.SegmentWithEccentricities);
			}
			else
			{
				segments.Add(elementViewModel.Segment);
			}
		}
		return new PolyLine3D(segments.ToArray());
	}

	/// <summary>
	/// Helper method for <see cref="GetPointOnPolyLine"/>.
	/// </summary>
	/// <param name="segment">Segment.</param>
	/// <param name="relativePosition">Relative position in segment.</param>
	/// <returns>Point coordinates.</returns>
	private static Point3D GetPointOnSegment(Segment3D segment, double relativePosition)
	{
		// The exact end point is returned near 0 and 1, so the segment ends are reached without
		// interpolation drift.
		if (relativePosition.IsEqual(0, 1e-10))
		{
			return new Point3D(segment.StartPoint.X, segment.StartPoint.Y, segment.StartPoint.Z);
		}
		else if (relativePosition.IsEqual(1, 1e-10))
		{
			return new Point3D(segment.EndPoint.X, segment.EndPoint.Y, segment.EndPoint.Z);
		}

		return GetLinearPoint(segment.StartPoint, segment.EndPoint, relativePosition);
	}

	private static Point3D GetLinearPoint(Point3D startPoint, Point3D endPoint, double relativePosition = 0.5)
	{
		Vector3D vector = endPoint - startPoint;
		vector *= relativePosition;

		return startPoint + vector;
	}

	private void CrossSectionPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
	{
		// Only a name change is forwarded; other cross-section property changes are ignored here.
		if (e.PropertyName == nameof(CrossSection.Name))
		{
			DesignMember.MembersChangedCallback();
		}
	}
}
