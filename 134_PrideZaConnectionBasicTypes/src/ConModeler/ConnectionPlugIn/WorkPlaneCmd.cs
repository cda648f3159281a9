namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The command that adds a work plane to a connection.
	/// </summary>
	public class WorkPlaneCmd
	{
		public WorkPlaneCmd(IConnectionEditorContextProvider contextProvider)
		{
			ContextProvider = contextProvider;
		}

		public IConnectionEditorContextProvider ContextProvider { get; }

		/// <summary>
		/// Gives the definition the data a new command of this kind starts from; values not
		/// written later read as their defaults (no plate selected). True when the definition was made.
		/// </summary>
		public bool CreateMyDefine(SyneLin.WsLib.LibItemDefine define)
		{
			define.InitData = new SyneLin.WsLib.LibItemData();
			define.InitData.WriteObject((int)WorkPlaneOption.WPL_SEL_PLATE, new SelectOpCmdProp());
			return true;
		}
	}
}
