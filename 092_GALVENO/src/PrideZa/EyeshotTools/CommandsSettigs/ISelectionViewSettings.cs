using GALVENO.DataModel;
using System.Collections.Generic;

namespace PrideZa.EyeshotTools.CommandsSettigs
{
	/// <summary>
	/// The view's copy of what a running selection holds: the selection controller keeps it in step with its selector.
	/// </summary>
	public interface ISelectionViewSettings
	{
		IList<IModelItem> SelectedMembers { get; }
	}
}
