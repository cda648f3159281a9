/*
 * Holds a named cross-section built from 2D regions and keeps Width and Height equal to the
 * bounding box of those regions. Each add, insert or remove recomputes the box, and both setters
 * are private, so changing the regions is the only way to change them.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Checkbot.Presentation3D.ViewModels;

public class CrossSectionViewModel : NotifyWithTracingBase
{
	private double _crossSectionRotation;
	private double _height;
	private double _width;
	private string _name;
	private readonly ObservableCollection<Region2D> _regions = new ObservableCollection<Region2D>();

	public required int CrossSectionId { get; init; }

	public required string Name
	{
		get => _name;
		set => SetProperty(ref _name, value);
	}

	public double Width
	{
		get => _width;
		private set => SetProperty(ref _width, value);
	}

	public double Height
	{
		get => _height;
		private set => SetProperty(ref _height, value);
	}

	public double CrossSectionRotation
	{
		get => _crossSectionRotation;
		set => SetProperty(ref _crossSectionRotation, value);
	}

	public IReadOnlyList<Region2D> Regions => _regions;

	public CrossSectionViewModel(IIdeaStructuredLogger logger) : base(logger)
	{
	}

	public void AddRegion(Region2D region)
	{
		_regions.Add(region);
		UpdateSize();
	}

	public void InsertRegion(int index, Region2D region)
	{
		// The index follows ObservableCollection.Insert rules: a value below zero or past the
		// count throws before the size is recomputed.
		_regions.Insert(index, region);
		UpdateSize();
	}

	public void RemoveRegion(Region2D region)
	{
		_regions.Remove(region);
		UpdateSize();
	}

	private void UpdateSize()
	{
		double minX = double.MaxValue;
		double minY = double.MaxValue;
		double maxX = double.MinValue;
		double maxY = double.MinValue;
		foreach (Region2D region in _regions)
		{
			// Only segment start and end points are scanned, so the box is the extent of the
			// outline vertices. For a rectangle with corners (-0.1, -0.2) and (0.1, 0.2) this
			// gives Width 0.2 and Height 0.4.
			foreach (Segment2D segment in region.Outline.Segments)
			{
				if (segment.StartPoint.X < minX)
				{
					minX = segment.StartPoint.X;
				}
				if (segment.StartPoint.X > maxX)
				{
					maxX = segment.StartPoint.X;
				}
				if (segment.StartPoint.Y < minY)
				{
					minY = segment.StartPoint.Y;
				}
				if (segment.StartPoint.Y > maxY)
				{
					maxY = segment.StartPoint.Y;
				}
				if (segment.EndPoint.X < minX)
				{
					minX = segment.EndPoint.X;
				}
				if (segment.EndPoint.X > maxX)
				{
					maxX = segment.EndPoint.X;
				}
				if (segment.EndPoint.Y < minY)
				{
					minY = segment.EndPoint.Y;
				}
				if (segment.EndPoint.Y > maxY)
				{
					maxY = segment.EndPoint.Y;
				}
			}
		}
		// With no regions or segments the starting values stay in place, so the extents are
		// reported as zero.
		Width = maxX >= minX ? maxX - minX : 0.0;
		Height = maxY >= minY ? maxY - minY : 0.0;
	}
}
