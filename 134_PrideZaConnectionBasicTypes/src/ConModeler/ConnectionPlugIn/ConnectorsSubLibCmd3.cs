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
			BasicGrid = GtAssembly,
			BoltShearNotThroughThread = TheSPInThread,
			TypeBoltShear = 52023,
			BasicPosition = MethodType,
			RBPolar = PolRadius,
			NBPolar = PolCount,
			AlphaBPolar = PolAngles,
			TopGrid = RowsTop,
			LeftGrid = ColsLeft,
			TopSymetric = RowsWays,
			LeftSymetric = ColsWays,
			BottomGrid = RowsBottom,
			RightGrid = ColsRight,
			GridHorEdgeDist = OffsetX,
			GridVerEdgeDist = OffsetY,
			AnchorGridType = 52036,
		}
	}
}
