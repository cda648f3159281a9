/*
 * Links a rendered entity to its view model and its settable transformation.
 */
using devDept.Geometry;
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.Entities;

public interface IIdeaEntity
{
    ViewModel3DBase ViewModel { get; }

    Transformation Transformation { get; set; }
}
