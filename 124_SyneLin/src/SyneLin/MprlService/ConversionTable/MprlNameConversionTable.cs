using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace SyneLin.MprlService.ConversionTable
{
	public class MprlNameConversionTable : IMprlNameConversionTable
	{
		private List<MprlCTRow> rows;

		public MprlNameConversionTable()
		{
			rows = new List<MprlCTRow>();
		}

		public List<MprlCTRow> Rows
		{
			get { return rows; }
		}

		/// <summary>
		/// Convert element name to alternative element names based on certain set of rules
		/// </summary>
		/// <param name="elementName">Original element name</param>
		/// <param name="alternativeNames">New element names</param>
		/// <returns>True if at least one alternative name was found</returns>
		public bool TryConvertName(string elementName, out string[] alternativeNames)
		{
			// Callers get null, not an empty array, whenever the method returns false.
			alternativeNames = null;
			if (elementName == null)
			{
				return false;
			}

			List<string> newNames = new List<string>();
			// Try to remap the element names based on defined table rows.
			foreach (var item in rows)
			{
				// Just convert if we are able to find some name...
				if (item.ExprType == ExpressionType.RegEx)
				{
					// A new compiled regex is built for every row on every call, so each call pays
					// the construction cost again.
					Regex regex = new Regex(item.Expression, RegexOptions.CultureInvariant | RegexOptions.Compiled);
					if (regex.IsMatch(elementName))
					{
						// A mask may expand to several names separated by semicolons; each piece
						// is trimmed and kept, so "A; B" yields "A" and "B".
						foreach (var f in regex.Replace(elementName, item.Mask).Split(';'))
						{
							newNames.Add(f.Trim());
						}
					}
				}
				else if (item.ExprType == ExpressionType.String)
				{
					// String rules need the whole name, in any letter case. The first match ends the
					// scan, but names already added by earlier regex rows are kept.
					if (string.Equals(elementName, item.Expression, System.StringComparison.OrdinalIgnoreCase))
					{
						newNames.Add(item.Mask);
						break;
					}
				}
			}

			if (newNames.Any())
			{
				alternativeNames = newNames.ToArray();
				return true;
			}
			return false;
		}
	}
}
