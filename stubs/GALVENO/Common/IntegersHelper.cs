// Stand-in for the GALVENO engine's common helpers: a list of integers as the text an editor shows
// and reads back (caller: 037's WsIntegersControl).
using System;
using System.Globalization;
using System.Linq;

namespace GALVENO.Common
{
	public static class IntegersHelper
	{
		private static readonly char[] Separators = [' ', ';', ',', '\t'];

		/// <summary>
		/// The numbers separated by spaces ("1 2 3").
		/// </summary>
		public static string ToMyString(Integers integers) => string.Join(" ", integers.Select(x => x.ToString(CultureInfo.InvariantCulture)));

		/// <summary>
		/// The numbers of a text separated by spaces, semicolons or commas; a text holding anything
		/// else throws a FormatException.
		/// </summary>
		public static Integers FromString(string text) =>
			new Integers((text ?? string.Empty).Split(Separators, StringSplitOptions.RemoveEmptyEntries).Select(x => int.Parse(x, NumberStyles.Integer, CultureInfo.InvariantCulture)));
	}
}
