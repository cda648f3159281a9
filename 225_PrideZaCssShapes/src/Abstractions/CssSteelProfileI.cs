namespace PrideZa.CssShapes.Abstractions
{
	/// <summary>
	/// A rolled steel profile that can be mirrored about its axes. The section editor names its
	/// mirror flags when it tells a mirror flip (which keeps the link to the catalogue entry) from
	/// any other shape edit.
	/// </summary>
	public abstract class CssSteelProfileI
	{
		public bool MirrorY { get; set; }

		public bool MirrorZ { get; set; }
	}
}
