namespace PrideZa.PropertyGrid.Events;

public static class DataChangedArgsContext
{
	extension(DataChangedArgs args)
	{
		/// <summary>The change as the grid's context gives it: the objects it was made on (180's CssVM3 reads them from here).</summary>
		public DataChangedArgs Context => args;
	}
}
