/*
 * Carries the element data, the owning window and the table container type as one argument object
 * for a caller.
 */
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using PrideZa.UserMprl.Infrastructure.Entities;
using System.Windows;

namespace SyneLin.MprlEditor.Commands
{
	public class AddMprlElementDataToUserDbArg
	{
		public MprlElementData MprlElement { get; set; }
		public Window WindowOwner { get; set; }

		public TableContainerType ContainerType { get; set; }
	}
}
