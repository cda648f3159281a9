/*
 * Groups palette options for results display: reinforcement and reaction palette kinds, plus a
 * font size.
 */
using PrideZa.BasicTypes;

namespace PrideZa.SharedSettings.Models
{
	public class ResultsPresentation
	{
		public PaletteReinforcementType PaletteReinforcementType { get; set; }
		public int								PaletteFontSize			  { get; set; }
		public PaletteReactionType PaletteReactionType { get; set; }
	}
}
