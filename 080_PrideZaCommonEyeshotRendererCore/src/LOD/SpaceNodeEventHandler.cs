/*
 * Event signature for node changes, passing the cube space and the affected node.
 */
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.LOD;

public delegate void SpaceNodeEventHandler<T, TData>(
    ICubeSpace<T, TData> tree,
    IReadOnlyCubeNode<T, TData> node)
    where T : ViewModel3DBase
    where TData : LevelOfDetailViewModel;
