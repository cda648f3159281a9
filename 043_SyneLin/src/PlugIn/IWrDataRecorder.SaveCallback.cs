namespace SyneLin.Common
{
	public partial interface IWrDataRecorder
	{
		/// <summary>
		/// Saves the recorded transaction, then tells the callback whether it was stored (false
		/// when it was discarded).
		/// </summary>
		void Save(bool discard, Action<bool> callback)
		{
			Save(discard);
			callback?.Invoke(!discard);
		}
	}
}
