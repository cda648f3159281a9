namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The command that adds a tongue plate (second version) to a connection.
	/// </summary>
	public class TonguePlateLibCmd2
	{
		public TonguePlateLibCmd2(IConnectionEditorContextProvider contextProvider)
		{
			ContextProvider = contextProvider;
		}

		public IConnectionEditorContextProvider ContextProvider { get; }

		/// <summary>
		/// Keys of the command's values in its data.
		/// </summary>
		public enum myID
		{
			SelMemb = 51000,
			RemainingPart = 51001,
			ConnectedToType = 51002,
			Bottom = 51003,
			Side = 51004,
			Plate = 51005,
			MemberFlange = 51006,
			FlangePlate = 51007,
			Material = 51008,
			BuiltInMaterial = 51009,
			ShapeOperations = 51010,
			TongueType = 51011,
			BuiltInMaterial2 = 51012,
			GussetWidth = 51013,
			GussetHeight = 51014,
			GussetPositionY = 51015,
			gussetangle = 51016,
			GussetShape = 51017,
			GussetShapeParam1 = 51018,
			GussetShapeParam2 = 51019,
			TongueOffsetY = 51020,
			PositionTongue = 51021,
			TongueLength = 51022,
			TongueWidth = 51023,
			TongueCopeM = 51024,
			TongueCopeN = 51025,
			CapPlateOffset = 51026,
			CapPlateShape = 51027,
			TongueConnectionType = 51028,
			InsideWeldLength = 51029,
			WeldGussetChildGui = 51030,
			WeldCapTongueChildGui = 51031,
			WeldTongueChildGui = 51032,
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
