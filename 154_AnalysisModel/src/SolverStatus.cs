using System.Collections.Generic;

namespace AnalysisModel
{
	/// <summary>
	/// 
	/// </summary>
	public class SolverStatus : ISolverStatus
	{
		/// <summary>
		/// 
		/// </summary>
		/// <param name="errorMessage"></param>
		/// <param name="errorMessageId"></param>
		/// <param name="stopReason"></param>
		/// <param name="result"></param>
		/// <param name="data"></param>
		public SolverStatus(string errorMessage, int errorMessageId, StopReasonType  stopReason, bool result , IDictionary<string,string> data)
		{
			// Message, MessageId and StopReason are fixed here; the private setters leave no later
			// way to change them.
			this.Message = errorMessage;
			this.MessageId = errorMessageId;
			this.StopReason = stopReason;
			this.Result = result;
			// A null dictionary is replaced with an empty one so callers can read Data without a
			// null check.
			if (data != null)
			{
				this.Data = data;
			}
			else
			{
				Data = new Dictionary<string, string>();
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public SolverStatus()
		{
			// The parameterless form reports success but leaves Data null and Message unset.
			this.Result = true;
		}

		/// <summary>
		/// 
		/// </summary>
		public string Message { get; private set; }

		/// <summary>
		/// 
		/// </summary>
		public int MessageId { get; private set; }

		/// <summary>
		/// 
		/// </summary>
		public StopReasonType StopReason { get; private set; }

		/// <summary>
		/// 
		/// </summary>
		public bool Result { get; private set; }

		/// <summary>
		/// 
		/// </summary>
		public IDictionary<string, string> Data { get; private set; }
	}
}
