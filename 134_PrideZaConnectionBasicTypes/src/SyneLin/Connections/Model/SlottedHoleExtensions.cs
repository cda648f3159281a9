namespace SyneLin.Connections.Model
{
	/// <summary>
	/// Rules on <see cref="ISlottedHole"/>; a missing hole is a round hole.
	/// </summary>
	public static class SlottedHoleExtensions
	{
		public static bool IsSlottedHole(this ISlottedHole hole) => hole != null && hole.SizeFactor > 1;

		public static double GetSizeFactorOrDefault(this ISlottedHole hole) => hole?.SizeFactor ?? 1.0;
	}
}
