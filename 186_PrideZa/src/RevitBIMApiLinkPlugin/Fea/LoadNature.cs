/*
 * Lists four load natures, numbered by default from Permanent 0 to Seismic 3.
 */
namespace PrideZa.RevitBIMApiLinkPlugin.Fea
{
	public enum LoadNature
	{
		Permanent,
		Variable,
		Accidental,
		Seismic,
	}
}
