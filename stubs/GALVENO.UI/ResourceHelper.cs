// Stand-in for the GALVENO UI engine's ResourceHelper (caller: 031's beam link, which merges the
// beam application's style dictionaries). The engine's and application's dictionaries are not
// here, so each merge adds an empty dictionary in its place.
using System.Collections.ObjectModel;
using System.Windows;

namespace GALVENO.UI.Common
{
	public static class ResourceHelper
	{
		public static void MergeDictionary(Collection<ResourceDictionary> dictionaries, string source, UriKind uriKind)
		{
			dictionaries.Add(new ResourceDictionary());
		}
	}
}
