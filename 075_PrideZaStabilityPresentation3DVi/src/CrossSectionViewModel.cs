/*
 * Holds a named cross-section as an observable list of 2D regions and keeps Width and Height equal
 * to the axis-aligned extent of all outline segment endpoints. AddRegion, InsertRegion and
 * RemoveRegion each recompute that extent right after changing the list, so the size follows every
 * edit made through them. Width and Height have private setters and are written only by
 * UpdateSize.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;
using PrideZa.SteelCommon.Presentation3D.ViewModels;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class CrossSectionViewModel(IIdeaStructuredLogger logger) : NotifyWithTracingBase(logger)
{
	private double crossSectionRotation;
	private double height;
	private double width;
	private string name;
	private readonly ObservableCollection<Region2D> regions = new ObservableCollection<Region2D>();

	/// <summary>
	/// Cross-section ID
	/// </summary>
	public required int CrossSectionId { get; init; }

	public required string Name
	{
		get => name;
		set => SetProperty(ref name, value);
	}

	public double Width
	{
		get { return width; }
		private set { SetProperty(ref width, value); }
	}

	public double Height
	{
		get { return height; }
		private set { SetProperty(ref height, value); }
	}

	public double CrossSectionRotation
	{
		get => crossSectionRotation;
		set => SetProperty(ref crossSectionRotation, value);
	}

	public IReadOnlyList<Region2D> Regions => regions;

	public void AddRegion(Region2D region)
	{
		regions.Add(region);
		UpdateSize();
	}

	public void InsertRegion(int index, Region2D region)
	{
		regions.Insert(index, region);
		UpdateSize();
	}

	public void RemoveRegion(Region2D region)
	{
		// A region that is not in the list leaves it unchanged, but the size is still recomputed.
		regions.Remove(region);
		UpdateSize();
	}

	private void UpdateSize()
	{
		// The extremes start inverted so that the first endpoint seen replaces all four; both the
		// start and end point of every segment are compared.
		double minX = double.MaxValue;
		double minY = double.MaxValue;

		double maxX = double.MinValue;
		double maxY = double.MinValue;
		foreach (var region in regions)
		{
			foreach (var segment in region.Outline.Segments)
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

		// With no segments, minX is still double.MaxValue and maxX is double.MinValue, so both
		// sizes fall to 0. For example, a single segment from (0,0) to (2,3) gives Width 2 and
		// Height 3.
		bool noPoints = minX > maxX;
		Width = noPoints ? 0 : maxX - minX;
		Height = noPoints ? 0 : maxY - minY;
	}
}
