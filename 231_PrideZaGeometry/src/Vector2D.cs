/*
 * Immutable 2D vector that keeps both components in one Vector128<double>, so addition,
 * subtraction, negation and scaling work on the two lanes together. Between two vectors, * is the
 * dot product, CrossProduct gives the signed scalar cross product and AngleBetween gives the
 * unsigned angle in degrees. The static named methods forward to these operators. Dividing by a
 * scalar whose magnitude is under 1e-14 throws DivideByZeroException.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;

namespace PrideZa.Geometry;

[DebuggerDisplay("[{X}; {Y}]")]
public readonly record struct Vector2D : IEquatable<Vector2D>
{
	private readonly Vector128<double> _v;

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public Vector2D(double x, double y)
	{
		_v = Vector128.Create(x, y);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	internal Vector2D(Vector128<double> v)
	{
		_v = v;
	}

	internal Vector128<double> InternalVector
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get { return _v; }
	}

	public double X
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get { return _v[0]; }
	}

	public double Y
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get { return _v[1]; }
	}

	/// <summary>
	/// Squares both lanes in one multiply and adds them; (3, 4) gives 25, and Length gives 5.
	/// </summary>
	public double LengthSquared
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			Vector128<double> v = _v * _v;
			return v[0] + v[1];
		}
	}

	public double Length
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get { return Math.Sqrt(LengthSquared); }
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Deconstruct(out double x, out double y)
	{
		x = _v[0];
		y = _v[1];
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Vector2D operator +(Vector2D a, Vector2D b)
	{
		return new Vector2D(a._v + b._v);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Vector2D operator -(Vector2D a, Vector2D b)
	{
		return new Vector2D(a._v - b._v);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Vector2D operator -(Vector2D v)
	{
		return new Vector2D(-v._v);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Vector2D operator *(Vector2D v, double scalar)
	{
		// The scalar is broadcast into both lanes, so one multiply scales X and Y.
		return new Vector2D(v._v * Vector128.Create(scalar));
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Vector2D operator *(double scalar, Vector2D v)
	{
		return v * scalar;
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Vector2D operator /(Vector2D v, double scalar)
	{
		if (Math.Abs(scalar) < 1e-14)
		{
			throw new DivideByZeroException();
		}

		return new Vector2D(v._v / Vector128.Create(scalar));
	}

	/// <summary>
	/// Dot product, not component-wise: (1, 2) * (3, 4) = 3 + 8 = 11.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static double operator *(Vector2D a, Vector2D b)
	{
		Vector128<double> v = a._v * b._v;
		return v[0] + v[1];
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Point2D operator +(Vector2D v, Point2D p)
	{
		return p + v;
	}

	public static double Multiply(Vector2D vector1, Vector2D vector2)
	{
		return vector1 * vector2;
	}

	/// <summary>
	/// Positive when vector2 turns counterclockwise from vector1: (1, 0) and (0, 1) give 1, and the
	/// swapped order gives -1.
	/// </summary>
	public static double CrossProduct(Vector2D vector1, Vector2D vector2)
	{
		return vector1.X * vector2.Y - vector1.Y * vector2.X;
	}

	public static double Determinant(Vector2D vector1, Vector2D vector2)
	{
		return CrossProduct(vector1, vector2);
	}

	/// <summary>
	/// The result is in degrees, from 0 to 180; (1, 0) and (0, 1) give 90. If either vector has a
	/// length near zero the angle is reported as 0. The clamp stops rounding, such as
	/// 1.0000000000000002, from making Acos return NaN.
	/// </summary>
	public static double AngleBetween(Vector2D vector1, Vector2D vector2)
	{
		double dot = vector1 * vector2;
		double lenProduct = vector1.Length * vector2.Length;

		if (lenProduct < 1e-14)
		{
			return 0.0;
		}

		double val = dot / lenProduct;
		val = Math.Clamp(val, -1.0, 1.0);
		return Math.Acos(val) * (180.0 / Math.PI);
	}

	public static Vector2D Add(Vector2D vector1, Vector2D vector2) => vector1 + vector2;
	public static Vector2D Subtract(Vector2D vector1, Vector2D vector2) => vector1 - vector2;
	public static Vector2D Multiply(double scalar, Vector2D vector) => scalar * vector;
	public static Vector2D Multiply(Vector2D vector, double scalar) => vector * scalar;
	public static Vector2D Divide(Vector2D vector, double scalar) => vector / scalar;
	public static Point2D Add(Vector2D vector, Point2D point) => vector + point;
	public static bool Equals(Vector2D vector1, Vector2D vector2) => vector1 == vector2;

	public override string ToString()
	{
		return ToString(CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// Comma-separated with no space; (1.5, 2) prints as 1.5,2 under the invariant culture that
	/// ToString() uses.
	/// </summary>
	public string ToString(IFormatProvider provider)
	{
		return string.Format(provider, "{0},{1}", X, Y);
	}
}
