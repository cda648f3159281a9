namespace SyneLin.Connections.Properties
{
	public static partial class Resources
	{
		/// <summary>The name of a member segment that has none (followed by its number).</summary>
		public static string BeamSegment => "Member";
	}
}
