// Stand-in for the connection engine's builder (SyneLin.ConnectionBuilder): registers each connection
// command's data class in a container, named by the command's id, for ConnectionCommandFactory.
using PrideZa.IoC;
using SyneLin.Connections;
using SyneLin.Connections.Data;

namespace SyneLin.ConnectionBuilder
{
	public static class ConnectionRegistration
	{
		/// <summary>The command data classes of the operations the connection REST API reads and writes.</summary>
		private static readonly (Guid CommandId, Type DataType)[] Commands =
		{
			(ConnectionCmdTypes.WorkPlaneCommandGuid, typeof(WorkPlaneData)),
			(ConnectionCmdTypes.FastenerGridCommandGuid, typeof(ConnectorGridData)),
			(new Guid("a66fd6a7-30ba-4db3-af5b-411778eac98b"), typeof(ConnectorGridData)),
			(ConnectionCmdTypes.GeneralPlateCommandGuid, typeof(GeneralPlateData)),
			(new Guid("48eaad94-b6f8-4102-a466-3c32db68b329"), typeof(GeneralWeldData)),
			(ConnectionCmdTypes.GeneralWeldCommand2Guid, typeof(GeneralWeldData)),
			(ConnectionCmdTypes.NegativeVolumeCommandGuid, typeof(NegativeVolumeData)),
			(new Guid("7d534c4a-65b2-4daa-9a38-b77979fef4e0"), typeof(CutBeamData)),
			(ConnectionCmdTypes.CutBeamCommand2Guid, typeof(CutBeamData)),
			(ConnectionCmdTypes.CutPlateCommand2Guid, typeof(CutPlateData2)),
		};

		public static void RegisterAll(IIdeaContainer container)
		{
			foreach (var (commandId, dataType) in Commands)
			{
				container.RegisterType(typeof(ConnectionCmdData), dataType, commandId.ToString());
			}
		}
	}
}
