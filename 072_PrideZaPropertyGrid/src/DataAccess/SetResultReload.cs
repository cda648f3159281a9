namespace PrideZa.PropertyGrid.DataAccess;

public static class SetResultReload
{
	extension(SetResult)
	{
		/// <summary>The setter changed its object in place so much that every property must be reread.</summary>
		public static SetResult Reload => new(null, null, refreshAll: true);
	}
}
