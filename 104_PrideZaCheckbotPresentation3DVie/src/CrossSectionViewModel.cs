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
		_regions.Insert(index, region);
		UpdateSize();
	}

	public void RemoveRegion(Region2D region)
	{
		_regions.Remove(region);
		UpdateSize();
	}

	/// <summary>
	/// Width and Height are the extents of the bounding box over all segment endpoints; points
	/// (-0.1,0) and (0.1,0.3) give 0.2 by 0.3.
	/// </summary>
	private void UpdateSize()
	{
		// Minimums start at MaxValue and maximums at MinValue so the first point always replaces
		// them.
		double num = double.MaxValue;
		double num2 = double.MaxValue;
		double num3 = double.MinValue;
		double num4 = double.MinValue;
		foreach (Region2D region in _regions)
		{
			foreach (Segment2D segment in region.Outline.Segments)
			{
				if (segment.StartPoint.X < num)
				{
					num = segment.StartPoint.X;
				}
				if (segment.StartPoint.X > num3)
				{
					num3 = segment.StartPoint.X;
				}
				if (segment.StartPoint.Y < num2)
				{
					num2 = segment.StartPoint.Y;
				}
				if (segment.StartPoint.Y > num4)
				{
					num4 = segment.StartPoint.Y;
				}
				if (segment.EndPoint.X < num)
				{
					num = segment.EndPoint.X;
				}
				if (segment.EndPoint.X > num3)
				{
					num3 = segment.EndPoint.X;
				}
				if (segment.EndPoint.Y < num2)
				{
					num2 = segment.EndPoint.Y;
				}
				if (segment.EndPoint.Y > num4)
				{
					num4 = segment.EndPoint.Y;
				}
			}
		}
		// With no regions or segments the starting values stay in place, so the extents are
		// reported as zero.
		Width = num3 >= num ? num3 - num : 0.0;
		Height = num4 >= num2 ? num4 - num2 : 0.0;
	}
}
