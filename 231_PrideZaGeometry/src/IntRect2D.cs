/*
 * Holds a rectangle as four long edge values in an immutable record struct, and gives it a text
 * form listing the edges in declaration order.
 */
using System.Text;

namespace PrideZa.Geometry;


/// <summary>
/// Represents a single 2D rectangular
/// </summary>
[System.Diagnostics.DebuggerDisplay("[L={Left}; T={Top}; R={Right}; B={Bottom}]")]
public readonly record struct IntRect2D(long Left, long Top, long Right, long Bottom)
{
	/// <summary>
	/// Returns a string that represents the current 2D rectangular.
	/// </summary>
	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.Append("IntRect2D");
		stringBuilder.Append(" { ");
		// PrintMembers always returns true, so a space always precedes the brace, e.g. "IntRect2D
		// { Left = 0, Top = 0, Right = 5, Bottom = 3 }".
		if (PrintMembers(stringBuilder))
		{
			stringBuilder.Append(' ');
		}
		stringBuilder.Append('}');
		return stringBuilder.ToString();
	}

	/// <summary>
	/// Writes the edges as stored, with no ordering between Left and Right or Top and Bottom.
	/// </summary>
	private bool PrintMembers(StringBuilder builder)
	{
		builder.Append("Left = ");
		builder.Append(Left.ToString());
		builder.Append(", Top = ");
		builder.Append(Top.ToString());
		builder.Append(", Right = ");
		builder.Append(Right.ToString());
		builder.Append(", Bottom = ");
		builder.Append(Bottom.ToString());
		return true;
	}
}
