/*
 * Abstract FEA BIM link with two mode flags that only code in this assembly can set.
 */
using PrideZa.BimApiLink;

namespace PrideZa.BimLinkHub.FeaLinkSupport;

public abstract class McModeFeaBimLink : FeaBimLink
{
	public bool NullifyResults { get; internal set; }

	public bool ImportSelectionOnly { get; internal set; }

	protected McModeFeaBimLink(string applicationName, string projectPath)
		: base(applicationName, projectPath)
	{
	}
}
