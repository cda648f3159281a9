// Stand-in for the GALVENO engine's check-table formulas contracts (GALVENO.Results): a table row
// that has equations, and the generator that writes them as HTML. Caller: 033's row details
// converter.
namespace GALVENO.Results
{
	/// <summary>A row of a check table whose result is explained by equations.</summary>
	public interface ITableItemWithEquations
	{
	}

	public interface IFormulasGenerator
	{
		/// <summary>The row's equations as an HTML fragment.</summary>
		string GetFormulas(ITableItemWithEquations item);
	}
}
