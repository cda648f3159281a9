/*
 * Holds the display settings of one 2D element: its shape, thickness, alignment, eccentricity and
 * direction. Each setting raises a change notification when set.
 */
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Checkbot.Presentation3D.ViewModels;

public class Element2DViewModel3D : NotifyWithTracingBase
{
	/// <summary>
	/// A new element is center-aligned and has direction (1, 0, 0) until these are set; only
	/// Thickness is required.
	/// </summary>
	private Alignment _alignment = Alignment.Center;

	private Element2DShape _shape;
	private Vector3D _eccentricity;
	private double _thickness;
	private Vector3D _direction = new Vector3D(1.0, 0.0, 0.0);

	public required int ElementId { get; init; }

	public Alignment Alignment
	{
		get => _alignment;
		set => SetProperty(ref _alignment, value);
	}

	public Element2DShape Shape
	{
		get => _shape;
		set => SetProperty(ref _shape, value);
	}

	public required double Thickness
	{
		get => _thickness;
		set => SetProperty(ref _thickness, value);
	}

	public Vector3D Eccentricity
	{
		get => _eccentricity;
		set => SetProperty(ref _eccentricity, value);
	}

	public Vector3D Direction
	{
		get => _direction;
		set => SetProperty(ref _direction, value);
	}

	public Element2DViewModel3D(IIdeaStructuredLogger logger)
		: base(logger)
	{
	}
}
