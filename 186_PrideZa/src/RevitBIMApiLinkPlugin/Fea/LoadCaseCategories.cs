/*
 * Groups the load case category names as string constants. Each value spells its constant's own
 * name, so RoofLive holds "RoofLive".
 */
namespace PrideZa.RevitBIMApiLinkPlugin.Fea
{
	public static class LoadCaseCategories
	{
		public const string Dead = "Dead";
		public const string Live = "Live";
		public const string Wind = "Wind";
		public const string Snow = "Snow";
		public const string RoofLive = "RoofLive";
		public const string Accidental = "Accidental";
		public const string Temperature = "Temperature";
		public const string Seismic = "Seismic";
	}
}
