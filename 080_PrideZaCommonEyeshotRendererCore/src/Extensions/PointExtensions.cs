using System.Drawing;

namespace PrideZa.Common.EyeshotRenderer.Core.Extensions;

/// <summary>
/// Copies coordinates between Eyeshot and PrideZa point types without transforming them.
/// </summary>
public static class PointExtensions
{
    public static devDept.Geometry.Point3D ToEyeshot(this PrideZa.Geometry.Point3D p) => new(p.X, p.Y, p.Z);
    
    public static PrideZa.Geometry.Point3D ToIdea(this devDept.Geometry.Point3D p) => new(p.X, p.Y, p.Z);

    public static PrideZa.Geometry.Point2D ToIdea(this System.Drawing.Point p) => new(p.X, p.Y);
}
