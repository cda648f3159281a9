namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The command that adds a base plate to a connection.
	/// </summary>
	public class BasePlateLibCmd
	{
		public BasePlateLibCmd(IConnectionEditorContextProvider contextProvider)
		{
			ContextProvider = contextProvider;
		}

		public IConnectionEditorContextProvider ContextProvider { get; }

		/// <summary>
		/// Gives the definition the data a new command of this kind starts from; values not
		/// written later read as their defaults. True when the definition was made.
		/// </summary>
		public bool CreateMyDefine(SyneLin.WsLib.LibItemDefine define)
		{
			define.InitData = new SyneLin.WsLib.LibItemData();
			// The anchors' mandrel diameter object (ReinforcementPropId.DiameterOfMandrel), which the
			// converters read and update in place.
			define.InitData.WriteObject(31205, new DiameterOfMandrelCmdProp());
			return true;
		}
	}
}
