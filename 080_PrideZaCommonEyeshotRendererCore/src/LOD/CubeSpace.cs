/*
 * Splits space into a grid of axis-aligned cubes with edge 2 and groups each item into the cube
 * that holds its local coordinate system origin. Cubes are created on first use and dropped when
 * their last item leaves. The space is the event target of every node it creates, so item changes
 * inside a node come back through OnItemAdded/OnItemRemoved and are re-raised as
 * NodeItemAdded/NodeItemRemoved, next to NodeAdded/NodeRemoved for the cells themselves. Finding a
 * cell is a linear scan of the node list by center.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.LOD
{
    public class CubeSpace<T, TData> : ICubeSpace<T, TData>, INodeEventTarget<T, TData>
		where T : ViewModel3DBase
		where TData : LevelOfDetailViewModel
	{
		private readonly ICubeSpaceLogger _logger;

		public CubeSpace(ICubeSpaceLogger logger)
		{
			_logger = logger;
		}

		public event SpaceNodeEventHandler<T, TData>? NodeAdded;
		public event SpaceNodeEventHandler<T, TData>? NodeRemoved;

		public event SpaceNodeItemEventHandler<T, TData>? NodeItemAdded;
		public event SpaceNodeItemEventHandler<T, TData>? NodeItemRemoved;

		private readonly List<CubeNode<T, TData>> _nodes = new List<CubeNode<T, TData>>();
		// values are divided by 2 for creating odd numbers
		private readonly int _nodeDiameter = 2;
		/// <summary>
		/// Added to the floored cell start so every center lies on an odd integer, and passed to
		/// the data factory as the cell's half size.
		/// </summary>
		private readonly int _nodeHalfDiameter = 1;

		#region ICubeSpace
		/// <inheritdoc/>
		public IReadOnlyCubeNode<T, TData> AddItem(T item, Func<Point3D, double, TData> nodeDataFunc)
		{
			// Placement uses only the item's origin; its extent is ignored.
			CubeNode<T, TData> node = GetNode(item.LCS.Origin, nodeDataFunc);
			node.AddChild(item);

			return node;
		}

		/// <inheritdoc/>
		public IReadOnlyCubeNode<T, TData>? RemoveItem(T item)
		{
			(Point3D _, CubeNode<T, TData>? node) = TryGetNode(item.LCS.Origin);
			// If no node exists for the item's cell, nothing is removed and no event is raised.
			if (node != null)
			{
				node.RemoveChild(item);

				// The node is dropped only after its last item, so subscribers see NodeItemRemoved
				// first and then NodeRemoved.
				if (!node.HasAnyItems)
				{
					_nodes.Remove(node);
					_logger.RemovedCubeNode(node.Center);
					OnNodeRemoved(node);
				}

				return node;
			}

			return null;
		}

		/// <inheritdoc/>
		public void Clear()
		{
			// Iterates a copy because _nodes is changed inside the loop.
			foreach (CubeNode<T, TData> node in _nodes.ToList())
			{
				// Node.Clear raises no item events, so subscribers only receive NodeRemoved per
				// cell here.
				node.Clear();

				_nodes.Remove(node);

				OnNodeRemoved(node);
			}

			_logger.ClearedAllCubeNodes();
		}

		/// <inheritdoc/>
		public IEnumerable<IReadOnlyCubeNode<T, TData>> GetNodes() => _nodes;
		#endregion ICubeSpace

		#region INodeEvents
		/// <inheritdoc/>
		public void OnNodeAdded(CubeNode<T, TData> node)
		{
			NodeAdded?.Invoke(this, node);
		}

		/// <inheritdoc/>
		public void OnNodeRemoved(CubeNode<T, TData> node)
		{
			NodeRemoved?.Invoke(this, node);
		}

		/// <inheritdoc/>
		public void OnItemAdded(CubeNode<T, TData> node, T item)
		{
			NodeItemAdded?.Invoke(this, node, item);
		}

		/// <inheritdoc/>
		public void OnItemRemoved(CubeNode<T, TData> node, T item)
		{
			NodeItemRemoved?.Invoke(this, node, item);
		}
		#endregion INodeEvents

		/// <summary>
		/// Returns a cube node from the space at specific point, creating it if it does not exist yet.
		/// </summary>
		private CubeNode<T, TData> GetNode(Point3D entityCenter, Func<Point3D, double, TData> nodeDataFunc)
		{
			(Point3D nodeCenter, CubeNode<T, TData>? node) = TryGetNode(entityCenter);

			if (node == null)
			{
				// The data factory gets the new cell center and the half diameter, which is 1.
				node = new CubeNode<T, TData>(this, nodeDataFunc(nodeCenter, _nodeHalfDiameter), nodeCenter, _logger);

				_logger.AddedCubeNode(entityCenter, nodeCenter);

				// NodeAdded is raised before the node is put in _nodes, so a handler calling
				// GetNodes does not yet see it.
				OnNodeAdded(node);

				_nodes.Add(node);
			}

			return node;
		}

		/// <summary>
		/// Returns center of the leaf node (Point3D) and the node itself (<see cref="CubeNode{TItems, TData}"/>) if any exists.
		/// </summary>
		private (Point3D nodeCenter, CubeNode<T, TData>? existingNode) TryGetNode(Point3D entityCenter)
		{
			// Floors the coordinate to its cell and moves to the cell middle: X = 3.7 gives
			// floor(1.85) = 1, so 1 * 2 + 1 = 3 (cell 2 to 4); X = -0.5 gives floor(-0.25) = -1,
			// so -2 + 1 = -1 (cell -2 to 0).
			int coordX = ((int)Math.Floor(entityCenter.X / _nodeDiameter)) * _nodeDiameter + _nodeHalfDiameter;
			int coordY = ((int)Math.Floor(entityCenter.Y / _nodeDiameter)) * _nodeDiameter + _nodeHalfDiameter;
			int coordZ = ((int)Math.Floor(entityCenter.Z / _nodeDiameter)) * _nodeDiameter + _nodeHalfDiameter;
			var nodeCenter = new Point3D(coordX, coordY, coordZ);

			// Only exact center matches are found; centers are built from integers, so equal cells
			// give equal points.
			CubeNode<T, TData>? node = _nodes.FirstOrDefault(x => x.Center == nodeCenter);

			_logger.DetectedCubeNode(entityCenter, node?.Center);

			return (nodeCenter, node);
		}
	}
}
