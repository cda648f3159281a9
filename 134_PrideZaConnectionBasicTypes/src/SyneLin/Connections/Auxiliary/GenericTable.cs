using System.Collections.Generic;

namespace SyneLin.Connections.Auxiliary
{
	/// <summary>
	/// A table of values keyed by a row and a column name; a cell not set reads as the default value.
	/// </summary>
	public class GenericTable<T>
	{
		private readonly Dictionary<(string Row, string Column), T> cells = new();

		public T this[string row, string column]
		{
			get => cells.TryGetValue((row, column), out var value) ? value : default;
			set => cells[(row, column)] = value;
		}
	}
}
