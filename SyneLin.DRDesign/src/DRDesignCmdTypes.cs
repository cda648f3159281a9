namespace SyneLin.DRDesign
{
	/// <summary>
	/// The ids of the detail editor's commands: each geometry, load and reinforcement item of a detail
	/// keeps the id of the command that made it (its CommandId), and the editor finds items by it.
	/// </summary>
	public static class DRDesignCmdTypes
	{
		public static readonly Guid CreateMember1DCommandGuid = new Guid("451e4efc-77fd-4b50-8f94-382676d8023e");

		public static readonly Guid CreateWallCommandGuid = new Guid("e46b4259-d9e3-4cdc-9421-1d43242f9428");

		public static readonly Guid CreateOpeningCommandGuid = new Guid("e6c5f8d8-cea9-45f7-8225-49a8f1b53b15");

		public static readonly Guid CreatePointSupportCommandGuid = new Guid("6a7153a2-6d5b-4990-b133-18401fd2d326");

		public static readonly Guid CreatePointSupportDistributedCommandGuid = new Guid("66323c5d-d2b5-405e-9400-2f66589d63bc");

		public static readonly Guid CreateSurfaceSupport3DCommandGuid = new Guid("86062092-3a4a-425b-8637-3be119178dd6");

		public static readonly Guid CreateLoadCaseCommandGuid = new Guid("34119e38-9446-4c12-9beb-e743024d06c2");

		public static readonly Guid CreateCombinationCommandGuid = new Guid("af65a59c-ca6a-4aaf-9a22-322ef08c43ca");

		public static readonly Guid CreateInternalForceCommandGuid = new Guid("2015d8e4-14ee-4235-aad4-593d29d40fe3");

		public static readonly Guid CreatePointLoadCommandGuid = new Guid("5346080c-a946-4f68-a908-1d4c07f5c01d");

		public static readonly Guid CreateLineLoadCommandGuid = new Guid("35d7c598-a70b-495c-b982-abe5a4826388");

		public static readonly Guid CreateSurfaceLoadCommandGuid = new Guid("3926187c-4bf8-4eae-b95d-23913b66f4dd");

		public static readonly Guid CreateGroupReinfBarsCommandGuid = new Guid("11850c44-2893-49ad-b579-a89a28d2a47d");

		public static readonly Guid CreateGroupOfStirrupsCommandGuid = new Guid("eb9c98a2-47e4-47cb-900b-a7d1e0d823bf");

		public static readonly Guid CreatePrestressingTendonCommandGuid = new Guid("669989bf-9961-4941-978e-ab4f1d433801");
	}
}
