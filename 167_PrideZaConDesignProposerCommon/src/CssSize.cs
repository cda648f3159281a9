/*
 * Width and height of a cross-section, printed by CssData.ToString as WidthxHeight.
 */
namespace PrideZa.ConDesignProposer.Common
{
	public class CssSize
	{
		public double Width { get; set; }

		public double Height { get; set; }
	}
}
