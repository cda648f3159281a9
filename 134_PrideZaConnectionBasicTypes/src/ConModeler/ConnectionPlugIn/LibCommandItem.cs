namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A command of a connection whose items carry data of type TData.
	/// </summary>
	public class LibCommandItem<TData>
	{
		public LibCommandItem(IConnectionEditorContextProvider contextProvider)
		{
			ContextProvider = contextProvider;
		}

		public IConnectionEditorContextProvider ContextProvider { get; }

		/// <summary>
		/// Gives the definition the data a new item of this kind starts from; values not written
		/// later read as their defaults. True when the definition was made.
		/// </summary>
		public bool CreateMyDefine(SyneLin.WsLib.LibItemDefine define)
		{
			define.InitData = new SyneLin.WsLib.LibItemData();
			return true;
		}
	}
}
