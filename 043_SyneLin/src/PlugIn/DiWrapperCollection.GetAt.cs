namespace SyneLin.WsBase
{
	public static class DiWrapperCollectionExtensions
	{
		/// <summary>The wrapper of the record with that id.</summary>
		public static TWr GetAt<TWr, T>(this DiWrapperCollection<TWr, T> collection, int id)
			where TWr : DiWrapper<T> where T : class, new()
			=> (TWr)collection[id];
	}
}
