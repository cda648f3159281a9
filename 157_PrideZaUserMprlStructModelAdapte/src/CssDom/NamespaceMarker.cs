// The deserializer imports PrideZa.CssData.CssDom, which holds nothing it uses; this marker lets the
// import resolve (only this part imports it).
namespace PrideZa.CssData.CssDom
{
	internal static class NamespaceMarker
	{
	}
}
