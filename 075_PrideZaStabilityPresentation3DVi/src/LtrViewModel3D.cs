/*
 * Scene item holding the restraint lines, bounding marks and fill corners of a symbol, plus an
 * optional operation id and a design member id. When its highlight state changes, it passes the
 * new state to the scene together with both ids.
 */
using System.Collections.Generic;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class LtrViewModel3D : ViewModel3DBase<StabilitySceneViewModel3D>
{
	private string name;

	/// <summary>
	/// Defaults to -1 when the initializer omits it, and that value is passed to the scene
	/// unchanged.
	/// </summary>
	public int OperationDesignMemberId { get; init; } = -1;

	public required string Name
	{
		get => name;
		set => SetProperty(ref name, value);
	}
	public int? OperationId { get; init; }

	/// <summary>
	/// Lines of semi-symbol
	/// </summary>
	public required IReadOnlyList<PolyLine3D> RestraintLines { get; init; }

	/// <summary>
	/// Lines of bounding box
	/// </summary>
	public required IReadOnlyList<PolyLine3D> RestraintMarks { get; init; }

	/// <summary>
	/// Corners of box surface
	/// </summary>
	public required IReadOnlyList<Point3D> FillCorners { get; init; }

	public LtrViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
		: base(scene, logger)
	{
	}

	protected override void OnHighlightedChanged(bool value)
	{
		// Without an operation id, highlight changes stay local and nothing is forwarded.
		if (OperationId.HasValue)
		{
			this.Scene.PropagateOperationHighlight(OperationId.Value, OperationDesignMemberId, value);
		}
	}

	public override string GetName() => Name;
}
