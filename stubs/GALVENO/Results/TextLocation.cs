// Stand-in for the GALVENO engine's result labels: a label of a minimum, maximum or "moon" (a
// place where the result takes two values), and the key labels are sorted by (callers: 159's
// min/max label search).
namespace GALVENO.Results
{
	public enum MinMaxMoon
	{
		Min,
		Max,
		Moon,
	}

	public class TextLocation
	{
		public MinMaxMoon minimum;

		public double Val { get; set; }

		/// <summary>The second value of a moon label.</summary>
		public double ValSeccond { get; set; }
	}

	/// <summary>A sort key of two values, compared by the first, then the second.</summary>
	public class ComparePair : IComparable<ComparePair>
	{
		public ComparePair(double first, double second)
		{
			this.First = first;
			this.Second = second;
		}

		public double First { get; }

		public double Second { get; }

		public int CompareTo(ComparePair other)
		{
			int c = this.First.CompareTo(other.First);
			return c != 0 ? c : this.Second.CompareTo(other.Second);
		}
	}
}
