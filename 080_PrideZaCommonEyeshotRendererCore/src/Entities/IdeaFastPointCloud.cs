/*
 * Point cloud entity that ties a flat float array of points to a viewmodel. Its Transformation
 * always reads as a new identity, and the setter is empty, so assignments have no effect.
 */
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.Entities;

public class IdeaFastPointCloud : FastPointCloud, IIdeaEntity
{
    public IdeaFastPointCloud(ViewModel3DBase viewModel, float[] pointArray) : base(pointArray)
    {
        ViewModel = viewModel;
    }

    public ViewModel3DBase ViewModel { get; }

    public Transformation Transformation
    {
        get => new Identity();
        set
        {
        }
    }
}
