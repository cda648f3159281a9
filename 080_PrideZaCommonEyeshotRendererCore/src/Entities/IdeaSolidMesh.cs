/*
 * Sealed mesh built from a source mesh and tied to a viewmodel. Its Transformation always reads as
 * a new identity, and setting it does nothing.
 */
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.Entities;

public sealed class IdeaSolidMesh : Mesh, IIdeaEntity
{
    public IdeaSolidMesh(ViewModel3DBase viewModel, Mesh source) : base(source)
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
