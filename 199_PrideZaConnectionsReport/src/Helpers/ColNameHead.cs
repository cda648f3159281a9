/*
 * Column header that shows a title looked up by key through the resource provider, with its first
 * letter capitalized. It also records which table it belongs to, the main table by default.
 */
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Connections.Report.Tools;
using System.Globalization;

namespace PrideZa.Connections.Report.Helpers
{
	public class ColNameHead : IColumnHeader
	{
		private readonly string title;
		private readonly IResourceProvider resourceProvider;

		public TableType TableType { get; }

		public ColNameHead(string title, IResourceProvider resourceProvider, TableType tableType = TableType.MainTable)
		{
			this.title = title;
			this.resourceProvider = resourceProvider;
			TableType = tableType;
		}

		public string GetHeaderString(CultureInfo cultureInfo)
		{
			// The culture argument plays no part here, so the result depends only on the title key
			// and the provider's current language.
			return resourceProvider.GetString(title).CapitalizeFirstLetter();
		}
	}
}
