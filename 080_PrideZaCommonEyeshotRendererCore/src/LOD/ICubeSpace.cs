/*
 * Splits view models into cube nodes, each holding level-of-detail data of type TData. AddItem and
 * RemoveItem return the affected node. AddItem also takes nodeDataFunc, which maps a point and a
 * double to TData. Events report nodes and items being added or removed.
 */
using System;
using System.Collections.Generic;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.LOD;

public interface ICubeSpace<T, TData> where T : ViewModel3DBase where TData : LevelOfDetailViewModel
{
    event SpaceNodeEventHandler<T, TData> NodeAdded;

    event SpaceNodeEventHandler<T, TData> NodeRemoved;

    event SpaceNodeItemEventHandler<T, TData> NodeItemAdded;

    event SpaceNodeItemEventHandler<T, TData> NodeItemRemoved;

    IEnumerable<IReadOnlyCubeNode<T, TData>> GetNodes();

    IReadOnlyCubeNode<T, TData> AddItem(T item, Func<Point3D, double, TData> nodeDataFunc);

    IReadOnlyCubeNode<T, TData> RemoveItem(T item);

    void Clear();
}
