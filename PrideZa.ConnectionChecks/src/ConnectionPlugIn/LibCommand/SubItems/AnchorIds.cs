namespace PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand.SubItems
{
	/// <summary>
	/// Keys of the anchor grid's values in its command's data.
	/// </summary>
	public static class AnchorIds
	{
		public const int CssUseThreadPropProp = 31300;
		public const int CoordinateTypePropProp = 31301;
		public const int InputTypePropProp = 31302;
		public const int RadiiPropProp = 31303;
		public const int CountsPropProp = 31304;
		public const int AnglesPropProp = 31305;
		public const int ConnectionTypePropProp = 31306;
		public const int TopLayersPropProp = 31307;
		public const int LeftLayersPropProp = 31308;
		public const int BottomLayersPropProp = 31309;
		public const int RightLayersPropProp = 31310;
		public const int CastInTypePropProp = 31311;
		public const int AnchorLengthPropProp = 31312;
		public const int TypePropProp = 31313;
		public const int BAssemblyId = 31314;
		public const int CastInType = 31315;
		public const int Type2PropProp = 31316;
		public const int PlateSidePropProp = 31317;
		public const int HookLengthPropProp = 31318;
		public const int HeadDiameter2PropProp = 31319;
		public const int Diameter2PropProp = 31320;
		public const int HeadedStudMaterialPropProp = 31321;
		public const int ReinforcindDiameterPropProp = 31322;
		public const int ReinforcingMatPropProp = 31323;
		public const int ReinforcingShapeTypePropProp = 31324;
		public const int EmbedmentDepthPropProp = 31325;
		public const int ReinforcingJLengthPropProp = 31326;
		public const int DiameterOfMandrelPropProp = 31327;
	}
}
