/*
 * Receives cube-space changes as the concrete CubeNode rather than its read-only view, plus the
 * affected item for item events.
 */
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.LOD;

public interface INodeEventTarget<T, TData> where T : ViewModel3DBase where TData : LevelOfDetailViewModel
{
    void OnNodeAdded(CubeNode<T, TData> node);

    void OnNodeRemoved(CubeNode<T, TData> node);

    void OnItemAdded(CubeNode<T, TData> node, T item);

    void OnItemRemoved(CubeNode<T, TData> node, T item);
}
