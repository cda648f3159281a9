namespace SyneLin.WsLibCssService.Lib
{
	/// <summary>
	/// The library types of cross-sections by name (callers: 045's general section dialog, 173's
	/// section definitions, which read the names of these fields).
	/// </summary>
	public static class CssItem_GUID
	{
		/// <summary>A general steel section: components placed in one section (the type every engine section converts to).</summary>
		public static readonly Guid GeneralSteel = CssItemHelper.GeneralCssGuid;

		public static readonly Guid GeneralConcrete = new Guid("6b1c3d22-0002-4d7f-8e4b-000000000001");

		public static readonly Guid GeneralMixed = new Guid("6b1c3d22-0003-4d7f-8e4b-000000000001");

		/// <summary>A section given by its outline.</summary>
		public static readonly Guid RegionShape = new Guid("6b1c3d22-0004-4d7f-8e4b-000000000001");

		/// <summary>A rolled section of the catalogue.</summary>
		public static readonly Guid SimpleRolled = new Guid("6b1c3d22-0005-4d7f-8e4b-000000000001");
	}
}
