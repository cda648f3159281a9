// Part of the library client SyneLin.WsLibCssClient (its windows stand in this project): the filter the
// new-section navigator offers its section types by. The program's own code, written from 180's calls.
using SyneLin.WsLibCssService;

namespace SyneLin.WsLibCssClient
{
	/// <summary>Which sections the new-section navigator offers: of one material kind, composite ones or not.</summary>
	public class CssTypeFilter
	{
		public MaterialType MaterialFilter { get; set; }

		public bool CompositeCss { get; set; }
	}
}
