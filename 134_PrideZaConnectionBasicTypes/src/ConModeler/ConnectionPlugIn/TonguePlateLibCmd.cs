namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The command that adds a tongue plate to a connection.
	/// </summary>
	public class TonguePlateLibCmd
	{
		public TonguePlateLibCmd(IConnectionEditorContextProvider contextProvider)
		{
			ContextProvider = contextProvider;
		}

		public IConnectionEditorContextProvider ContextProvider { get; }

		/// <summary>
		/// Keys of the command's values in its data.
		/// </summary>
		public enum myID
		{
			SelMemb = 50500,
			RemainingPart = 50501,
			ConnectedToType = 50502,
			Bottom = 50503,
			Side = 50504,
			Plate = 50505,
			MemberFlange2 = 50506,
			FlangePlate = 50507,
			Material = 50508,
			BuiltInMaterial = 50509,
			ShapeOperations = 50510,
			TongueType = 50511,
			BuiltInMaterial2 = 50512,
			GussetWidth = 50513,
			GussetHeight = 50514,
			GussetPositionY = 50515,
			gussetangle = 50516,
			GussetShape = 50517,
			GussetShapeParam1 = 50518,
			GussetShapeParam2 = 50519,
			TongueOffsetY = 50520,
			PositionTongue = 50521,
			TongueLength = 50522,
			TongueWidth = 50523,
			TongueCopeM = 50524,
			TongueCopeN = 50525,
			CapPlateOffset = 50526,
			CapPlateShape = 50527,
			TongueConnectionType = 50528,
			InsideWeldLength = 50529,
			WeldGussetChildGui = 50530,
			WeldCapTongueChildGui = 50531,
			WeldTongueChildGui = 50532,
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
