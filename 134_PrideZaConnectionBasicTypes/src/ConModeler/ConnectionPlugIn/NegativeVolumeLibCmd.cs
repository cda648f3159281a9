namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The command that adds a negative volume to a connection.
	/// </summary>
	public class NegativeVolumeLibCmd
	{
		public NegativeVolumeLibCmd(IConnectionEditorContextProvider contextProvider, SyneLin.Connections.Data.NvolType nvolType)
		{
			ContextProvider = contextProvider;
			NvolType = nvolType;
		}

		public SyneLin.Connections.Data.NvolType NvolType { get; }

		public IConnectionEditorContextProvider ContextProvider { get; }

		/// <summary>
		/// Gives the definition the data a new command of this kind starts from; values not
		/// written later read as their defaults. True when the definition was made.
		/// </summary>
		public bool CreateMyDefine(SyneLin.WsLib.LibItemDefine define)
		{
			define.InitData = new SyneLin.WsLib.LibItemData();
			return true;
		}
	}
}
