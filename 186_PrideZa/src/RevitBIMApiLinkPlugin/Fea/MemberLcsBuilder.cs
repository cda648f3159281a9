using System;
using SyneLin.OpenModel.Geometry3D;
using PrideZa.BimApi;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea;

/// <summary>
/// Derives a structural member's local coordinate system from its axis: the local x-axis
/// follows the axis, vertical members are referenced to the model Y, everything else to the
/// model Z.
/// </summary>
public static class MemberLcsBuilder
{
    /// <summary>
    /// A member within 5 degrees of vertical, where |x.Z| is at least about 0.9962, counts as
    /// vertical.
    /// </summary>
    private static readonly double VerticalCosine = Math.Cos(5.0 * Math.PI / 180.0);

    /// <summary>The member's local coordinate system at the axis start.</summary>
    public static CoordSystemByVector Build(IdeaVector3D start, IdeaVector3D end)
    {
        var x = new Vector(end.X - start.X, end.Y - start.Y, end.Z - start.Z).Normalize();
        Vector y, z;
        // Near vertical, crossing with model Z would give a vector close to zero, so model Y is
        // used as the reference instead.
        if (Math.Abs(x.Z) >= VerticalCosine)
        {
            // Vertical members: the model Y is the reference.
            z = x.Cross(new Vector(0.0, 1.0, 0.0)).Normalize();
            // y is rebuilt from z and x, so the three axes are orthonormal even when x is not
            // exactly vertical.
            y = z.Cross(x).Normalize();
        }
        else
        {
            // For a horizontal x of (1,0,0), y becomes (0,1,0) and z becomes (0,0,1).
            y = new Vector(0.0, 0.0, 1.0).Cross(x).Normalize();
            z = x.Cross(y).Normalize();
        }

        return new CoordSystemByVector { VecX = x.ToIom(), VecY = y.ToIom(), VecZ = z.ToIom() };
    }

    /// <summary>Minimal 3D vector arithmetic — System.Numerics' vectors are single precision.</summary>
    private readonly struct Vector(double x, double y, double z)
    {
        public double X { get; } = x;

        public double Y { get; } = y;

        public double Z { get; } = z;

        public Vector Cross(Vector other) =>
            new(Y * other.Z - Z * other.Y, Z * other.X - X * other.Z, X * other.Y - Y * other.X);

        public Vector Normalize()
        {
            double length = Math.Sqrt(X * X + Y * Y + Z * Z);
            // A zero-length axis throws rather than producing NaN axes.
            if (length < 1e-12)
            {
                throw new ArgumentException("A member's start and end coincide.");
            }

            return new Vector(X / length, Y / length, Z / length);
        }

        public Vector3D ToIom() => new() { X = X, Y = Y, Z = Z };
    }
}
