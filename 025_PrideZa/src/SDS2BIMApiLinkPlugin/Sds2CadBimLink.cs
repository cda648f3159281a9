using PrideZa.BimApiLink;

namespace PrideZa.SDS2BIMApiLinkPlugin
{
	/// <summary>The CAD link of SDS/2: its application exports the connections of the job.</summary>
	public class Sds2CadBimLink : CadBimLink
	{
		protected Sds2CadBimLink(string applicationName, string projectPath)
			: base(applicationName, projectPath)
		{
		}

		public static Sds2CadBimLink Create(string applicationName, string projectPath) => new Sds2CadBimLink(applicationName, projectPath);
	}
}
