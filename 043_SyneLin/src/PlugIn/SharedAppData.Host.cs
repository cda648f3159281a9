using PrideZa.IoC;

namespace SyneLin.WsBase
{
	public static partial class SharedAppData
	{
		/// <summary>The application's container; the application host creates it.</summary>
		public static IIdeaContainer Container { get; set; }

		/// <summary>The folder the open projects are unpacked to.</summary>
		public static string AppProjectTempDir { get; set; }
	}
}
