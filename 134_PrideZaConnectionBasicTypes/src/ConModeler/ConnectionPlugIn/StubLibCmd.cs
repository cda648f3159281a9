namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The command that adds a stub to a connection.
	/// </summary>
	public class StubLibCmd
	{
		public StubLibCmd(IConnectionEditorContextProvider contextProvider)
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
			// The stub's bolts carry shear unless the user picks tension, as in a fastener grid.
			define.InitData.WriteEnum((int)ConnectorsSubLibCmd3.myID.TypeBoltShear, SyneLin.OpenModel.Parameters.BoltShearType.Shear);
			return true;
		}
	}
}
