/*
 * Pairs a property name with a WPF value converter and exposes both read-only as a column value
 * description.
 */
using System.Windows.Data;

namespace PrideZa.Connections.Report.Helpers
{
	public class ColValue : IColumnValue
	{
		public ColValue(string propertyName, IValueConverter vc)
		{
			PropertyName = propertyName;
			ValueConverter = vc;
		}

		public IValueConverter ValueConverter { get; }
		public string PropertyName { get; }
	}
}
