/*
 * Defines the shared, static parts of the DesignStrip protobuf message: one parser, a default
 * value for each scalar and enum field, wire codecs for its repeated fields, and the nested enums
 * that its enum-typed fields use. The parser gives every parse call a new, empty instance to fill.
 * Each default is the zero value that protobuf uses for its type. Each codec ties a repeated field
 * to its wire tag, and that tag decides the field number and whether the list is packed. Enum
 * members travel on the wire only as their numbers, while OriginalName keeps the schema's constant
 * names for reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  /// <summary>
  /// Represents the settings for the design strip method for the reinforcement design of concrete members.
  /// The columns of a flat system concrete slab are considered as one strip, while the remaining
  /// parts are considered as one or more strips, depending on how many additional lines are used.
  /// If no additional lines are defined, two strips are created: the column strip and the middle strip.
  /// If additional lines are defined, more middle strips are created for the inner field as well as an edge strip.
  /// </summary>
  public sealed partial class DesignStrip : pb::IMessage<DesignStrip>
      , pb::IBufferMessage {
    /// <summary>
    /// The parser is static readonly, so it is built once for the type and shared by all callers.
    /// Its factory lambda returns a new DesignStrip for each parse, so no parsed data is carried
    /// from one call to the next.
    /// </summary>
    private static readonly pb::MessageParser<DesignStrip> _parser = new pb::MessageParser<DesignStrip>(() => new DesignStrip());

    /// <summary>
    /// These scalar defaults follow protobuf's zero value for each type: 0 for int32 and double,
    /// false for bool, and the empty string for text. Changing one would make it disagree with the
    /// value a reader assumes for an empty field.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";
    /// <summary>
    /// An enum default is always the member numbered 0, because protobuf requires 0 to be the first
    /// value of such an enum. Here that gives ByLineAndWidth, Column and Primary.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.DefinitionMethod DefinitionMethodDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.DefinitionMethod.ByLineAndWidth;
    private static readonly global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.StripType StripTypeDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.StripType.Column;
    private static readonly global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.ReinforcementDirection ReinforcementDirectionDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.ReinforcementDirection.Primary;
    private static readonly int SurfaceDefaultValue = 0;
    /// <summary>
    /// Under protobuf's rule of (field number &lt;&lt; 3) | wire type, tag 66 is field 8 with wire
    /// type 2 (length-delimited), so the int list is written packed. For example, surfaces 3 and 5
    /// go out as tag 66, length 2, then the single bytes 3 and 5.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_additionalIncludedSurfaces_codec
        = pb::FieldCodec.ForInt32(66);
    /// <summary>
    /// Tag 74 is field 9, also length-delimited, so lines are packed the same way. Each value is a
    /// varint: a small positive number takes one byte, but a negative int32 takes ten.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_lines_codec
        = pb::FieldCodec.ForInt32(74);
    /// <summary>
    /// The width and its Plus and Minus variants all default to 0D, so a width of zero can't be
    /// told from the default by its value alone.
    /// </summary>
    private static readonly double StripWidthDefaultValue = 0D;
    private static readonly double StripWidthPlusDefaultValue = 0D;
    private static readonly double StripWidthMinusDefaultValue = 0D;
    private static readonly double StripThicknessDefaultValue = 0D;
    private static readonly bool AdjustInternalMomentDefaultValue = false;
    /// <summary>
    /// The Analytical measures and the plain Length, Area, Mass, Volume and CenterOfGravity values
    /// below all default to 0D. They are separate fields, so setting one does not change its
    /// counterpart.
    /// </summary>
    private static readonly double AnalyticalLengthDefaultValue = 0D;
    private static readonly double AnalyticalAreaDefaultValue = 0D;
    private static readonly double AnalyticalMassDefaultValue = 0D;
    private static readonly double AnalyticalVolumeDefaultValue = 0D;
    private static readonly double AnalyticalCenterOfGravityXDefaultValue = 0D;
    private static readonly double AnalyticalCenterOfGravityYDefaultValue = 0D;
    private static readonly double AnalyticalCenterOfGravityZDefaultValue = 0D;
    private static readonly double LengthDefaultValue = 0D;
    private static readonly double AreaDefaultValue = 0D;
    private static readonly double MassDefaultValue = 0D;
    private static readonly double VolumeDefaultValue = 0D;
    private static readonly double CenterOfGravityXDefaultValue = 0D;
    private static readonly double CenterOfGravityYDefaultValue = 0D;
    private static readonly double CenterOfGravityZDefaultValue = 0D;
    /// <summary>
    /// Comment, GeneratingObjectInfo and the export/import strings default to "", not null, which
    /// matches protobuf's string default.
    /// </summary>
    private static readonly string CommentDefaultValue = "";
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private static readonly bool DesignPropertiesDefaultValue = false;
    /// <summary>
    /// The material and the four design configuration fields are plain int32 values that default to
    /// 0. Code that reads them must treat 0 as the protobuf default, not as a number someone chose.
    /// </summary>
    private static readonly int ReinforcementMaterialDefaultValue = 0;
    private static readonly int ConcreteDesignUlsConfigurationDefaultValue = 0;
    private static readonly int ConcreteDesignSlsConfigurationDefaultValue = 0;
    private static readonly int ConcreteDesignFrConfigurationDefaultValue = 0;
    private static readonly int ConcreteDesignSeismicConfigurationDefaultValue = 0;
    /// <summary>
    /// RebarSizeTop is a double, while RebarSizeCalculatedTop is an enum. The two share no type, so
    /// moving a value between them needs an explicit mapping.
    /// </summary>
    private static readonly double RebarSizeTopDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeCalculatedTop RebarSizeCalculatedTopDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeCalculatedTop.Unknown;
    private static readonly int RebarCountTopDefaultValue = 0;
    private static readonly int RebarCountCalculatedTopDefaultValue = 0;
    private static readonly int RebarCountMinimumTopDefaultValue = 0;
    private static readonly int RebarCountAutoMaximumTopDefaultValue = 0;
    private static readonly int RebarCountAutoIncrementTopDefaultValue = 0;
    private static readonly bool RebarCountAutoEnabledTopDefaultValue = false;
    private static readonly double RebarDiameterTopDefaultValue = 0D;
    private static readonly double RebarDiameterCalculatedTopDefaultValue = 0D;
    private static readonly bool RebarDiameterAutoEnabledTopDefaultValue = false;
    /// <summary>
    /// The size-minimum and size-maximum enums declare only Unknown = 0, so the default is their
    /// only named value. A C# enum still holds any int, so other numbers from the wire are kept as
    /// they are.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeAutoMinimumTop RebarSizeAutoMinimumTopDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeAutoMinimumTop.Unknown;
    private static readonly double RebarDiameterAutoMinimumTopDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeAutoMaximumTop RebarSizeAutoMaximumTopDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeAutoMaximumTop.Unknown;
    private static readonly double RebarDiameterAutoMaximumTopDefaultValue = 0D;
    private static readonly bool RebarDiameterAutoDiametersEnabledTopDefaultValue = false;
    /// <summary>
    /// Tag 450 is field 56 with wire type 2, so the enum list is packed. Each entry is written as
    /// its int through the first lambda and read back through the second, a plain cast with no
    /// range check. Numbers that match no declared member therefore come through unchanged.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarDiameterAutoSizesTop> _repeated_rebarDiameterAutoSizesTop_codec
        = pb::FieldCodec.ForEnum(450, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarDiameterAutoSizesTop) x);
    /// <summary>
    /// Tag 458 is field 57, length-delimited, so the doubles are packed as fixed 8-byte values.
    /// Three diameters take 24 payload bytes after the tag and the length byte.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_rebarDiameterAutoDiametersTop_codec
        = pb::FieldCodec.ForDouble(458);
    private static readonly double RebarSpacingTopDefaultValue = 0D;
    private static readonly double RebarSpacingCalculatedTopDefaultValue = 0D;
    private static readonly bool RebarSpacingAutoEnabledTopDefaultValue = false;
    private static readonly double RebarSpacingAutoMinimumTopDefaultValue = 0D;
    private static readonly double RebarSpacingAutoMaximumTopDefaultValue = 0D;
    private static readonly double RebarSpacingAutoIncrementTopDefaultValue = 0D;
    private static readonly double ConcreteCoverTopDefaultValue = 0D;
    private static readonly bool MinimumGapLengthEnabledTopDefaultValue = false;
    private static readonly double MinimumGapLengthTopDefaultValue = 0D;
    /// <summary>
    /// The Bottom defaults mirror the Top ones field for field. Top and bottom values are stored
    /// apart, and neither side falls back on the other.
    /// </summary>
    private static readonly double RebarSizeBottomDefaultValue = 0D;
    private static readonly int RebarCountBottomDefaultValue = 0;
    private static readonly int RebarCountCalculatedBottomDefaultValue = 0;
    private static readonly int RebarCountMinimumBottomDefaultValue = 0;
    private static readonly int RebarCountAutoMaximumBottomDefaultValue = 0;
    private static readonly int RebarCountAutoIncrementBottomDefaultValue = 0;
    private static readonly bool RebarCountAutoEnabledBottomDefaultValue = false;
    private static readonly double RebarDiameterBottomDefaultValue = 0D;
    private static readonly double RebarDiameterCalculatedBottomDefaultValue = 0D;
    /// <summary>
    /// This default is Unknown, numbered 0, the same as its top counterpart, even though it sits
    /// among the diameter defaults here.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeCalculatedBottom RebarSizeCalculatedBottomDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeCalculatedBottom.Unknown;
    private static readonly bool RebarDiameterAutoEnabledBottomDefaultValue = false;
    private static readonly global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeAutoMinimumBottom RebarSizeAutoMinimumBottomDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeAutoMinimumBottom.Unknown;
    private static readonly double RebarDiameterAutoMinimumBottomDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeAutoMaximumBottom RebarSizeAutoMaximumBottomDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeAutoMaximumBottom.Unknown;
    private static readonly double RebarDiameterAutoMaximumBottomDefaultValue = 0D;
    private static readonly bool RebarDiameterAutoDiametersEnabledBottomDefaultValue = false;
    /// <summary>
    /// Tag 666 is field 83 with wire type 2, packed like the top list. Because the top list uses
    /// field 56, the two lists stay apart on the wire even though their enums share numbers. An
    /// entry such as Csa55 = 25 takes one varint byte.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarDiameterAutoSizesBottom> _repeated_rebarDiameterAutoSizesBottom_codec
        = pb::FieldCodec.ForEnum(666, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarDiameterAutoSizesBottom) x);
    /// <summary>
    /// Tag 674 is field 84. Like the top diameters, these doubles are packed at 8 bytes each.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_rebarDiameterAutoDiametersBottom_codec
        = pb::FieldCodec.ForDouble(674);
    private static readonly double RebarSpacingBottomDefaultValue = 0D;
    private static readonly double RebarSpacingCalculatedBottomDefaultValue = 0D;
    private static readonly bool RebarSpacingAutoEnabledBottomDefaultValue = false;
    private static readonly double RebarSpacingAutoMinimumBottomDefaultValue = 0D;
    private static readonly double RebarSpacingAutoMaximumBottomDefaultValue = 0D;
    private static readonly double RebarSpacingAutoIncrementBottomDefaultValue = 0D;
    private static readonly double ConcreteCoverBottomDefaultValue = 0D;
    private static readonly bool MinimumGapLengthEnabledBottomDefaultValue = false;
    private static readonly double MinimumGapLengthBottomDefaultValue = 0D;
    /// <summary>
    /// Both export/import strings default to empty. An unset identifier and an empty one therefore
    /// have the same value.
    /// </summary>
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    /// <summary>Container for nested types declared in the DesignStrip message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Only ByLineAndWidth = 0 is declared, and it is also the default for DefinitionMethod.
      /// </summary>
      public enum DefinitionMethod {
        /// <summary>
        /// OriginalName keeps the schema constant name, so reflection and JSON output show
        /// DEFINITION_METHOD_BY_LINE_AND_WIDTH rather than the C# member name.
        /// </summary>
        [pbr::OriginalName("DEFINITION_METHOD_BY_LINE_AND_WIDTH")] ByLineAndWidth = 0,
      }

      /// <summary>
      /// Members are declared in the text order of their schema names, not in numeric order. The
      /// numbers run Aci1 = 1, Aci1P5 = 2, Aci2 = 3 up to Aci9 = 11, then Aci10 to Aci18 as 12 to
      /// 17, then Csa10 to Csa55 as 18 to 25. Only the numbers are serialized, so moving these
      /// lines is harmless, but changing a number changes what stored or exchanged data means.
      /// </summary>
      public enum RebarDiameterAutoSizesBottom {
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_1")] Aci1 = 1,
        /// <summary>
        /// Aci10 is 12, not 10. A numeric comparison puts it after Aci9 = 11, even though it is
        /// declared earlier.
        /// </summary>
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_10")] Aci10 = 12,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_11")] Aci11 = 13,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_12")] Aci12 = 14,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_14")] Aci14 = 15,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_16")] Aci16 = 16,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_18")] Aci18 = 17,
        /// <summary>
        /// Aci1P5 is declared after Aci18 but numbered 2, right after Aci1.
        /// </summary>
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_1p5")] Aci1P5 = 2,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_2")] Aci2 = 3,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_2p5")] Aci2P5 = 4,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_3")] Aci3 = 5,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_4")] Aci4 = 6,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_5")] Aci5 = 7,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_6")] Aci6 = 8,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_7")] Aci7 = 9,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_8")] Aci8 = 10,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_ACI_9")] Aci9 = 11,
        /// <summary>
        /// The CSA sizes continue from 18, one past the last ACI value, Aci18 = 17, so the two
        /// families never share a number.
        /// </summary>
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_CSA_10")] Csa10 = 18,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_CSA_15")] Csa15 = 19,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_CSA_20")] Csa20 = 20,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_CSA_25")] Csa25 = 21,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_CSA_30")] Csa30 = 22,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_CSA_35")] Csa35 = 23,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_CSA_45")] Csa45 = 24,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_BOTTOM_CSA_55")] Csa55 = 25,
      }

      /// <summary>
      /// This enum has the same names and numbers as the bottom list but is a distinct type. Moving
      /// a value across needs a cast through int, which keeps the number, so Csa20 stays 20.
      /// </summary>
      public enum RebarDiameterAutoSizesTop {
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_1")] Aci1 = 1,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_10")] Aci10 = 12,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_11")] Aci11 = 13,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_12")] Aci12 = 14,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_14")] Aci14 = 15,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_16")] Aci16 = 16,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_18")] Aci18 = 17,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_1p5")] Aci1P5 = 2,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_2")] Aci2 = 3,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_2p5")] Aci2P5 = 4,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_3")] Aci3 = 5,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_4")] Aci4 = 6,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_5")] Aci5 = 7,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_6")] Aci6 = 8,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_7")] Aci7 = 9,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_8")] Aci8 = 10,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_ACI_9")] Aci9 = 11,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_CSA_10")] Csa10 = 18,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_CSA_15")] Csa15 = 19,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_CSA_20")] Csa20 = 20,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_CSA_25")] Csa25 = 21,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_CSA_30")] Csa30 = 22,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_CSA_35")] Csa35 = 23,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_CSA_45")] Csa45 = 24,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_TOP_CSA_55")] Csa55 = 25,
      }

      /// <summary>
      /// Declares only Unknown = 0, which serves as the default for RebarSizeAutoMaximumBottom.
      /// </summary>
      public enum RebarSizeAutoMaximumBottom {
        [pbr::OriginalName("REBAR_SIZE_AUTO_MAXIMUM_BOTTOM_UNKNOWN")] Unknown = 0,
      }

      public enum RebarSizeAutoMaximumTop {
        [pbr::OriginalName("REBAR_SIZE_AUTO_MAXIMUM_TOP_UNKNOWN")] Unknown = 0,
      }

      public enum RebarSizeAutoMinimumBottom {
        [pbr::OriginalName("REBAR_SIZE_AUTO_MINIMUM_BOTTOM_UNKNOWN")] Unknown = 0,
      }

      /// <summary>
      /// Like the other size-limit enums, this one declares only Unknown = 0, so its default value
      /// is its only member.
      /// </summary>
      public enum RebarSizeAutoMinimumTop {
        [pbr::OriginalName("REBAR_SIZE_AUTO_MINIMUM_TOP_UNKNOWN")] Unknown = 0,
      }

      /// <summary>
      /// These numbers match RebarDiameterAutoSizesBottom one for one, for example Aci10 = 12 and
      /// Csa55 = 25 in both, so converting through int maps each size onto the same size.
      /// </summary>
      public enum RebarSizeCalculatedBottom {
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_1")] Aci1 = 1,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_10")] Aci10 = 12,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_11")] Aci11 = 13,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_12")] Aci12 = 14,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_14")] Aci14 = 15,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_16")] Aci16 = 16,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_18")] Aci18 = 17,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_1p5")] Aci1P5 = 2,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_2")] Aci2 = 3,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_2p5")] Aci2P5 = 4,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_3")] Aci3 = 5,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_4")] Aci4 = 6,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_5")] Aci5 = 7,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_6")] Aci6 = 8,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_7")] Aci7 = 9,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_8")] Aci8 = 10,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_ACI_9")] Aci9 = 11,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_CSA_10")] Csa10 = 18,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_CSA_15")] Csa15 = 19,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_CSA_20")] Csa20 = 20,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_CSA_25")] Csa25 = 21,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_CSA_30")] Csa30 = 22,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_CSA_35")] Csa35 = 23,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_CSA_45")] Csa45 = 24,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_BOTTOM_CSA_55")] Csa55 = 25,
      }

      /// <summary>
      /// Same numbering as the bottom version and the auto-size lists. A size keeps one number
      /// across all four enums.
      /// </summary>
      public enum RebarSizeCalculatedTop {
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_1")] Aci1 = 1,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_10")] Aci10 = 12,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_11")] Aci11 = 13,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_12")] Aci12 = 14,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_14")] Aci14 = 15,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_16")] Aci16 = 16,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_18")] Aci18 = 17,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_1p5")] Aci1P5 = 2,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_2")] Aci2 = 3,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_2p5")] Aci2P5 = 4,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_3")] Aci3 = 5,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_4")] Aci4 = 6,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_5")] Aci5 = 7,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_6")] Aci6 = 8,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_7")] Aci7 = 9,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_8")] Aci8 = 10,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_ACI_9")] Aci9 = 11,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_CSA_10")] Csa10 = 18,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_CSA_15")] Csa15 = 19,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_CSA_20")] Csa20 = 20,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_CSA_25")] Csa25 = 21,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_CSA_30")] Csa30 = 22,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_CSA_35")] Csa35 = 23,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_CSA_45")] Csa45 = 24,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_TOP_CSA_55")] Csa55 = 25,
      }

      /// <summary>
      /// Primary = 0 is the default direction. Secondary = 1 is the only other declared member.
      /// </summary>
      public enum ReinforcementDirection {
        [pbr::OriginalName("REINFORCEMENT_DIRECTION_PRIMARY")] Primary = 0,
        [pbr::OriginalName("REINFORCEMENT_DIRECTION_SECONDARY")] Secondary = 1,
      }

      /// <summary>
      /// Declaration order is Column, Edge, Middle, but the numbers are Column 0, Middle 1, Edge 2.
      /// Code that compares or sorts by number sees Column &lt; Middle &lt; Edge.
      /// </summary>
      public enum StripType {
        [pbr::OriginalName("STRIP_TYPE_COLUMN")] Column = 0,
        /// <summary>
        /// Edge is numbered 2 even though it is declared before Middle = 1. Only the number is
        /// serialized, so swapping these lines changes nothing on the wire.
        /// </summary>
        [pbr::OriginalName("STRIP_TYPE_EDGE")] Edge = 2,
        [pbr::OriginalName("STRIP_TYPE_MIDDLE")] Middle = 1,
      }
    }
  }

}

#endregion Designer generated code
