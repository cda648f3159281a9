/*
 * Describes one element: its axis segment, begin and end eccentricities, rotation, start and end
 * cross-sections, and its internal force and deformation result holders. Assigning a new result
 * holder flags that holder's global model for reevaluation. Changing Segment or either
 * eccentricity rebuilds SegmentWithEccentricities by shifting each end point by its own offset.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class Element1DViewModel3D(IIdeaStructuredLogger logger) : NotifyWithTracingBase(logger)
{
	private CrossSectionViewModel cssStart;
	private CrossSectionViewModel cssEnd;
	private Vector3D eccentricityBegin;
	private Vector3D eccentricityEnd;
	private double rotationRx;
	private LineSegment3D segmentWithEccentricities;
	private LineSegment3D segment;

	/// <summary>
	/// Unique identifier within the member
	/// </summary>
	public required int ElementId { get; init; }

	private Element1DInternalForcesViewModel3D internalForces;
	private Element1DDeformationsViewModel3D deformations;

	public required Element1DInternalForcesViewModel3D InternalForces
	{
		get => internalForces;
		set
		{
			// The request is made only when the value actually changes, so reassigning the same
			// holder triggers no recomputation; it goes to the new holder's global model, not the
			// old one's.
			if (SetProperty(ref internalForces, value))
			{
				internalForces.GlobalModel.RequestReevaluation();
			}
		}
	}

	/// <summary>
	/// Separate diagram per each action (taken from stability results)
	/// </summary>
	public required Element1DDeformationsViewModel3D Deformations
	{
		get => deformations;
		set
		{
			if (SetProperty(ref deformations, value))
			{
				deformations.GlobalModel.RequestReevaluation();
			}
		}
	}

	public Vector3D EccentricityBegin
	{
		get => eccentricityBegin;
		set
		{
			if (SetProperty(ref eccentricityBegin, value))
			{
				UpdateSegmentWithEccenticities();
			}
		}
	}

	public Vector3D EccentricityEnd
	{
		get => eccentricityEnd;
		set
		{
			if (SetProperty(ref eccentricityEnd, value))
			{
				UpdateSegmentWithEccenticities();
			}
		}
	}

	public double RotationRx
	{
		get => rotationRx;
		set => SetProperty(ref rotationRx, value);
	}

	public required CrossSectionViewModel CrossSectionStart
	{
		get => cssStart;
		set => SetProperty(ref cssStart, value);
	}

	public required CrossSectionViewModel CrossSectionEnd
	{
		get => cssEnd;
		set => SetProperty(ref cssEnd, value);
	}

	public required LineSegment3D Segment
	{
		get => segment;
		set
		{
			if (SetProperty(ref segment, value))
			{
				UpdateSegmentWithEccenticities();
			}
		}
	}

	public LineSegment3D SegmentWithEccentricities
	{
		get => segmentWithEccentricities;
		private set => segmentWithEccentricities = value;
	}

	/// <summary>
	/// Each end is offset independently. For example, start (0,0,0) with begin offset (0,0,0.1) and
	/// end (5,0,0) with end offset (0,0,-0.1) give a segment from (0,0,0.1) to (5,0,-0.1).
	/// </summary>
	private void UpdateSegmentWithEccenticities()
	{
		// The result is written straight to the field, so SegmentWithEccentricities raises no
		// change notification of its own.
		segmentWithEccentricities = new LineSegment3D(
			Segment.StartPoint + EccentricityBegin,
			Segment.EndPoint + EccentricityEnd);
	}
}
