/*
 * Protobuf-mapped enum choosing the axes results refer to: principal x, u, v or member x, y, z.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.Results.Settings {
    public enum MemberAxesSystem {
        /// <summary>
        /// Zero is the proto3 unset default.
        /// </summary>
        [pbr::OriginalName("MEMBER_AXES_SYSTEM_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("MEMBER_AXES_SYSTEM_PRINCIPAL_AXES_X_U_V")] PrincipalAxesXUV = 1,
        [pbr::OriginalName("MEMBER_AXES_SYSTEM_MEMBER_AXES_X_Y_Z")] MemberAxesXYZ = 2,
    }
}
