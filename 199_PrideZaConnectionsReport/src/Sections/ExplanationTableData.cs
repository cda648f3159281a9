using System.Collections;
using System.Collections.Generic;

namespace PrideZa.Connections.Report.Sections
{
	/// <summary>The tables of one chapter whose symbols the report explains, as the symbol collector takes them.</summary>
	public sealed class ExplanationTableData<T> : IEnumerable<T>
	{
		private readonly IReadOnlyList<T> tables;

		public ExplanationTableData(params T[] tables)
		{
			this.tables = tables;
		}

		public IEnumerator<T> GetEnumerator() => tables.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
