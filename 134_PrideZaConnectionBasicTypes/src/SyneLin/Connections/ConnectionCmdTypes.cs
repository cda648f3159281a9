/*
 * Gives each connection command a fixed id. An operation stores its command's id in
 * ConnectionOperation.CommandId, and readers compare that value with these fields to choose how to
 * read the operation's data. The fields are static readonly because a Guid cannot be a const. They
 * are set once, when the class is first used, each by parsing its string; a malformed string would
 * make that parse throw FormatException.
 */
namespace SyneLin.Connections
{
	/// <summary>
	/// The ids of the connection commands: an operation's data names the command that made it, and
	/// readers pick the operation kind by it.
	/// </summary>
	public static class ConnectionCmdTypes
	{
		/// <summary>
		/// Each id must stay as it is and differ from every other id. Stored operations keep the
		/// value, so an edited id no longer matches their data, and two equal ids would leave
		/// readers unable to tell the commands apart.
		/// </summary>
		public static readonly System.Guid AddedMemberCommandGuid = new System.Guid("b068a170-134e-410b-abd3-f352f7a7eaba");

		public static readonly System.Guid BeamSegmentStubCommandGuid = new System.Guid("eb8a86f6-89cc-4060-9cd1-82fc24eb5c1e");

		public static readonly System.Guid CleatCommandGuid = new System.Guid("460ce8c5-9f97-466c-8c32-a0607b4777e0");

		public static readonly System.Guid ColumnWidenerCommandGuid = new System.Guid("c95777e9-c5d6-4701-97ae-cc28a9bf7ad1");

		public static readonly System.Guid CreateBasePlateCommandGuid = new System.Guid("56f869bd-ee80-473a-ba50-ba63d11b1268");

		public static readonly System.Guid CreateRibCommandGuid = new System.Guid("6187c14e-2e64-42fd-b5f9-165e75cb5bac");

		public static readonly System.Guid CreateSpliceCommandGuid = new System.Guid("57ec3f76-1c83-492e-b5b4-26973f28efe8");

		public static readonly System.Guid CreateSegmentCommandGuid = new System.Guid("3f0a6c1e-5b7d-4e2a-9c8f-1d2e3a4b5c6d");

		public static readonly System.Guid CutBeamCommand2Guid = new System.Guid("cd80db2a-c88f-453d-b037-fa1330f4207f");

		public static readonly System.Guid CutPlateCommand2Guid = new System.Guid("af234dbe-1ff0-492e-9b21-383c385a0567");

		public static readonly System.Guid EndPlateCommandGuid = new System.Guid("e34a6399-a8cc-41d6-beeb-bbaaa2a81f6f");

		public static readonly System.Guid EndPlateOnFlangesCommandGuid = new System.Guid("7f1c1f04-51ec-422b-ba60-bcae72adcd16");

		public static readonly System.Guid FastenerGridCommandGuid = new System.Guid("484ca5b7-3b1d-47e0-af63-b4d37a508a9d");

		public static readonly System.Guid FinPlateCommand2Guid = new System.Guid("1f8d42a4-4b1f-443f-877f-05c106305bd6");

		public static readonly System.Guid GeneralPlateCommandGuid = new System.Guid("a7418c52-367a-4a88-91f6-d163335400aa");

		public static readonly System.Guid GeneralWeldCommand2Guid = new System.Guid("1ebc050e-3e26-429f-9ff3-12936b2cf1f6");

		public static readonly System.Guid GussetCommand3Guid = new System.Guid("d585d285-627c-4552-8c5d-b2f507f991d5");

		public static readonly System.Guid LateralTorsionalRestraintCommandGuid = new System.Guid("87fecb47-20ec-4b2f-a8bd-f082fe932f9c");

		/// <summary>
		/// One id serves both kinds of negative volume. The volume type stored under
		/// NvolConstants.KeyWord_VolumeType, not this id, tells a member volume from a plate
		/// volume.
		/// </summary>
		public static readonly System.Guid NegativeVolumeCommandGuid = new System.Guid("953eb411-4423-4ad1-ad63-e14d742ece0f");

		public static readonly System.Guid Plate2PlateCommandGuid = new System.Guid("b74c799e-51b0-4f57-8017-1721e6110221");

		public static readonly System.Guid PlateOpeningCommandGuid = new System.Guid("041ca0f5-7c16-44d2-840a-5b21d550b54f");

		public static readonly System.Guid StiffenerCommandGuid = new System.Guid("6dcb734a-a964-4a82-94b7-1e80b7431d46");

		public static readonly System.Guid TimberConnectingPlateCommandGuid = new System.Guid("059fd5aa-8ba8-4de3-9a5e-16659a2f1d6c");

		public static readonly System.Guid TimberGussetPlateCommandGuid = new System.Guid("d4bf0fcb-30b0-4c9d-9d1c-36ea28671940");

		public static readonly System.Guid TonguePlateCommand2Guid = new System.Guid("d6e74e67-a252-4bf9-8148-7c115cb1adf5");

		public static readonly System.Guid WorkPlaneCommandGuid = new System.Guid("42bcf790-dd87-4774-a8cf-9c7fa26f509a");
	}
}
