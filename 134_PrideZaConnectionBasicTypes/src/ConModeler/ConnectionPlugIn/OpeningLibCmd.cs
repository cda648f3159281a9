namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The command that adds a opening to a connection.
	/// </summary>
	public class OpeningLibCmd
	{
		public OpeningLibCmd(IConnectionEditorContextProvider contextProvider)
		{
			ContextProvider = contextProvider;
		}

		public IConnectionEditorContextProvider ContextProvider { get; }

		/// <summary>
		/// Keys of the command's values in its data.
		/// </summary>
		public enum myID
		{
			AreaPartRef = 51500,
			Shape = 51501,
			X = 51502,
			Ecc = 51503,
			Width = 51504,
			Depth = 51505,
			Radius = 51506,
			Alpha = 51507,
			Diameter = 51508,
			NSides = 51509,
			Position = 51510,
			TrapWidths = 51511,
			TrapDepths = 51512,
			CircularWidths = 51513,
			CircularDepths = 51514,
			Stiffener = 51515,
			Thickness = 51516,
			Material = 51517,
			MaxWidth = 51518,
		}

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
