namespace SyneLin.WsBase
{
	public abstract partial class DiViewModel<TWr>
	{
		/// <summary>The wrapper as its collection knows it (to delete it from there).</summary>
		public IDiWrapper IDiWrapper => (IDiWrapper)Wrapper;
	}
}
