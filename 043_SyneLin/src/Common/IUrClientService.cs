namespace SyneLin.Common
{
	/// <summary>
	/// Manager Client / IUrService for straightforward of undo 
	/// </summary>
	public interface IUrClientService
	{
		/// <summary>
		/// Pushes a client's vector to the service; IsProcessed reports whether the service is
		/// currently processing.
		/// </summary>
		void PushVector (IUrVector vector);
		bool IsProcessed { get; }
	}
}
