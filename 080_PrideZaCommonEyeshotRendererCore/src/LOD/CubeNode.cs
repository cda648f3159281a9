/*
 * Holds the items of one cube cell of a level-of-detail grid, keyed by their unique identifier,
 * together with the cell's center and its data object. Adding or removing an item changes the
 * dictionary first, then reports to the event target, then logs; clearing empties the dictionary
 * and logs but reports nothing to the event target.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.LOD
{
	[DebuggerDisplay("X:{Center.X} Y:{Center.Y} Z:{Center.Z}, HD:{HalfDiameter}")]
	public class CubeNode<TItems, TData> : IReadOnlyCubeNode<TItems, TData>
		where TItems : ViewModel3DBase
		where TData : LevelOfDetailViewModel
	{
		private readonly INodeEventTarget<TItems, TData> _eventTarget;
		private readonly ICubeNodeLogger _logger;

		private readonly Dictionary<Guid, TItems> _items = new Dictionary<Guid, TItems>();

		public CubeNode(INodeEventTarget<TItems, TData> eventTarget, TData data, Point3D center, ICubeNodeLogger logger)
		{
			_eventTarget = eventTarget;
			Center = center;
			_logger = logger;
			Data = data;
		}

		public TData Data { get; }

		/// <inheritdoc/>
		public Point3D Center { get; }

		/// <inheritdoc/>
		public double GetDistanceTo(Point3D point)
		{
			// Straight-line distance: the length of the vector from the cell center to the point.
			return (point - Center).Magnitude;
		}

		/// <inheritdoc/>
		public bool HasAnyItems => _items.Any();

		/// <inheritdoc/>
		public IEnumerable<TItems> GetItems()
		{
			return _items.Values;
		}

		public void AddChild(TItems child)
		{
			// The indexer overwrites, so adding an item whose identifier is already present
			// replaces it without error, and OnItemAdded is still raised again.
			_items[child.UniqueIdentifier] = child;

			_eventTarget.OnItemAdded(this, child);

			_logger.AddedChildItem(Center, child.UniqueIdentifier, child.GetType().Name);
		}

		public void RemoveChild(TItems child)
		{
			// Remove just returns false for an unknown identifier; the removed notification and
			// log entry still follow.
			_items.Remove(child.UniqueIdentifier);

			_eventTarget.OnItemRemoved(this, child);

			_logger.RemovedChildItem(Center, child.UniqueIdentifier, child.GetType().Name);
		}

		public void Clear()
		{
			_items.Clear();

			_logger.ClearedAllChildren(Center);
		}
	}
}
