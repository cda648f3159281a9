using System.Globalization;
using PrideZa.ConnectionBasicTypes;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// One row of a connection's check summary: the kind of check, its governing value against the
	/// limit and whether the check passed.
	/// </summary>
	public class SummaryCheckResData : BaseCheckResDataExt
	{
		/// <summary>The kind of check a summary row stands for.</summary>
		public enum Context
		{
			All,
			Analysis,
			Plates,
			Bolts,
			Welds,
			Buckling,
		}

		public Context CheckContext { get; set; }

		/// <summary>The governing value of the check (a utilization or a strain, in <see cref="Unit"/>).</summary>
		public double CheckValue { get; set; }

		/// <summary>The limit the value is checked against, in <see cref="Unit"/>.</summary>
		public double Limit { get; set; } = 100;

		public string Unit { get; set; } = "%";

		/// <summary>
		/// A buckling row gives the critical load factor, which has no limit of its own here: it
		/// passes or fails by no status of its own.
		/// </summary>
		public static bool IsCheckStatusIrrelevant(Context context) => context == Context.Buckling;

		/// <summary>The name of the row: the name the check was stored under.</summary>
		public string GetSummaryName(CultureInfo cultureInfo) => Name;

		/// <summary>The value against its limit, e.g. "62.3 &lt; 100%"; "&gt;" when the value is over the limit.</summary>
		public string UnityCheckMessage(CultureInfo cultureInfo)
		{
			string sign = CheckValue <= Limit ? "<" : ">";
			return $"{CheckValue.ToString("0.0", cultureInfo)} {sign} {Limit.ToString("0.0", cultureInfo)}{Unit}";
		}
	}
}
