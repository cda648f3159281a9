using System.Collections;
using System.Collections.Generic;
using System.Linq;
using PrideZa.ReportTools.ReportBuilder.ImagesForRows;

namespace PrideZa.ReportTools
{
	/// <summary>
	/// A report table: one row for each item, one column for each definition. The additional
	/// explanations explain marks that stand in the cells (key: the mark, value: its text).
	/// </summary>
	public class SimpleTable
	{
		public SimpleTable(IEnumerable items, IEnumerable<TableColumnDefinition> columns)
			: this(items, columns, new Dictionary<object, string>())
		{
		}

		public SimpleTable(IEnumerable items, IEnumerable<TableColumnDefinition> columns, Dictionary<object, string> additionalExplanations)
		{
			Items = items.Cast<object>().ToList();
			Columns = columns.ToList();
			AdditionalExplanations = additionalExplanations ?? new Dictionary<object, string>();
		}

		public IList<object> Items { get; }

		public IList<TableColumnDefinition> Columns { get; }

		public Dictionary<object, string> AdditionalExplanations { get; }

		public bool UseAlternatingRowBackground { get; set; } = true;

		/// <summary>A style class the table is written with (none when empty).</summary>
		public string StyleKey { get; set; } = string.Empty;

		public IImagesForRows? ImagesForRows { get; set; }
	}
}
