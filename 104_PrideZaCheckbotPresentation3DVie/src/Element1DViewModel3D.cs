/*
 * Describes a 1D element: its axis segment, cross-sections at both ends, end eccentricities and
 * internal forces. Changing the segment or either eccentricity rebuilds the offset segment. Either
 * of those changes, or replacing the internal forces, flags the shared global internal-forces
 * model for reevaluation.
 */
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Checkbot.Presentation3D.ViewModels;

public class Element1DViewModel3D : NotifyWithTracingBase
{
	private CrossSectionViewModel _cssStart;
	private CrossSectionViewModel _cssEnd;
	private Vector3D _eccentricityBegin;
	private Vector3D _eccentricityEnd;
	private LineSegment3D _segmentWithEccentricities;
	private LineSegment3D _segment;
	private Element1DInternalForcesViewModel3D _internalForces;

	public required int ElementId { get; init; }

	public Vector3D EccentricityBegin
	{
		get => _eccentricityBegin;
		set
		{
			if (SetProperty(ref _eccentricityBegin, value))
			{
				UpdateSegmentWithEccenticities();
			}
		}
	}

	public Vector3D EccentricityEnd
	{
		get => _eccentricityEnd;
		set
		{
			if (SetProperty(ref _eccentricityEnd, value))
			{
				UpdateSegmentWithEccenticities();
			}
		}
	}

	public required Element1DInternalForcesViewModel3D InternalForces
	{
		get => _internalForces;
		set
		{
			if (SetProperty(ref _internalForces, value))
			{
				_internalForces.GlobalModel.RequestReevaluation();
			}
		}
	}

	public required CrossSectionViewModel CrossSectionStart
	{
		get => _cssStart;
		set => SetProperty(ref _cssStart, value);
	}

	public required CrossSectionViewModel CrossSectionEnd
	{
		get => _cssEnd;
		set => SetProperty(ref _cssEnd, value);
	}

	public required LineSegment3D Segment
	{
		get => _segment;
		set
		{
			if (SetProperty(ref _segment, value))
			{
				UpdateSegmentWithEccenticities();
			}
		}
	}

	public LineSegment3D SegmentWithEccentricities
	{
		get => _segmentWithEccentricities;
		private set => _segmentWithEccentricities = value;
	}

	public Element1DViewModel3D(IIdeaStructuredLogger logger)
		: base(logger)
	{
	}

	private void UpdateSegmentWithEccenticities()
	{
		// Each end is shifted by its own eccentricity. A segment from (0,0,0) to (5,0,0) with
		// begin eccentricity (0,0,0.1) starts at (0,0,0.1) and still ends at (5,0,0).
		// Object-initializer setters run in written order, so InternalForces may not be assigned
		// yet, hence the null check.
		_segmentWithEccentricities = new LineSegment3D(Segment.StartPoint + EccentricityBegin, Segment.EndPoint + EccentricityEnd);
		_internalForces?.GlobalModel.RequestReevaluation();
	}
}
