/*
 * Protocol Buffers message code for mesh quality settings: on/off switches and warning/failure
 * thresholds for element quality checks on surfaces and on solids, plus the three indicator colors
 * and the nested criteria of the solids configuration. Each message parses itself in a tag-driven
 * loop in InternalMergeFrom, reached from MergeFrom(CodedInputStream) through ReadRawMessage. It
 * serializes through InternalWriteTo, with CalculateSize giving the matching byte count.
 * MergeFrom(other) combines two in-memory instances: scalar fields are copied when the source
 * marks them present, and sub-messages are merged recursively rather than replaced. Fields with
 * unrecognized tags are kept in _unknownFields so they survive a parse-and-write round trip, and
 * each static _parser builds fresh instances for parsing.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.Mesh {

  public sealed partial class MeshSettings : pb::IMessage<MeshSettings>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MeshSettings message type.</summary>
    public static partial class Types {
      public sealed partial class SurfacesMeshQualityConfig : pb::IMessage<SurfacesMeshQualityConfig>
          , pb::IBufferMessage
      {
        #region Nested types
        /// <summary>Container for nested types declared in the SurfacesMeshQualityConfig message type.</summary>
        public static partial class Types {
          public sealed partial class QualityCriteriaConfigForSurfaces : pb::IMessage<QualityCriteriaConfigForSurfaces>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Overlays the present fields of other onto this instance, with one Has check per
            /// field in field-number order. Fields absent from other keep their current values
            /// here, so merging an empty message changes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(MeshSettings.Types.SurfacesMeshQualityConfig.Types.QualityCriteriaConfigForSurfaces other) {
              // A null source counts as nothing to merge rather than an error, so callers can pass
              // an optional message straight through.
              if (other == null) {
                return;
              }
              // The test is presence, not value. If other explicitly set AspectRatioEnabled to
              // false, the Has check passes and a true held here is overwritten with false. A
              // field that was never set in other leaves this instance's value alone.
              if (other.HasAspectRatioEnabled) {
                AspectRatioEnabled = other.AspectRatioEnabled;
              }
              // Thresholds travel independently of their enabled flag. A source carrying only
              // AspectRatioWarning = 2.5 updates that one threshold and leaves the flag and the
              // failure value as they were.
              if (other.HasAspectRatioWarning) {
                AspectRatioWarning = other.AspectRatioWarning;
              }
              if (other.HasAspectRatioFailure) {
                AspectRatioFailure = other.AspectRatioFailure;
              }
              if (other.HasParallelDeviationsEnabled) {
                ParallelDeviationsEnabled = other.ParallelDeviationsEnabled;
              }
              if (other.HasParallelDeviationsWarning) {
                ParallelDeviationsWarning = other.ParallelDeviationsWarning;
              }
              if (other.HasParallelDeviationsFailure) {
                ParallelDeviationsFailure = other.ParallelDeviationsFailure;
              }
              if (other.HasCornerAnglesOfTriangleElementsEnabled) {
                CornerAnglesOfTriangleElementsEnabled = other.CornerAnglesOfTriangleElementsEnabled;
              }
              if (other.HasCornerAnglesOfTriangleElementsWarning) {
                CornerAnglesOfTriangleElementsWarning = other.CornerAnglesOfTriangleElementsWarning;
              }
              if (other.HasCornerAnglesOfTriangleElementsFailure) {
                CornerAnglesOfTriangleElementsFailure = other.CornerAnglesOfTriangleElementsFailure;
              }
              if (other.HasCornerAnglesOfQuadrangleElementsEnabled) {
                CornerAnglesOfQuadrangleElementsEnabled = other.CornerAnglesOfQuadrangleElementsEnabled;
              }
              if (other.HasCornerAnglesOfQuadrangleElementsWarning) {
                CornerAnglesOfQuadrangleElementsWarning = other.CornerAnglesOfQuadrangleElementsWarning;
              }
              if (other.HasCornerAnglesOfQuadrangleElementsFailure) {
                CornerAnglesOfQuadrangleElementsFailure = other.CornerAnglesOfQuadrangleElementsFailure;
              }
              // Surfaces split warping into membrane and non-membrane groups at fields 13 to 18,
              // while the solids criteria have a single warping group. This pushes the Jacobian
              // fields here to 19 to 21.
              if (other.HasWarpingOfMembraneElementsEnabled) {
                WarpingOfMembraneElementsEnabled = other.WarpingOfMembraneElementsEnabled;
              }
              if (other.HasWarpingOfMembraneElementsWarning) {
                WarpingOfMembraneElementsWarning = other.WarpingOfMembraneElementsWarning;
              }
              if (other.HasWarpingOfMembraneElementsFailure) {
                WarpingOfMembraneElementsFailure = other.WarpingOfMembraneElementsFailure;
              }
              if (other.HasWarpingOfNonMembraneElementsEnabled) {
                WarpingOfNonMembraneElementsEnabled = other.WarpingOfNonMembraneElementsEnabled;
              }
              if (other.HasWarpingOfNonMembraneElementsWarning) {
                WarpingOfNonMembraneElementsWarning = other.WarpingOfNonMembraneElementsWarning;
              }
              if (other.HasWarpingOfNonMembraneElementsFailure) {
                WarpingOfNonMembraneElementsFailure = other.WarpingOfNonMembraneElementsFailure;
              }
              // The Jacobian ratio triple is the last group, fields 19 to 21, which matches the
              // tags 152, 161 and 169 read below.
              if (other.HasJacobianRatioEnabled) {
                JacobianRatioEnabled = other.JacobianRatioEnabled;
              }
              if (other.HasJacobianRatioWarning) {
                JacobianRatioWarning = other.JacobianRatioWarning;
              }
              if (other.HasJacobianRatioFailure) {
                JacobianRatioFailure = other.JacobianRatioFailure;
              }
              // Unknown fields from other are added to this instance's set, so data this code
              // cannot interpret is carried across a merge and written out again later.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Parses from a stream into this existing instance. ReadRawMessage hands control to
            /// InternalMergeFrom below, so parsing into a non-empty instance merges into it rather
            /// than resetting it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }

            /// <summary>
            /// Reads tag after tag and dispatches each one to its field. A tag combines the field
            /// number and the wire type as (number &lt;&lt; 3) | type, so each case value encodes
            /// both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            #pragma warning disable CS0219, CS1720
              uint tag;
              // ReadTag yields 0 at the end of the current message or input, which is the normal
              // way out of this loop.
              while ((tag = input.ReadTag()) != 0) {
              // The low three bits of a tag are the wire type. Type 4 closes a group, so seeing it
              // ends parsing of this message; for example, tag 12 is field 1 with type 4 and stops
              // the loop.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              // The switch matches the full tag, not just the field number. A known field sent
              // with an unexpected wire type, such as field 2 as a varint (tag 16), therefore
              // falls through to default and is kept as unknown instead of being misread.
              switch(tag) {
                  // Tags this message does not declare are copied, payload included, into
                  // _unknownFields so they can be written out again.
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // Tag 8 is field 1 with wire type 0 (varint), the encoding used for bool.
                  case 8: {
                    AspectRatioEnabled = input.ReadBool();
                    break;
                  }
                  // Tag 17 is (2 << 3) | 1, which is field 2 with wire type 1. That is the fixed
                  // 64-bit encoding used for double.
                  case 17: {
                    AspectRatioWarning = input.ReadDouble();
                    break;
                  }
                  case 25: {
                    AspectRatioFailure = input.ReadDouble();
                    break;
                  }
                  // Each group of three fields from here repeats the same pattern: an enabled flag
                  // as a varint (32 = field 4), then the warning and failure doubles (41 and 49).
                  case 32: {
                    ParallelDeviationsEnabled = input.ReadBool();
                    break;
                  }
                  case 41: {
                    ParallelDeviationsWarning = input.ReadDouble();
                    break;
                  }
                  case 49: {
                    ParallelDeviationsFailure = input.ReadDouble();
                    break;
                  }
                  case 56: {
                    CornerAnglesOfTriangleElementsEnabled = input.ReadBool();
                    break;
                  }
                  case 65: {
                    CornerAnglesOfTriangleElementsWarning = input.ReadDouble();
                    break;
                  }
                  case 73: {
                    CornerAnglesOfTriangleElementsFailure = input.ReadDouble();
                    break;
                  }
                  case 80: {
                    CornerAnglesOfQuadrangleElementsEnabled = input.ReadBool();
                    break;
                  }
                  case 89: {
                    CornerAnglesOfQuadrangleElementsWarning = input.ReadDouble();
                    break;
                  }
                  case 97: {
                    CornerAnglesOfQuadrangleElementsFailure = input.ReadDouble();
                    break;
                  }
                  case 104: {
                    WarpingOfMembraneElementsEnabled = input.ReadBool();
                    break;
                  }
                  case 113: {
                    WarpingOfMembraneElementsWarning = input.ReadDouble();
                    break;
                  }
                  case 121: {
                    WarpingOfMembraneElementsFailure = input.ReadDouble();
                    break;
                  }
                  // Tag 128 is field 16, a bool. In the solids criteria, field 16 is the Jacobian
                  // enabled flag instead, so tags cannot be exchanged between the two criteria
                  // messages.
                  case 128: {
                    WarpingOfNonMembraneElementsEnabled = input.ReadBool();
                    break;
                  }
                  case 137: {
                    WarpingOfNonMembraneElementsWarning = input.ReadDouble();
                    break;
                  }
                  case 145: {
                    WarpingOfNonMembraneElementsFailure = input.ReadDouble();
                    break;
                  }
                  // 152 = 19 << 3, so this is field 19, the Jacobian enabled flag, encoded as a
                  // varint.
                  case 152: {
                    JacobianRatioEnabled = input.ReadBool();
                    break;
                  }
                  case 161: {
                    JacobianRatioWarning = input.ReadDouble();
                    break;
                  }
                  // 169 = (21 << 3) | 1, so this is field 21, the highest field number this
                  // message reads.
                  case 169: {
                    JacobianRatioFailure = input.ReadDouble();
                    break;
                  }
                }
              }
            #pragma warning restore CS0219, CS1720
            }
            /// <summary>
            /// A shared parser whose factory creates a fresh, empty instance for every parse, so
            /// parsed messages do not share state through it.
            /// </summary>
            private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SurfacesMeshQualityConfig.Types.QualityCriteriaConfigForSurfaces> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SurfacesMeshQualityConfig.Types.QualityCriteriaConfigForSurfaces>(() => new QualityCriteriaConfigForSurfaces());
            /// <summary>
            /// The defaults for all 21 fields are false or 0D. A field holding its default
            /// therefore cannot be told apart from an unset one by its value alone; MergeFrom
            /// relies on the Has checks for that distinction.
            /// </summary>
            private static readonly bool AspectRatioEnabledDefaultValue = false;
            private static readonly double AspectRatioWarningDefaultValue = 0D;
            private static readonly double AspectRatioFailureDefaultValue = 0D;
            private static readonly bool ParallelDeviationsEnabledDefaultValue = false;
            private static readonly double ParallelDeviationsWarningDefaultValue = 0D;
            private static readonly double ParallelDeviationsFailureDefaultValue = 0D;
            private static readonly bool CornerAnglesOfTriangleElementsEnabledDefaultValue = false;
            private static readonly double CornerAnglesOfTriangleElementsWarningDefaultValue = 0D;
            private static readonly double CornerAnglesOfTriangleElementsFailureDefaultValue = 0D;
            private static readonly bool CornerAnglesOfQuadrangleElementsEnabledDefaultValue = false;
            private static readonly double CornerAnglesOfQuadrangleElementsWarningDefaultValue = 0D;
            private static readonly double CornerAnglesOfQuadrangleElementsFailureDefaultValue = 0D;
            private static readonly bool WarpingOfMembraneElementsEnabledDefaultValue = false;
            private static readonly double WarpingOfMembraneElementsWarningDefaultValue = 0D;
            private static readonly double WarpingOfMembraneElementsFailureDefaultValue = 0D;
            private static readonly bool WarpingOfNonMembraneElementsEnabledDefaultValue = false;
            private static readonly double WarpingOfNonMembraneElementsWarningDefaultValue = 0D;
            private static readonly double WarpingOfNonMembraneElementsFailureDefaultValue = 0D;
            private static readonly bool JacobianRatioEnabledDefaultValue = false;
            private static readonly double JacobianRatioWarningDefaultValue = 0D;
            private static readonly double JacobianRatioFailureDefaultValue = 0D;
          }

        }
        #endregion

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SolidsMeshQualityConfig : pb::IMessage<SolidsMeshQualityConfig>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields that were read or merged but whose tags this message does not know. It
        /// stays null until such a field arrives, and the null checks below treat null as an empty
        /// set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        #region Nested types
        /// <summary>Container for nested types declared in the SolidsMeshQualityConfig message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class QualityCriteriaConfigForSolids : pb::IMessage<QualityCriteriaConfigForSolids>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Unknown-field store for the solids criteria, so unrecognized data in them survives a
            /// round trip as well.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// A bit mask recording which scalar fields are set. One int has room for 32 flags,
            /// which is more than the 18 fields declared below.
            /// </summary>
            private int _hasBits0;

            /// <summary>Field number for the "aspect_ratio_enabled" field.</summary>
            public const int AspectRatioEnabledFieldNumber = 1;
            /// <summary>
            /// Field 1 is a bool, so on the wire its tag is (1 &lt;&lt; 3) | 0 = 8, the same as in
            /// the surfaces criteria.
            /// </summary>
            private bool aspectRatioEnabled_;

            /// <summary>Field number for the "aspect_ratio_warning" field.</summary>
            public const int AspectRatioWarningFieldNumber = 2;
            /// <summary>
            /// Field 2 is a double and uses wire type 1, which gives the tag (2 &lt;&lt; 3) | 1 =
            /// 17.
            /// </summary>
            private double aspectRatioWarning_;

            /// <summary>Field number for the "aspect_ratio_failure" field.</summary>
            public const int AspectRatioFailureFieldNumber = 3;
            private double aspectRatioFailure_;

            /// <summary>Field number for the "parallel_deviations_enabled" field.</summary>
            public const int ParallelDeviationsEnabledFieldNumber = 4;
            private bool parallelDeviationsEnabled_;

            /// <summary>Field number for the "parallel_deviations_warning" field.</summary>
            public const int ParallelDeviationsWarningFieldNumber = 5;
            private double parallelDeviationsWarning_;

            /// <summary>Field number for the "parallel_deviations_failure" field.</summary>
            public const int ParallelDeviationsFailureFieldNumber = 6;
            private double parallelDeviationsFailure_;

            /// <summary>Field number for the "corner_angles_of_triangle_elements_enabled" field.</summary>
            public const int CornerAnglesOfTriangleElementsEnabledFieldNumber = 7;
            private bool cornerAnglesOfTriangleElementsEnabled_;

            /// <summary>Field number for the "corner_angles_of_triangle_elements_warning" field.</summary>
            public const int CornerAnglesOfTriangleElementsWarningFieldNumber = 8;
            private double cornerAnglesOfTriangleElementsWarning_;

            /// <summary>Field number for the "corner_angles_of_triangle_elements_failure" field.</summary>
            public const int CornerAnglesOfTriangleElementsFailureFieldNumber = 9;
            private double cornerAnglesOfTriangleElementsFailure_;

            /// <summary>Field number for the "corner_angles_of_quadrangle_elements_enabled" field.</summary>
            public const int CornerAnglesOfQuadrangleElementsEnabledFieldNumber = 10;
            private bool cornerAnglesOfQuadrangleElementsEnabled_;

            /// <summary>Field number for the "corner_angles_of_quadrangle_elements_warning" field.</summary>
            public const int CornerAnglesOfQuadrangleElementsWarningFieldNumber = 11;
            private double cornerAnglesOfQuadrangleElementsWarning_;

            /// <summary>Field number for the "corner_angles_of_quadrangle_elements_failure" field.</summary>
            public const int CornerAnglesOfQuadrangleElementsFailureFieldNumber = 12;
            private double cornerAnglesOfQuadrangleElementsFailure_;

            /// <summary>Field number for the "warping_enabled" field.</summary>
            public const int WarpingEnabledFieldNumber = 13;
            /// <summary>
            /// Solids have one warping group at fields 13 to 15, whereas the surfaces criteria use
            /// 13 to 18 for membrane and non-membrane warping. As a result, field numbers from 13
            /// on mean different things in the two messages.
            /// </summary>
            private bool warpingEnabled_;

            /// <summary>Field number for the "warping_warning" field.</summary>
            public const int WarpingWarningFieldNumber = 14;
            private double warpingWarning_;

            /// <summary>Field number for the "warping_failure" field.</summary>
            public const int WarpingFailureFieldNumber = 15;
            private double warpingFailure_;

            /// <summary>Field number for the "jacobian_ratio_enabled" field.</summary>
            public const int JacobianRatioEnabledFieldNumber = 16;
            /// <summary>
            /// The Jacobian ratio fields are 16 to 18 here, against 19 to 21 in the surfaces
            /// criteria. Field 16 is encoded as tag 128.
            /// </summary>
            private bool jacobianRatioEnabled_;

            /// <summary>Field number for the "jacobian_ratio_warning" field.</summary>
            public const int JacobianRatioWarningFieldNumber = 17;
            private double jacobianRatioWarning_;

            /// <summary>Field number for the "jacobian_ratio_failure" field.</summary>
            public const int JacobianRatioFailureFieldNumber = 18;
            private double jacobianRatioFailure_;

            /// <summary>Gets the parser.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig.Types.QualityCriteriaConfigForSolids> Parser { get { return _parser; } }

            /// <summary>Gets the descriptor.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 ties this class to the first message nested in the SolidsMeshQualityConfig
              // schema. Reordering the nested messages there would make this return the wrong
              // descriptor.
              get { return global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Instance-level access returns the same static descriptor, so reflection through
              // IMessage and through the type agree.
              get { return Descriptor; }
            }

            /// <summary>
            /// A new instance starts with every field at its CLR default and no presence bits set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public QualityCriteriaConfigForSolids() {
            }
          }

        }
        #endregion


        /// <summary>Field number for the "color_indicator_ok" field.</summary>
        public const int ColorIndicatorOkFieldNumber = 1;
        /// <summary>
        /// The three indicator colors are sub-messages. Null means the color is absent, and absent
        /// colors are skipped when writing, sizing, hashing and merging.
        /// </summary>
        private global::Zennefen.Api.Common.Color colorIndicatorOk_;

        /// <summary>Field number for the "color_indicator_warning" field.</summary>
        public const int ColorIndicatorWarningFieldNumber = 2;
        private global::Zennefen.Api.Common.Color colorIndicatorWarning_;

        /// <summary>Field number for the "color_indicator_failure" field.</summary>
        public const int ColorIndicatorFailureFieldNumber = 3;
        private global::Zennefen.Api.Common.Color colorIndicatorFailure_;

        /// <summary>Field number for the "quality_criteria_config_for_solids" field.</summary>
        public const int QualityCriteriaConfigForSolidsFieldNumber = 4;
        /// <summary>
        /// Nested criteria message. Like the colors, it is null until it is assigned, parsed or
        /// merged.
        /// </summary>
        private global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig.Types.QualityCriteriaConfigForSolids qualityCriteriaConfigForSolids_;

        /// <summary>Gets the parser.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig> Parser { get { return _parser; } }

        /// <summary>Gets the descriptor.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 1 among the nested message types of MeshSettings. The index must follow the
          // schema's declaration order.
          get { return global::Zennefen.Api.Rfem.Mesh.MeshSettings.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// All four sub-message fields and _unknownFields start null, so a new instance serializes
        /// to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SolidsMeshQualityConfig() {
        }

        /// <summary>
        /// Deep copy: each present sub-message is cloned, so later changes to the copy's colors or
        /// criteria do not reach the source. Absent sub-messages stay null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SolidsMeshQualityConfig(SolidsMeshQualityConfig other) : this() {
          // The null test preserves absence: a source without an OK color yields a copy without
          // one, not a copy with an empty Color.
          colorIndicatorOk_ = other.colorIndicatorOk_ != null ? other.colorIndicatorOk_.Clone() : null;
          colorIndicatorWarning_ = other.colorIndicatorWarning_ != null ? other.colorIndicatorWarning_.Clone() : null;
          colorIndicatorFailure_ = other.colorIndicatorFailure_ != null ? other.colorIndicatorFailure_.Clone() : null;
          qualityCriteriaConfigForSolids_ = other.qualityCriteriaConfigForSolids_ != null ? other.qualityCriteriaConfigForSolids_.Clone() : null;
          // Unknown fields are cloned as well, so the copy writes the same unrecognized data as
          // the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig Clone() {
          // Delegates to the copy constructor, which gives an independent deep copy.
          return new SolidsMeshQualityConfig(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Common.Color ColorIndicatorOk {
          get { return colorIndicatorOk_; }
          set {
            // The setter stores the given reference without copying it, so the caller and this
            // message share one Color. Assigning null removes the field from serialization.
            colorIndicatorOk_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Common.Color ColorIndicatorWarning {
          get { return colorIndicatorWarning_; }
          set {
            colorIndicatorWarning_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Common.Color ColorIndicatorFailure {
          get { return colorIndicatorFailure_; }
          set {
            colorIndicatorFailure_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig.Types.QualityCriteriaConfigForSolids QualityCriteriaConfigForSolids {
          get { return qualityCriteriaConfigForSolids_; }
          set {
            // Stored by reference, like the colors. Changing the assigned criteria object
            // afterwards changes what this message serializes.
            qualityCriteriaConfigForSolids_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns any argument that is not a SolidsMeshQualityConfig into null, which
          // the typed overload answers with false.
          return Equals(other as SolidsMeshQualityConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SolidsMeshQualityConfig other) {
          // Null never equals an instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same reference skips the field-by-field comparisons.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two nulls as equal and null versus non-null as unequal, then
          // defers to the sub-message's own Equals. Comparison is therefore by content, not by
          // identity.
          if (!object.Equals(ColorIndicatorOk, other.ColorIndicatorOk)) return false;
          if (!object.Equals(ColorIndicatorWarning, other.ColorIndicatorWarning)) return false;
          if (!object.Equals(ColorIndicatorFailure, other.ColorIndicatorFailure)) return false;
          if (!object.Equals(QualityCriteriaConfigForSolids, other.QualityCriteriaConfigForSolids)) return false;
          // Unknown fields count too: two messages with identical known fields but different
          // unrecognized data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field, while absent fields add
          // nothing. Because XOR cancels equal values, identical OK and warning colors together
          // contribute nothing; equal messages still get equal hashes.
          int hash = 1;
          if (colorIndicatorOk_ != null) hash ^= ColorIndicatorOk.GetHashCode();
          if (colorIndicatorWarning_ != null) hash ^= ColorIndicatorWarning.GetHashCode();
          if (colorIndicatorFailure_ != null) hash ^= ColorIndicatorFailure.GetHashCode();
          if (qualityCriteriaConfigForSolids_ != null) hash ^= QualityCriteriaConfigForSolids.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class
          // shows this string.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo below, and CalculateSize must agree
          // with what that method emits.
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes the present fields in ascending field number. Each one is a length-delimited
        /// record made of the tag, the length, and then the sub-message bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (colorIndicatorOk_ != null) {
            // 10 = (1 << 3) | 2, which is field 1 with wire type 2, the length-delimited type used
            // for embedded messages. Tags 18, 26 and 34 follow the same rule for fields 2 to 4.
            output.WriteRawTag(10);
            output.WriteMessage(ColorIndicatorOk);
          }
          if (colorIndicatorWarning_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(ColorIndicatorWarning);
          }
          if (colorIndicatorFailure_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(ColorIndicatorFailure);
          }
          if (qualityCriteriaConfigForSolids_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(QualityCriteriaConfigForSolids);
          }
          // Unrecognized fields are written last, after every known field, so a parse-and-write
          // round trip keeps them even though their position may change.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Mirrors InternalWriteTo field by field. Any mismatch would make the computed size
          // disagree with the bytes actually written.
          int size = 0;
          if (colorIndicatorOk_ != null) {
            // One byte goes to the tag, since tags 10 to 34 fit in a single varint byte.
            // ComputeMessageSize adds the length prefix to the body, so a Color whose body is 5
            // bytes costs 1 + (1 + 5) = 7 bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColorIndicatorOk);
          }
          if (colorIndicatorWarning_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColorIndicatorWarning);
          }
          if (colorIndicatorFailure_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColorIndicatorFailure);
          }
          if (qualityCriteriaConfigForSolids_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(QualityCriteriaConfigForSolids);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SolidsMeshQualityConfig other) {
          // A null source means nothing to merge.
          if (other == null) {
            return;
          }
          // Sub-messages merge recursively. An empty target Color is created when needed, and the
          // source's fields are then merged into it, so color fields set only here survive.
          if (other.colorIndicatorOk_ != null) {
            if (colorIndicatorOk_ == null) {
              ColorIndicatorOk = new global::Zennefen.Api.Common.Color();
            }
            ColorIndicatorOk.MergeFrom(other.ColorIndicatorOk);
          }
          if (other.colorIndicatorWarning_ != null) {
            if (colorIndicatorWarning_ == null) {
              ColorIndicatorWarning = new global::Zennefen.Api.Common.Color();
            }
            ColorIndicatorWarning.MergeFrom(other.ColorIndicatorWarning);
          }
          if (other.colorIndicatorFailure_ != null) {
            if (colorIndicatorFailure_ == null) {
              ColorIndicatorFailure = new global::Zennefen.Api.Common.Color();
            }
            ColorIndicatorFailure.MergeFrom(other.ColorIndicatorFailure);
          }
          // The criteria merge through their own MergeFrom instead of the whole object being
          // replaced, following the same create-then-merge step as the colors.
          if (other.qualityCriteriaConfigForSolids_ != null) {
            if (qualityCriteriaConfigForSolids_ == null) {
              QualityCriteriaConfigForSolids = new global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig.Types.QualityCriteriaConfigForSolids();
            }
            QualityCriteriaConfigForSolids.MergeFrom(other.QualityCriteriaConfigForSolids);
          }
          // Unknown fields from other are added to this instance's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Entry point for stream parsing, which hands off to InternalMergeFrom through
          // ReadRawMessage.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        #pragma warning disable CS0219, CS1720
          // The same tag loop as the criteria parser, except that every known tag here has wire
          // type 2 and carries a sub-message.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 (end group) stops parsing of this message.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              // Tags not listed here, including a known field number sent with the wrong wire
              // type, are kept in _unknownFields.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 10 is field 1. An existing OK color is reused and read into, so if the field
              // appears twice in the input, both occurrences merge into one Color instead of the
              // last one replacing the first.
              case 10: {
                if (colorIndicatorOk_ == null) {
                  ColorIndicatorOk = new global::Zennefen.Api.Common.Color();
                }
                input.ReadMessage(ColorIndicatorOk);
                break;
              }
              case 18: {
                if (colorIndicatorWarning_ == null) {
                  ColorIndicatorWarning = new global::Zennefen.Api.Common.Color();
                }
                input.ReadMessage(ColorIndicatorWarning);
                break;
              }
              case 26: {
                if (colorIndicatorFailure_ == null) {
                  ColorIndicatorFailure = new global::Zennefen.Api.Common.Color();
                }
                input.ReadMessage(ColorIndicatorFailure);
                break;
              }
              // Tag 34 is field 4. The nested criteria are created the first time they appear and
              // then filled by ReadMessage, which parses the length-delimited body with the
              // criteria's own parser.
              case 34: {
                if (qualityCriteriaConfigForSolids_ == null) {
                  QualityCriteriaConfigForSolids = new global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig.Types.QualityCriteriaConfigForSolids();
                }
                input.ReadMessage(QualityCriteriaConfigForSolids);
                break;
              }
            }
          }
        #pragma warning restore CS0219, CS1720
        }
        /// <summary>
        /// Factory-backed parser for the outer message. Each parse starts from a fresh instance
        /// with all sub-messages null.
        /// </summary>
        private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig>(() => new SolidsMeshQualityConfig());
      }

    }
    #endregion

  }
}
