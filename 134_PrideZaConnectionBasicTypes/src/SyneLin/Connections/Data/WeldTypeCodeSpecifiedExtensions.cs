namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Whether a weld's type has been chosen at all.
	/// </summary>
	public static class WeldTypeCodeSpecifiedExtensions
	{
		/// <summary>No weld type is chosen (None, which NoOption also names).</summary>
		public static bool IsNotSpecified(this WeldTypeCode type) => type == WeldTypeCode.None;
	}
}
