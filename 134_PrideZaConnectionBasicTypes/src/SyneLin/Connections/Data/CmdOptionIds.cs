namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Keys of values that several commands keep at the same place in their data.
	/// </summary>
	public static class CmdOptionIds
	{
		/// <summary>
		/// Keys of a command's own options.
		/// </summary>
		public static class ECOId
		{
			/// <summary>
			/// The command's main weld (the key weld converters write it to).
			/// </summary>
			public const int Weld = 105;
		}
	}
}
