namespace SyneLin.MprlEditor.Commands
{
	/// <summary>
	/// What MoveTreeItemCommand moves: the dragged tree node (Subject) and the node it is dropped
	/// on (Target).
	/// </summary>
	public class MoveCommandParameter
	{
		public object Subject { get; set; }

		public object Target { get; set; }
	}
}
