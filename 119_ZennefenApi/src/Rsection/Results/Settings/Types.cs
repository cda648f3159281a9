using Zennefen.Api.Rsection.Results.Settings;

namespace Zennefen.Api.Rsection.Results.Settings
{
    /// <summary>Contour type</summary>
	public enum ContourType
	{
        /// <summary>Unspecified object</summary>
		[Google.Protobuf.Reflection.OriginalName("CONTOUR_TYPE_UNSPECIFIED")] Unspecified = 0,
        /// <summary>Isoband</summary>
		[Google.Protobuf.Reflection.OriginalName("CONTOUR_TYPE_ISOBAND")] Isoband = 1,
        /// <summary>Isoline</summary>
		[Google.Protobuf.Reflection.OriginalName("CONTOUR_TYPE_ISOLINE")] Isoline = 2,
	}

    /// <summary>Coordinate system</summary>
	public enum CoordinateSystem
	{
        /// <summary>Unspecified object</summary>
		[Google.Protobuf.Reflection.OriginalName("COORDINATE_SYSTEM_UNSPECIFIED")] Unspecified = 0,
        /// <summary>Local</summary>
		[Google.Protobuf.Reflection.OriginalName("COORDINATE_SYSTEM_LOCAL")] Local = 1,
        /// <summary>Global</summary>
		[Google.Protobuf.Reflection.OriginalName("COORDINATE_SYSTEM_GLOBAL")] Global = 2,
	}

    /// <summary>Member axes system</summary>
	public enum MemberAxesSystem
	{
        /// <summary>Unspecified object</summary>
		[Google.Protobuf.Reflection.OriginalName("MEMBER_AXES_SYSTEM_UNSPECIFIED")] Unspecified = 0,
        /// <summary>Principal Axes</summary>
		[Google.Protobuf.Reflection.OriginalName("MEMBER_AXES_SYSTEM_PRINCIPAL_AXES_X_U_V")] PrincipalAxesXUV = 1,
        /// <summary>Member Axes</summary>
		[Google.Protobuf.Reflection.OriginalName("MEMBER_AXES_SYSTEM_MEMBER_AXES_X_Y_Z")] MemberAxesXYZ = 2,
	}
}
