using System.Runtime.CompilerServices;
using System.Text;
using System.Runtime.Intrinsics;

namespace PrideZa.Geometry;

[System.Diagnostics.DebuggerDisplay($"[{{{"DirectionX"}}}; {{{"DirectionY"}}}; {{{"DirectionZ"}}}]")]public readonly struct Vector3D : IEquatable<Vector3D>
{
	/// <summary>
	/// Stores x, y, z in lanes 0 to 2. Lane 3 is kept at 0, and the sums below rely on that.
	/// </summary>
	private readonly Vector256<double> _v;

	/// <summary>Gets the X component of the vector.</summary>
	public double DirectionX
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _v[0];
		}
	}

	/// <summary>Gets the Y component of the vector.</summary>
	public double DirectionY
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _v[1];
		}
	}

	/// <summary>Gets the Z component of the vector.</summary>
	public double DirectionZ
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _v[2];
		}
	}

	/// <summary>Gets the squared magnitude (length) of the vector.</summary>
	public double MagnitudeSquared
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			Vector256<double> vector256 = _v * _v;
			// Only the first three lanes are summed, so the value in lane 3 is ignored.
			return vector256[0] + vector256[1] + vector256[2];
		}
	}

	/// <summary>Gets the magnitude (length) of the vector.</summary>
	public double Magnitude
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return Math.Sqrt(MagnitudeSquared);
		}
	}

	/// <summary>Gets a vector with the same direction and magnitude 1. Returns the original vector when its magnitude is below 1e-10.</summary>
	public Vector3D Normalize
	{
		get
		{
			double magnitude = Magnitude;
			// Near-zero vectors are returned unscaled instead of dividing by roughly zero, so the
			// result is not guaranteed to be a unit vector.
			if (magnitude < 1E-10)
			{
				return this;
			}
			return new Vector3D(_v / Vector256.Create(magnitude));
		}
	}

	/// <summary>Initializes a new instance from X, Y and Z components.</summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public Vector3D(double x, double y, double z)
	{
		_v = Vector256.Create(x, y, z, 0.0);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	internal Vector3D(Vector256<double> v)
	{
		_v = v;
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Deconstruct(out double x, out double y, out double z)
	{
		x = _v[0];
		y = _v[1];
		z = _v[2];
	}

	private bool PrintMembers(StringBuilder builder)
	{
		builder.Append(FormattableString.Invariant(FormattableStringFactory.Create($"{"DirectionX"} = {{0}}, {"DirectionY"} = {{1}}, {"DirectionZ"} = {{2}}", DirectionX, DirectionY, DirectionZ)));
		return true;
	}

	/// <summary>Element-wise addition.</summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Vector3D operator +(Vector3D a, Vector3D b)
	{
		return new Vector3D(a._v + b._v);
	}

	/// <summary>Element-wise subtraction.</summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Vector3D operator -(Vector3D a, Vector3D b)
	{
		return new Vector3D(a._v - b._v);
	}

	/// <summary>Negation.</summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Vector3D operator -(Vector3D v)
	{
		return new Vector3D(-v._v);
	}

	/// <summary>Scales the vector by a scalar.</summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Vector3D operator *(Vector3D v, double scalar)
	{
		return new Vector3D(v._v * Vector256.Create(scalar));
	}

	/// <summary>Scales the vector by a scalar (commutative).</summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Vector3D operator *(double scalar, Vector3D v)
	{
		return v * scalar;
	}

	/// <summary>Divides the vector by a scalar.</summary>
	/// <exception cref="T:System.DivideByZeroException"><paramref name="scalar" /> is close to zero (&lt; 1e-14).</exception>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Vector3D operator /(Vector3D v, double scalar)
	{
		// Divisors below 1e-14 in magnitude throw instead of producing infinities. For example,
		// dividing by 1e-15 throws.
		if (Math.Abs(scalar) < 1E-14)
		{
			throw new DivideByZeroException();
		}
		return new Vector3D(v._v / Vector256.Create(scalar));
	}

	/// <summary>Cross product (right-handed coordinate system).</summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Vector3D operator *(Vector3D a, Vector3D b)
	{
		// Lane 3 maps to itself in all four shuffles, so it computes 0*0 - 0*0 and stays zero. For
		// (1,0,0) * (0,1,0) the result is (0,0,1).
		Vector256<double> left = Vector256.Shuffle(a._v, Vector256.Create(1L, 2L, 0L, 3L));
		Vector256<double> right = Vector256.Shuffle(b._v, Vector256.Create(2L, 0L, 1L, 3L));
		Vector256<double> left2 = Vector256.Shuffle(a._v, Vector256.Create(2L, 0L, 1L, 3L));
		Vector256<double> right2 = Vector256.Shuffle(b._v, Vector256.Create(1L, 2L, 0L, 3L));
		return new Vector3D(left * right - left2 * right2);
	}

	/// <summary>Length (magnitude) of the vector.</summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static double operator ~(Vector3D v)
	{
		return v.Magnitude;
	}

	/// <summary>Dot product. Use the <see cref="P:PrideZa.Geometry.Vector3D.MagnitudeSquared" /> property for the length squared.</summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static double operator |(Vector3D a, Vector3D b)
	{
		Vector256<double> vector256 = a._v * b._v;
		return vector256[0] + vector256[1] + vector256[2];
	}

	/// <summary>
	/// Formats <see cref="P:PrideZa.Geometry.Vector3D.DirectionX" />, <see cref="P:PrideZa.Geometry.Vector3D.DirectionY" /> and <see cref="P:PrideZa.Geometry.Vector3D.DirectionZ" />.
	/// </summary>
	/// <returns>
	/// The formatted string.
	/// </returns>
	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.Append("Vector3D");
		stringBuilder.Append(" { ");
		if (PrintMembers(stringBuilder))
		{
			stringBuilder.Append(' ');
		}
		stringBuilder.Append('}');
		return stringBuilder.ToString();
	}

	public static bool operator !=(Vector3D left, Vector3D right)
	{
		return !(left == right);
	}

	public static bool operator ==(Vector3D left, Vector3D right)
	{
		return left.Equals(right);
	}

	/// <summary>
	/// Returns the hash code for this instance.
	/// </summary>
	/// <returns>
	/// A 32-bit signed integer that is the hash code for this instance.
	/// </returns>
	public override int GetHashCode()
	{
		// Hashes all four lanes, which stays consistent with Equals only while lane 3 is 0.
		return EqualityComparer<Vector256<double>>.Default.GetHashCode(_v);
	}

	internal Vector256<double> InternalVector
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _v;
		}
	}

	public override bool Equals(object? obj)
	{
		if (obj is Vector3D)
		{
			return Equals((Vector3D)obj);
		}
		return false;
	}

	public bool Equals(Vector3D other)
	{
		// Exact lane comparison with no tolerance. Because of IEEE equality rules, NaN components
		// never compare equal, while 0.0 and -0.0 do.
		return EqualityComparer<Vector256<double>>.Default.Equals(_v, other._v);
	}
}
