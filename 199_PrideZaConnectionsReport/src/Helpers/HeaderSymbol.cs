/*
 * Immutable symbol with an optional subscript and superscript. Parts that are left out stay null,
 * and ColValHead checks those nulls to choose between plain, subscripted, or subscripted and
 * superscripted rendering.
 */
namespace PrideZa.Connections.Report.Helpers
{
	public class HeaderSymbol
	{
		public HeaderSymbol(string symbol)
		{
			Symbol = symbol;
			Subscript = null;
			Superscript = null;
		}

		public HeaderSymbol(string symbol, string subscript)
		{
			Symbol = symbol;
			Subscript = subscript;
			Superscript = null;
		}

		public HeaderSymbol(string symbol, string subscript, string superscript)
		{
			Symbol = symbol;
			Subscript = subscript;
			Superscript = superscript;
		}

		public string Symbol { get; }

		public string Subscript { get; }

		public string Superscript { get; }
	}
}
