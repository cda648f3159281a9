/*
 * Column header built from a symbol with an optional subscript and superscript, plus a translated
 * explanation that can end with a code reference. GetHeaderString turns the symbol into markup
 * through the report-tools helpers. GetExplanationString translates and capitalizes the
 * explanation, then appends a reference. The constructor used decides where that reference comes
 * from: none, a literal string, or a resource entry formatted with specifications.
 */
using System.Globalization;
using System.Resources;
using System.Text;
using PrideZa.SteelCommon.Translations.Providers;
using ReportTools = PrideZa.ReportTools;
using PrideZa.Connections.Report.Tools;

namespace PrideZa.Connections.Report.Helpers
{
	public class ColValHead: IColumnHeader
	{
		private string symbol;
		private string subscript;
		private string superscript;
		private string explanation;
		private string CodeReference { get; } = "";
		private string CodeReferenceKey { get; } = "";
		private string[] CodeReferenceTranslatedSpecifications { get; } = [];

		public TableType TableType { get; }

		private readonly IResourceProvider resourceProvider;

		/// <summary>
		/// Without a code reference, the explanation is shown translated only.
		/// </summary>
		public ColValHead(HeaderSymbol headerSymbol, string explanation, IResourceProvider resourceProvider, TableType tableType = TableType.MainTable)
		{
			this.symbol = headerSymbol.Symbol;
			this.subscript = headerSymbol.Subscript;
			this.superscript = headerSymbol.Superscript;
			this.explanation = explanation;
			this.resourceProvider = resourceProvider;
			TableType = tableType;
		}

		/// <summary>
		/// The literal code reference is appended as is, and CodeReferenceManager stays null.
		/// </summary>
		public ColValHead(HeaderSymbol headerSymbol, string explanation, string codeReference, IResourceProvider resourceProvider, TableType tableType = TableType.MainTable)
		{
			this.symbol = headerSymbol.Symbol;
			this.subscript = headerSymbol.Subscript;
			this.superscript = headerSymbol.Superscript;
			this.explanation = explanation;
			this.CodeReference = codeReference;
			TableType = tableType;
			this.resourceProvider = resourceProvider;
		}

		/// <summary>
		/// The reference text comes from a resource entry looked up by key and formatted with the
		/// given specifications. CodeReference stays empty, so the resource path is the one used.
		/// </summary>
		public ColValHead(HeaderSymbol headerSymbol, string explanation, ResourceManager codeReferenceManager, string codeReferenceKey, string[] codeReferenceTranslatedSpecifications, IResourceProvider resourceProvider, TableType tableType = TableType.MainTable)
		{
			this.symbol = headerSymbol.Symbol;
			this.subscript = headerSymbol.Subscript;
			this.superscript = headerSymbol.Superscript;
			this.explanation = explanation;
			TableType = tableType;
			this.CodeReferenceManager = codeReferenceManager;
			this.CodeReferenceKey = codeReferenceKey;
			this.CodeReferenceTranslatedSpecifications = codeReferenceTranslatedSpecifications;
			this.resourceProvider = resourceProvider;
		}

		private ResourceManager CodeReferenceManager { get; }

		public string GetHeaderString(CultureInfo cultureInfo)
		{
			StringBuilder sb = new StringBuilder();

			// A superscript is written only when a subscript is also set. With a null subscript
			// the bare symbol is returned, even if a superscript exists.
			if (subscript == null)
			{
				sb.Append($"{symbol}");
			}
			else if (superscript == null)
			{
				sb.Append($"{ReportTools.ProtocolHelpers.WriteSubscriptValue(symbol, subscript)}");
			}
			else
			{
				// This CSS is passed as the style of the superscript markup and shifts it 3 px to
				// the left.
				string style = $"position: relative; left: -3px;";
				sb.Append($"{ReportTools.ProtocolHelpers.WriteSuperscriptValue(ReportTools.ProtocolHelpers.WriteSubscriptValue(symbol, subscript), superscript, style)}");
			}

			return sb.ToString();
		}

		public string GetExplanationString()
		{
			string result = resourceProvider.GetString(explanation);
			result = result.CapitalizeFirstLetter();
			result = AddCodeReferenceToExplanation(result);
			return result;

		}

		private string AddCodeReferenceToExplanation(string result)
		{
			// A literal reference takes priority, and the resource path runs only when it is
			// empty. Example: explanation "tension force" with reference "Clause 3.6" becomes
			// "Tension force - Clause 3.6".
			if (!string.IsNullOrEmpty(CodeReference))
			{
				result += " - " + CodeReference;
			}
			else if (CodeReferenceManager != null && !string.IsNullOrEmpty(CodeReferenceKey))
			{
				string codeReference;
				codeReference = CodeReferenceManager?.GetString(CodeReferenceKey);
				if (codeReference != null)
				{
					// Placeholders {0}, {1}… are filled from the specification array, so an entry
					// "Clause {0}" with ["3.6"] gives "Clause 3.6". A key with no entry leaves the
					// explanation unchanged.
					codeReference = string.Format(codeReference, CodeReferenceTranslatedSpecifications);
				}

				if (codeReference != null)
				{
					result += " - " + codeReference;
				}
			}

			return result;
		}


	}
}
