/*
 * Contract for an undo/redo service that registers clients, saves undo states, steps back or
 * forward, and raises separate events when the undo or redo counts change.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;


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
	/// Undo / Redo service
	/// </summary>
	public interface IUrService
	{
		event EventHandler UndoCountChanged;

		event EventHandler RedoCountChanged;

		int CountUndo { get; }
		int CountRedo { get; }

		/// <summary>
		/// The only settable property here; it holds a name for the current action.
		/// </summary>
		string ActualNameAction { get; set; }
		bool IsProcessed { get; }

		void Clear ();
		void RegistreClient (IUrClient newClient);
		bool IsRegisteredClient(IUrClient client);
		void SaveUndo ();

		void GoUndo ();
		void GoRedo ();
	}
}
