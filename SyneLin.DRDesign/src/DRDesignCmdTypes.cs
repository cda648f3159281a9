namespace SyneLin.DRDesign
{
	/// <summary>
	/// The ids of the detail editor's commands: each geometry, load and reinforcement item of a detail
	/// keeps the id of the command that made it (its CommandId), and the editor finds items by it.
	/// </summary>
	public static class DRDesignCmdTypes
	{
		public static readonly Guid CreateSurfaceSupport3DCommandGuid = new Guid("86062092-3a4a-425b-8637-3be119178dd6");
	}
}
