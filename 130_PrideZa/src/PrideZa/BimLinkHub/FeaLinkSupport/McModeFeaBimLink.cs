using PrideZa.BimApiLink;

namespace PrideZa.BimLinkHub.FeaLinkSupport
{
	/// <summary>
	/// Both flags are set only inside this assembly; McModeBimLink.Configure turns them on.
	/// </summary>
	public abstract class McModeFeaBimLink : FeaBimLink
    {
		protected McModeFeaBimLink(string applicationName, string projectPath) 
			: base(applicationName, projectPath)
        {
        }

        public bool NullifyResults { get; internal set; }

		/// <summary>
		/// True when only the user selection should be imported.
		/// </summary>
        public bool ImportSelectionOnly { get; internal set; }
    }
}
