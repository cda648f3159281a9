/*
 * Read-only view of one cube node: its center, distance to a point, level-of-detail data and
 * contained view models.
 */
using System.Collections.Generic;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.LOD;

public interface IReadOnlyCubeNode<T, TData>
    where T : ViewModel3DBase
    where TData : LevelOfDetailViewModel
{
    double GetDistanceTo(Point3D point);

    Point3D Center { get; }

    TData Data { get; }

    IEnumerable<T> GetItems();
}
