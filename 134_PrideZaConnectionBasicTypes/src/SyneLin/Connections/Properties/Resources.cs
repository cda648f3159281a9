namespace SyneLin.Connections.Properties
{
	/// <summary>Messages of the connection analysis.</summary>
	public static partial class Resources
	{
		/// <summary>The weld material {0} defines no correlation factor betaW.</summary>
		public static string BetawZero => "The correlation factor betaW of the weld material {0} is zero; set it in the material.";
	}
}
