/*
 * Declares two protobuf enums for import and export settings; each OriginalName attribute gives
 * the member's protobuf text and JSON name, while the integer is what goes on the wire.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Common.ImportExport {
  #region Enums
  /// <summary>
  /// Zero means no sequence was chosen and is also what an unset field reads as; values 1 to 6 name
  /// each ordering of the axes X, Y and Z once.
  /// </summary>
  public enum RotationAnglesSequence {
    [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_XYZ")] Xyz = 1,
    [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_XZY")] Xzy = 2,
    [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YXZ")] Yxz = 3,
    [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YZX")] Yzx = 4,
    [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZXY")] Zxy = 5,
    [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZYX")] Zyx = 6,
  }

  public enum AxisChange {
    [pbr::OriginalName("AXIS_CHANGE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("AXIS_CHANGE_X")] X = 1,
    [pbr::OriginalName("AXIS_CHANGE_Y")] Y = 2,
    [pbr::OriginalName("AXIS_CHANGE_Z")] Z = 3,
  }

  #endregion
}

#endregion Designer generated code
