namespace SyneLin.Common
{
	public partial interface IWrDataRecorder
	{
		/// <summary>
		/// A transaction is being recorded (opened and not yet saved).
		/// </summary>
		bool IsOpened { get; }

		/// <summary>
		/// Saves the recorded transaction.
		/// </summary>
		void Save() => Save(false);

		/// <summary>
		/// Corrects the data of the given transaction for the listed items (type name, id); the
		/// callback tells whether anything was corrected. A recorder that keeps whole states has
		/// nothing to correct.
		/// </summary>
		void CorrectData(string transactionId, List<Tuple<string, int>> corrections, Action<bool> callback) => callback(false);
	}
}
