using System.Runtime.CompilerServices;
using System.Text;

namespace PrideZa.Geometry;

/// <summary>
/// Represents a single integer 2D point
/// </summary>
[System.Diagnostics.DebuggerDisplay("[{X}; {Y}]")]
public readonly record struct IntPoint2D(long X, long Y)
{
	/// <summary>Creates a point by truncating the coordinates to integers.</summary>
	public IntPoint2D(double x, double y)
		: this((long)x, (long)y)
	{
	}

	/// <summary>Integer-precision addition.</summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static IntPoint2D operator +(IntPoint2D a, IntPoint2D b) =>
		new(a.X + b.X, a.Y + b.Y);

	/// <summary>Integer-precision subtraction (yields a direction/translation vector).</summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static IntPoint2D operator -(IntPoint2D a, IntPoint2D b) =>
		new(a.X - b.X, a.Y - b.Y);

	/// <summary>Integer-precision negation.</summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static IntPoint2D operator -(IntPoint2D p) =>
		new(-p.X, -p.Y);


	/// <summary>
	/// Returns a string that represents the current 2D point.
	/// </summary>
	public override string ToString()
	{
		// Produces "IntPoint2D { X = 1, Y = 2 }", the same format a compiler-generated record
		// would give.
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.Append("IntPoint2D");
		stringBuilder.Append(" { ");
		if (PrintMembers(stringBuilder))
		{
			stringBuilder.Append(' ');
		}
		stringBuilder.Append('}');
		return stringBuilder.ToString();
	}

	/// <summary>
	/// The struct is sealed, so this stays private and non-virtual.
	/// </summary>
	private bool PrintMembers(StringBuilder builder)
	{
		builder.Append("X = ");
		builder.Append(X.ToString());
		builder.Append(", Y = ");
		builder.Append(Y.ToString());
		return true;
	}
}
