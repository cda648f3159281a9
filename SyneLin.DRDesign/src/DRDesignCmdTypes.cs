namespace SyneLin.DRDesign
{
	/// <summary>
	/// The ids of the detail editor's commands: each geometry, load and reinforcement item of a detail
	/// keeps the id of the command that made it (its CommandId), and the editor finds items by it.
	/// </summary>
	public static class DRDesignCmdTypes
	{
		public static readonly Guid CreateSurfaceSupport3DCommandGuid = new Guid("86062092-3a4a-425b-8637-3be119178dd6");

		public static readonly Guid CreateWallCommandGuid = new Guid("2f0c6f0e-8a41-4c5e-9d43-51b7f3a9c101");

		public static readonly Guid CreateOpeningCommandGuid = new Guid("2f0c6f0e-8a41-4c5e-9d43-51b7f3a9c102");

		public static readonly Guid CreateLoadCaseCommandGuid = new Guid("2f0c6f0e-8a41-4c5e-9d43-51b7f3a9c103");

		public static readonly Guid CreateCombinationCommandGuid = new Guid("2f0c6f0e-8a41-4c5e-9d43-51b7f3a9c104");

		public static readonly Guid CreatePointLoadCommandGuid = new Guid("2f0c6f0e-8a41-4c5e-9d43-51b7f3a9c105");

		public static readonly Guid CreateSurfaceLoadCommandGuid = new Guid("2f0c6f0e-8a41-4c5e-9d43-51b7f3a9c106");
	}
}
