namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The command that adds a general plate to a connection.
	/// </summary>
	public class GeneralPlateLibCmd
	{
		public GeneralPlateLibCmd(IConnectionEditorContextProvider contextProvider)
		{
			ContextProvider = contextProvider;
		}

		/// <summary>
		/// A command whose keys are shifted by the given amount, for a plate held inside another
		/// command's data.
		/// </summary>
		public GeneralPlateLibCmd(IConnectionEditorContextProvider contextProvider, int idShift) : this(contextProvider)
		{
			IdShift = idShift;
		}

		public IConnectionEditorContextProvider ContextProvider { get; }

		public int IdShift { get; }

		/// <summary>
		/// Keys of the command's values in its data.
		/// </summary>
		public enum myID
		{
			ST_Shape = 50000,
			ST_Width = 50001,
			ST_Length = 50002,
			ST_Width2 = 50003,
			ST_Length2 = 50004,
			ST_Radius = 50005,
			ST_Region = 50006,
			ST_Kind = 50007,
			ST_OffsetX = 50008,
			ST_OffsetY = 50009,
			ST_OffsetZ = 50010,
			ST_RotationX = 50011,
			ST_RotationY = 50012,
			ST_RotationZ = 50013,
			ST_OnMemberRef = 50014,
			ST_PlateOnMemberIndex = 50015,
			ST_AssemblyType = 50016,
			ST_Location = 50017,
			ST_WebLocation = 50018,
			ST_LocationX = 50019,
			ST_Pitch = 50020,
			ST_Rotation = 50021,
			ST_WorkPlaneMethod = 50022,
			ST_NormalX = 50023,
			ST_NormalY = 50024,
			ST_NormalZ = 50025,
			ST_PlateOnPlateAssemblyType = 50026,
			ST_PlateOnPlateLocation = 50027,
			ST_EdgeOrder = 50028,
			ST_LocationY = 50029,
			ST_ConcreteBlockRef = 50030,
			ST_ConcreteSurface = 50031,
			ST_CoordinateSystem = 50032,
			ST_Type = 50033,
			// The names the negative volume reader uses for the ids its writer stores under.
			Shape = ST_Shape,
			ShapePolygon = ST_Region,
			ShapeWidthX = ST_Width,
			ShapeWidthY = ST_Length,
			ShapeWidthX2 = ST_Width2,
			ShapeWidthY2 = ST_Length2,
			ShapeWidthRadius = ST_Radius,
			PositioningElementType = ST_Kind,
			JointOffsetX = ST_OffsetX,
			JointOffsetY = ST_OffsetY,
			JointOffsetZ = ST_OffsetZ,
			JointRotationX = ST_RotationX,
			JointRotationY = ST_RotationY,
			JointRotationZ = ST_RotationZ,
			MemberPartPlatedMemberCounterId = ST_OnMemberRef,
			MemberPartPlateOnMemberCounterId = ST_PlateOnMemberIndex,
			MemberPartMountType = ST_AssemblyType,
			MemberPartEndPointMountLocation = ST_Location,
			MemberPartMountLocation = ST_WebLocation,
			MemberPartPositionX = ST_LocationX,
			MemberPartPitch = ST_Pitch,
			MemberPartRotation = ST_Rotation,
			MemberPartMethod = ST_WorkPlaneMethod,
			MemberPartLcsNormalVectorX = ST_NormalX,
			MemberPartLcsNormalVectorY = ST_NormalY,
			MemberPartLcsNormalVectorZ = ST_NormalZ,
			PlateCoreFunction = ST_PlateOnPlateAssemblyType,
			PlateCoreLocation = ST_PlateOnPlateLocation,
			PlateCoreEdgeNumber = ST_EdgeOrder,
			PlateCorePositionY = ST_LocationY,
			ConcreteBlockName = ST_ConcreteBlockRef,
			ConcreteBlockSurface = ST_ConcreteSurface,
			PlateCoreLocation2 = ST_CoordinateSystem,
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
