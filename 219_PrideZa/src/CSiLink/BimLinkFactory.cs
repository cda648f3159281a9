using PrideZa.BimApiLink;

namespace CSiLink
{
	/// <summary>Makes the link of a CSi program for a project folder.</summary>
	public interface IBimLinkFactory
	{
		BimLink Create(string applicationName, string projectPath);
	}

	public class BimLinkFactory : IBimLinkFactory
	{
		public BimLink Create(string applicationName, string projectPath) => new CSiBimLink(applicationName, projectPath);
	}
}
