namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Keys of the end plate command's values that other commands read.
	/// </summary>
	public static class AttribIdents
	{
		public const int PlateSizeMethod = 34200;
		public const int Member1 = 34201;
		public const int Member2 = 34202;
		public const int XDimension = 34203;
		public const int ConnectionTypeSplMember = 34204;
		public const int TopDimension = 34205;
		public const int LeftDimension = 34206;
		public const int BottomDimension = 34207;
		public const int RightDimension = 34208;
		public const int OuterRadiusDimension = 34209;
		public const int InnerRadiusDimension = 34210;
		public const int FlangesWeld = 34211;
	}
}
