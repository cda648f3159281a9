/*
 * Pairs a cross-section reference with a display name: a table reference supplies its element
 * name, and a custom reference gets an explicit name.
 */
using PrideZa.CssData.Data;

namespace PrideZa.CssShapes.Models
{
	public class CssRefNamed
	{
		public string Name { get; }

		public PrideZa.CssData.Data.CssRef Ref { get; }

		public CssRefNamed(CssRef.Mprl mprlRef)
		{
			Name = mprlRef.ElementName;
			Ref = mprlRef;
		}

		public CssRefNamed(string name, CssRef.Custom customRef)
		{
			Name = name;
			Ref = customRef;
		}
	}
}
