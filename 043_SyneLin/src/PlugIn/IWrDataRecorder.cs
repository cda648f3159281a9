namespace SyneLin.Common
{
	/// <summary>Records the changes of a plug-in's data wrapper as one undoable transaction.</summary>
	public partial interface IWrDataRecorder
	{
		/// <summary>Starts recording the transaction (e.g. "Task|name").</summary>
		void Open(string transactionId);

		/// <summary>Ends the transaction and stores its changes; <paramref name="discard"/> drops them.</summary>
		void Save(bool discard);
	}
}
