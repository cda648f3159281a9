/*
 * Abstract mesh base whose constructor passes a source mesh to Mesh's constructor.
 */
using devDept.Eyeshot.Entities;

namespace PrideZa.Common.EyeshotRenderer.Core.Entities;

public abstract class IdeaMesh : Mesh
{
    protected IdeaMesh(Mesh source) : base(source)
    {
    }
}
