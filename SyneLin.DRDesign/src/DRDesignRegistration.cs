using PrideZa.IoC;
using SyneLin.DRDesign.Data;

namespace SyneLin.DRDesign
{
	/// <summary>
	/// Registers the detail editor's commands in a container: for each command id (see
	/// <see cref="DRDesignCmdTypes"/>) the type of the data that the command's item edits, by the id's
	/// text, so that <see cref="SyneLin.DRDesignBuilder.DRDesignCommandFactory"/> makes a new data
	/// object for a command.
	/// </summary>
	public static class DRDesignRegistration
	{
		public static void RegisterAll(IIdeaContainer container)
		{
			Register<WallData>(container, DRDesignCmdTypes.CreateWallCommandGuid);
			Register<OpeningData>(container, DRDesignCmdTypes.CreateOpeningCommandGuid);
			Register<LoadCaseData>(container, DRDesignCmdTypes.CreateLoadCaseCommandGuid);
			Register<CombinationData>(container, DRDesignCmdTypes.CreateCombinationCommandGuid);
			Register<PointLoadData>(container, DRDesignCmdTypes.CreatePointLoadCommandGuid);
			Register<SurfaceLoadData>(container, DRDesignCmdTypes.CreateSurfaceLoadCommandGuid);
		}

		private static void Register<T>(IIdeaContainer container, Guid commandId)
			=> container.RegisterType(typeof(DRDesignData), typeof(T), commandId.ToString());
	}
}
