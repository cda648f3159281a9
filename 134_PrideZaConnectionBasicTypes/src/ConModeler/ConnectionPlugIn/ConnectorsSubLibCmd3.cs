namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The fastener layout sub-item that fastener commands hold: the keys of its values.
	/// </summary>
	public static class ConnectorsSubLibCmd3
	{
		/// <summary>
		/// Keys of the command's values in its data.
		/// </summary>
		public enum myID
		{
			GtAssembly = 52000,
			TheSPInThread = 52001,
			ShearType = 52002,
			DirectInput = 52003,
			MethodType = 52004,
			PolCentrType = 52005,
			PolRadius = 52006,
			PolarInputType = 52007,
			PolCount = 52008,
			PolAngles = 52009,
			RowsWays = 52010,
			ColsWays = 52011,
			RowsType = 52012,
			RowsPositionRelTo = 52013,
			ColsPositionRelTo = 52014,
			RowsTop = 52015,
			ColsLeft = 52016,
			RowsBottom = 52017,
			ColsRight = 52018,
			OffsetX = 52019,
			OffsetY = 52020,
			BasicGrid = 52021,
			BoltShearNotThroughThread = 52022,
			TypeBoltShear = 52023,
			BasicPosition = 52024,
			RBPolar = 52025,
			NBPolar = 52026,
			AlphaBPolar = 52027,
			TopGrid = 52028,
			LeftGrid = 52029,
			TopSymetric = 52030,
			LeftSymetric = 52031,
			BottomGrid = 52032,
			RightGrid = 52033,
			GridHorEdgeDist = 52034,
			GridVerEdgeDist = 52035,
			AnchorGridType = 52036,
		}
	}
}
