#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loads;

public sealed partial class MemberSetLoad : pb::IMessage<MemberSetLoad>
    , pb::IBufferMessage
#pragma warning disable CS0618 // Type or member is obsolete
    , pb::IDeepCloneable<MemberSetLoad>
#pragma warning restore CS0618 // Type or member is obsolete
{
  private static readonly pb::MessageParser<MemberSetLoad> _parser = new pb::MessageParser<MemberSetLoad>(() => new MemberSetLoad());
  private readonly static int NoDefaultValue = 0;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadType LoadTypeDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadType.Unknown;
  private static readonly pb::FieldCodec<int> _repeated_memberSets_codec
      = pb::FieldCodec.ForInt32(26);
  private readonly static int LoadCaseDefaultValue = 0;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDistribution LoadDistributionDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDistribution.Uniform;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDirection LoadDirectionDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDirection.LocalX;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDirectionOrientation LoadDirectionOrientationDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDirectionOrientation.LoadDirectionForward;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingDefinitionType FormFindingDefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingDefinitionType.Geometric;
  private readonly static double MagnitudeDefaultValue = 0D;
  private readonly static double Magnitude1DefaultValue = 0D;
  private readonly static double Magnitude2DefaultValue = 0D;
  private readonly static double Magnitude3DefaultValue = 0D;
  private readonly static double MagnitudeTCDefaultValue = 0D;
  private readonly static double MagnitudeTC1DefaultValue = 0D;
  private readonly static double MagnitudeTC2DefaultValue = 0D;
  private readonly static double MagnitudeTC3DefaultValue = 0D;
  private readonly static double MagnitudeDeltaTDefaultValue = 0D;
  private readonly static double MagnitudeDeltaT1DefaultValue = 0D;
  private readonly static double MagnitudeDeltaT2DefaultValue = 0D;
  private readonly static double MagnitudeDeltaT3DefaultValue = 0D;
  private readonly static double MagnitudeTTDefaultValue = 0D;
  private readonly static double MagnitudeTT1DefaultValue = 0D;
  private readonly static double MagnitudeTT2DefaultValue = 0D;
  private readonly static double MagnitudeTT3DefaultValue = 0D;
  private readonly static double MagnitudeTBDefaultValue = 0D;
  private readonly static double MagnitudeTB1DefaultValue = 0D;
  private readonly static double MagnitudeTB2DefaultValue = 0D;
  private readonly static double MagnitudeTB3DefaultValue = 0D;
  private readonly static double MassGlobalDefaultValue = 0D;
  private readonly static double MassXDefaultValue = 0D;
  private readonly static double MassYDefaultValue = 0D;
  private readonly static double MassZDefaultValue = 0D;
  private readonly static bool DistanceAIsDefinedAsRelativeDefaultValue = false;
  private readonly static double DistanceAAbsoluteDefaultValue = 0D;
  private readonly static double DistanceARelativeDefaultValue = 0D;
  private readonly static bool DistanceBIsDefinedAsRelativeDefaultValue = false;
  private readonly static double DistanceBAbsoluteDefaultValue = 0D;
  private readonly static double DistanceBRelativeDefaultValue = 0D;
  private readonly static bool DistanceCIsDefinedAsRelativeDefaultValue = false;
  private readonly static double DistanceCAbsoluteDefaultValue = 0D;
  private readonly static double DistanceCRelativeDefaultValue = 0D;
  private readonly static int CountNDefaultValue = 0;
  private readonly static bool VaryingLoadParametersAreDefinedAsRelativeDefaultValue = false;
  private readonly static bool VaryingLoadParametersSortedDefaultValue = false;
  private readonly static double AngularVelocityDefaultValue = 0D;
  private readonly static double AngularAccelerationDefaultValue = 0D;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.Definition DefinitionDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.Definition.Acceleration;
  private readonly static double AccelerationDefaultValue = 0D;
  private readonly static double InitialVelocityDefaultValue = 0D;
  private readonly static double EndVelocityDefaultValue = 0D;
  private readonly static double DistanceDefaultValue = 0D;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.AxisDefinitionType AxisDefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.AxisDefinitionType.TwoPoints;
  private readonly static double AxisDefinitionP1XDefaultValue = 0D;
  private readonly static double AxisDefinitionP1YDefaultValue = 0D;
  private readonly static double AxisDefinitionP1ZDefaultValue = 0D;
  private readonly static double AxisDefinitionP2XDefaultValue = 0D;
  private readonly static double AxisDefinitionP2YDefaultValue = 0D;
  private readonly static double AxisDefinitionP2ZDefaultValue = 0D;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.AxisDefinitionAxis AxisDefinitionAxisDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.AxisDefinitionAxis.X;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.AxisDefinitionAxisOrientation AxisDefinitionAxisOrientationDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.AxisDefinitionAxisOrientation.Positive;
  private readonly static double FillingHeightDefaultValue = 0D;
  private readonly static double CoatingContourThicknessDefaultValue = 0D;
  private readonly static bool DistanceFromMemberSetEndDefaultValue = false;
  private readonly static bool LoadIsOverTotalLengthDefaultValue = false;
  private readonly static bool HasForceEccentricityDefaultValue = false;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.EccentricityHorizontalAlignment EccentricityHorizontalAlignmentDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.EccentricityHorizontalAlignment.Left;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.EccentricityVerticalAlignment EccentricityVerticalAlignmentDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.EccentricityVerticalAlignment.Top;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.EccentricityCrossSectionMiddle EccentricityCrossSectionMiddleDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.EccentricityCrossSectionMiddle.CenterOfGravity;
  private readonly static bool IsEccentricityAtEndDifferentFromStartDefaultValue = false;
  private readonly static double EccentricityYAtStartDefaultValue = 0D;
  private readonly static double EccentricityZAtStartDefaultValue = 0D;
  private readonly static double EccentricityYAtEndDefaultValue = 0D;
  private readonly static double EccentricityZAtEndDefaultValue = 0D;
  private readonly static double ReferencePointADefaultValue = 0D;
  private readonly static double ReferencePointBDefaultValue = 0D;
  private readonly static double CoatingPolygonAreaDefaultValue = 0D;
  private readonly static double RotationAboutAxisDefaultValue = 0D;
  private readonly static string CommentDefaultValue = "";
  private readonly static bool IsGeneratedDefaultValue = false;
  private readonly static string GeneratingObjectInfoDefaultValue = "";
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingInternalForce FormFindingInternalForceDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingInternalForce.Tension;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingGeometryDefinition FormFindingGeometryDefinitionDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingGeometryDefinition.Length;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingForceDefinition FormFindingForceDefinitionDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingForceDefinition.Unknown;
  private readonly static bool FormFindingMagnitudeIsDefinedAsRelativeDefaultValue = false;
  private readonly static double FormFindingMagnitudeAbsoluteDefaultValue = 0D;
  private readonly static double FormFindingMagnitudeRelativeDefaultValue = 0D;
  private readonly static bool IndividualMassComponentsDefaultValue = false;
  private readonly static bool ImportSupportReactionDefaultValue = false;
  private readonly static string ImportSupportReactionModelNameDefaultValue = "";
  private readonly static string ImportSupportReactionModelDescriptionDefaultValue = "";
  private readonly static double ImportSupportReactionLengthOfLineDefaultValue = 0D;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.ImportSupportReactionLoadDirection ImportSupportReactionLoadDirectionDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.ImportSupportReactionLoadDirection.ForceGlobalX;
  private readonly static bool HasLoadGraphicPositionBelowDefaultValue = false;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.PrestressTendonLoadDefinitionType PrestressTendonLoadDefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.PrestressTendonLoadDefinitionType.Stress;
  private readonly static global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.PrestressTendonLoadDefinition PrestressTendonLoadDefinitionDefaultValue = global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.PrestressTendonLoadDefinition.Absolute;
  private readonly static double PrestressTendonLoadRatioDefaultValue = 0D;
  private readonly static double PrestressTendonLoadAbsoluteValueDefaultValue = 0D;
  private readonly static string IdForExportImportDefaultValue = "";
  private readonly static string MetadataForExportImportDefaultValue = "";

  #region Nested types
  /// <summary>Container for nested types declared in the MemberSetLoad message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class VaryingLoadParametersTable : pb::IMessage<VaryingLoadParametersTable>
        , pb::IBufferMessage
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        , pb::IDeepCloneable<VaryingLoadParametersTable>
  #endif
    {
      private static readonly pb::MessageParser<VaryingLoadParametersTable> _parser = new pb::MessageParser<VaryingLoadParametersTable>(() => new VaryingLoadParametersTable());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<VaryingLoadParametersTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.VaryingLoadParametersRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.VaryingLoadParametersRow.Parser);
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.VaryingLoadParametersRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.VaryingLoadParametersRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public VaryingLoadParametersTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public VaryingLoadParametersTable(VaryingLoadParametersTable other) : this() {
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public VaryingLoadParametersTable Clone() {
        return new VaryingLoadParametersTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.VaryingLoadParametersRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as VaryingLoadParametersTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(VaryingLoadParametersTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(VaryingLoadParametersTable other) {
        if (other == null) {
          return;
        }
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
        }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class VaryingLoadParametersRow : pb::IMessage<VaryingLoadParametersRow>
        , pb::IBufferMessage
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        , pb::IDeepCloneable<VaryingLoadParametersRow>
  #endif
    {
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<VaryingLoadParametersRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public VaryingLoadParametersRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public VaryingLoadParametersRow(VaryingLoadParametersRow other) : this() {
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        distance_ = other.distance_;
        deltaDistance_ = other.deltaDistance_;
        magnitude_ = other.magnitude_;
        note_ = other.note_;
        magnitudeTC_ = other.magnitudeTC_;
        magnitudeDeltaT_ = other.magnitudeDeltaT_;
        magnitudeTT_ = other.magnitudeTT_;
        magnitudeTB_ = other.magnitudeTB_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public VaryingLoadParametersRow Clone() {
        return new VaryingLoadParametersRow(this);
      }

      /// <summary>Field number for the "No" field.</summary>
      public const int NoFieldNumber = 1;
      private int no_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        get { return (_hasBits0 & 1) != 0 ? no_ : NoDefaultValue; }
        set {
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "No" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "No" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "Distance" field.</summary>
      public const int DistanceFieldNumber = 2;
      private double distance_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Distance {
        get { return (_hasBits0 & 2) != 0 ? distance_ : DistanceDefaultValue; }
        set {
          _hasBits0 |= 2;
          distance_ = value;
        }
      }
      /// <summary>Gets whether the "Distance" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDistance {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "Distance" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDistance() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "DeltaDistance" field.</summary>
      public const int DeltaDistanceFieldNumber = 3;
      private double deltaDistance_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double DeltaDistance {
        get { return (_hasBits0 & 4) != 0 ? deltaDistance_ : DeltaDistanceDefaultValue; }
        set {
          _hasBits0 |= 4;
          deltaDistance_ = value;
        }
      }
      /// <summary>Gets whether the "DeltaDistance" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDeltaDistance {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "DeltaDistance" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDeltaDistance() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "Magnitude" field.</summary>
      public const int MagnitudeFieldNumber = 4;
      private double magnitude_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Magnitude {
        get { return (_hasBits0 & 8) != 0 ? magnitude_ : MagnitudeDefaultValue; }
        set {
          _hasBits0 |= 8;
          magnitude_ = value;
        }
      }
      /// <summary>Gets whether the "Magnitude" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMagnitude {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "Magnitude" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMagnitude() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "Note" field.</summary>
      public const int NoteFieldNumber = 5;
      private string note_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Note {
        get { return note_ ?? NoteDefaultValue; }
        set {
          note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "Note" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNote {
        get { return note_ != null; }
      }
      /// <summary>Clears the value of the "Note" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNote() {
        note_ = null;
      }

      /// <summary>Field number for the "MagnitudeTC" field.</summary>
      public const int MagnitudeTCFieldNumber = 6;
      private double magnitudeTC_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double MagnitudeTC {
        get { return (_hasBits0 & 16) != 0 ? magnitudeTC_ : MagnitudeTCDefaultValue; }
        set {
          _hasBits0 |= 16;
          magnitudeTC_ = value;
        }
      }
      /// <summary>Gets whether the "MagnitudeTC" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMagnitudeTC {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "MagnitudeTC" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMagnitudeTC() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "MagnitudeDeltaT" field.</summary>
      public const int MagnitudeDeltaTFieldNumber = 7;
      private double magnitudeDeltaT_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double MagnitudeDeltaT {
        get { return (_hasBits0 & 32) != 0 ? magnitudeDeltaT_ : MagnitudeDeltaTDefaultValue; }
        set {
          _hasBits0 |= 32;
          magnitudeDeltaT_ = value;
        }
      }
      /// <summary>Gets whether the "MagnitudeDeltaT" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMagnitudeDeltaT {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "MagnitudeDeltaT" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMagnitudeDeltaT() {
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "MagnitudeTT" field.</summary>
      public const int MagnitudeTTFieldNumber = 8;
      private double magnitudeTT_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double MagnitudeTT {
        get { return (_hasBits0 & 64) != 0 ? magnitudeTT_ : MagnitudeTTDefaultValue; }
        set {
          _hasBits0 |= 64;
          magnitudeTT_ = value;
        }
      }
      /// <summary>Gets whether the "MagnitudeTT" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMagnitudeTT {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "MagnitudeTT" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMagnitudeTT() {
        _hasBits0 &= ~64;
      }

      /// <summary>Field number for the "MagnitudeTB" field.</summary>
      public const int MagnitudeTBFieldNumber = 9;
      private double magnitudeTB_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double MagnitudeTB {
        get { return (_hasBits0 & 128) != 0 ? magnitudeTB_ : MagnitudeTBDefaultValue; }
        set {
          _hasBits0 |= 128;
          magnitudeTB_ = value;
        }
      }
      /// <summary>Gets whether the "MagnitudeTB" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMagnitudeTB {
        get { return (_hasBits0 & 128) != 0; }
      }
      /// <summary>Clears the value of the "MagnitudeTB" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMagnitudeTB() {
        _hasBits0 &= ~128;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as VaryingLoadParametersRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(VaryingLoadParametersRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (No != other.No) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeltaDistance, other.DeltaDistance)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude, other.Magnitude)) return false;
        if (Note != other.Note) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTC, other.MagnitudeTC)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeDeltaT, other.MagnitudeDeltaT)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTT, other.MagnitudeTT)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTB, other.MagnitudeTB)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }
    }

  }
  #endregion

}

#endregion Designer generated code
