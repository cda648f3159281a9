/*
 * Holds one string constant, NotLaunched, whose value is "unused".
 */
namespace PrideZa.RevitBIMApiLinkPlugin;

internal static class LinkPaths
{
	public const string NotLaunched = "unused";
}
