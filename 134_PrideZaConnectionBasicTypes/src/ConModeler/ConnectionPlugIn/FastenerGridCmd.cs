namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The command that adds a fastener grid to a connection.
	/// </summary>
	public class FastenerGridCmd
	{
		public FastenerGridCmd(IConnectionEditorContextProvider contextProvider)
		{
			ContextProvider = contextProvider;
		}

		public IConnectionEditorContextProvider ContextProvider { get; }

		/// <summary>
		/// Gives the definition the data a new command of this kind starts from; values not
		/// written later read as their defaults (the bolts' shear type: shear). True when the definition was made.
		/// </summary>
		public bool CreateMyDefine(SyneLin.WsLib.LibItemDefine define)
		{
			define.InitData = new SyneLin.WsLib.LibItemData();
			// The grid's bolts carry shear unless the user picks tension.
			define.InitData.WriteEnum((int)ConnectorsSubLibCmd3.myID.TypeBoltShear, SyneLin.OpenModel.Parameters.BoltShearType.Shear);
			// The plate-side selections (of a plate and of another part) that the converters read and update in place.
			define.InitData.WriteObject(10005, new PlateWithSideCmdProp());
			define.InitData.WriteObject(10007, new PlateWithSideCmdProp());
			// An anchor grid's foundation block sides and its anchors' mandrel diameter object
			// (ReinforcementPropId.DiameterOfMandrel), which the converters also update in place.
			define.InitData.WriteObject((int)AnchorGridPropId.Sides, new OffsetCmdProp());
			define.InitData.WriteObject(31205, new DiameterOfMandrelCmdProp());
			return true;
		}
	}
}
