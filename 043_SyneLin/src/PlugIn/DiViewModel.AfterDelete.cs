namespace SyneLin.WsBase
{
	public abstract partial class DiViewModel<TWr>
	{
		/// <summary>
		/// Called when the data this view model shows has been deleted; a view model frees what it
		/// made for the data here.
		/// </summary>
		public virtual void AfterDelete()
		{
		}
	}
}
