using PrideZa.BimApiLink;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin
{
	/// <summary>The CAD link of Advance Steel: its application exports the joints of the drawing.</summary>
	public class AsCadBimLink : CadBimLink
	{
		protected AsCadBimLink(string applicationName, string projectPath)
			: base(applicationName, projectPath)
		{
		}

		public static AsCadBimLink Create(string applicationName, string projectPath) => new AsCadBimLink(applicationName, projectPath);
	}
}
