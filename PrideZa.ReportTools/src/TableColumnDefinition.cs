using System.Windows.Data;

namespace PrideZa.ReportTools
{
	/// <summary>
	/// One column of a <see cref="SimpleTable"/>: the row property it shows, its header, the converter
	/// that writes its values and the one that gives the unit in its header (asked with the parameter
	/// "signOnly"), and the explanation of its symbol.
	/// </summary>
	public class TableColumnDefinition
	{
		public TableColumnDefinition(string propertyName, string header, IValueConverter? valueConverter, IValueConverter? headerConverter = null, string explanation = "")
		{
			PropertyName = propertyName;
			Header = header;
			ValueConverter = valueConverter;
			HeaderConverter = headerConverter ?? valueConverter;
			Explanation = explanation;
		}

		public string PropertyName { get; }

		public string Header { get; }

		public IValueConverter? ValueConverter { get; }

		public IValueConverter? HeaderConverter { get; }

		public string Explanation { get; }

		/// <summary>A value that is not a number is written as a hyphen.</summary>
		public bool ConvertValueNaN2Hyphen { get; set; }
	}
}
