/*
 * Event signature for item changes, passing the cube space, the item's node and the item.
 */
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.LOD;

public delegate void SpaceNodeItemEventHandler<T, TData>(
    ICubeSpace<T, TData> tree,
    IReadOnlyCubeNode<T, TData> node,
    T item)
    where T : ViewModel3DBase
    where TData : LevelOfDetailViewModel;
