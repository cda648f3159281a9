using System;

/*	Architecture
	
				!					URSERVICE						!
	------------!-----------------------------------------------!
	FreeClient	!	  UrService  <(ClientService)	Client		!
				!		  -^-						|  -^-		|
				!			|			SaveUndo	|	 |		|
				!			|<--propagChange->  Stack	|		|
				!			|			ChangesUndo		|		|
				!			|									|
				!-----------!-----------------------------------|
	*/
namespace SyneLin.Common.UndoRedo
{

	/// <summary>
	/// Undo / Redo service
	/// </summary>
	public interface ITransactionalUrService
	{
		/// <summary>
		/// Raised after changes have been applied.
		/// </summary>
		event EventHandler ChangesApplied;
		bool TransactionIsOpen { get; }
		Guid BeginTransaction (string transactionName);
		void CommitTransaction (Guid transactionID);
		/// <summary>
		/// Takes no ID, unlike CommitTransaction.
		/// </summary>
		void RollbackTransaction ();
	}
}
