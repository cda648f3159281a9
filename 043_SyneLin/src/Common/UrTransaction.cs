using System;
using System.Collections.Generic;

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
namespace SyneLin.Common
{
	/// <summary>
	/// Unit of information for undo / redo
	/// </summary>
	public interface IUrVector
	{
		/// <summary>
		/// Names the client that applies this vector.
		/// </summary>
		Guid ClientID { get; }
	}

	/// <summary>
	/// Manager Client / IUrService for straightforward of undo / redo <br/>
	/// [tag:c.03.01.01.t01]
	/// </summary>
	public interface ITransactionalUrClientService : IUrClientService
	{
		bool TransactionIsOpen { get; }
		/// <summary>
		/// Returns an ID that must be passed to CommitTransaction to close this transaction.
		/// </summary>
		Guid BeginTransaction (string transactionName);
		void CommitTransaction (Guid transactionID);
	}
}
