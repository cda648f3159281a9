#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  /// <summary>
  /// Member Sets
  /// </summary>
  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {

    public static partial class Types {
    public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
        , pb::IBufferMessage
    {

      /// <summary>
      /// Holds fields read from the wire that this type does not define, so they are not lost when
      /// the row is written again. The value is null until such a field appears.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// These lists are created once and are read-only. Callers change their contents through the
      /// getter and never replace the list itself.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes> stirrupDiameterAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes>();
      private readonly pbc::RepeatedField<double> stirrupDiameterAutoDiameters_ = new pbc::RepeatedField<double>();
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes> _repeated_stirrupDiameterAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(64, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes) x);
      private static readonly pb::FieldCodec<double> _repeated_stirrupDiameterAutoDiameters_codec
          = pb::FieldCodec.ForDouble(73);
      /// <summary>
      /// No.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        get { return No_; }
        set {
          No_ = value;
        }
      }
      /// <summary>Gets whether the No field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        get { return _hasBits0.HasFlag(_Fields.No); }
      }
      /// <summary>
      /// Name of the span row.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Name {
        // A missing name reads as an empty string, so callers need HasName to tell unset apart
        // from set to "".
        get { return Name_ ?? ""; }
        set {
          Name_ = value;
        }
      }
      /// <summary>Gets whether the Name field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasName {
        get { return _hasBits0.HasFlag(_Fields.Name); }
      }
      /// <summary>
      /// Stirrup type that is used for the code check of shear reinforcement to EN 1992-1-1, Article 6.2 and 6.3.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType StirrupType {
        get { return (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType) StirrupType_; }
        set {
          StirrupType_ = value;
        }
      }
      /// <summary>Gets whether the StirrupType field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupType {
        get { return _hasBits0.HasFlag(_Fields.StirrupType); }
      }
      /// <summary>
      /// Index of concrete material that is used for the code check
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Material {
        get { return Material_; }
        set {
          Material_ = value;
        }
      }
      /// <summary>Gets whether the Material field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMaterial {
        get { return _hasBits0.HasFlag(_Fields.Material); }
      }
      /// <summary>
      /// Number of stirrups / strut ties.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int StirrupCount {
        get { return StirrupCount_; }
        set {
          StirrupCount_ = value;
        }
      }
      /// <summary>Gets whether the StirrupCount field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupCount {
        get { return _hasBits0.HasFlag(_Fields.StirrupCount); }
      }
      /// <summary>
      /// Diamater of stirrup / strut teis.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double StirrupBarSize {
        get { return StirrupBarSize_; }
        set {
          StirrupBarSize_ = value;
        }
      }
      /// <summary>Gets whether the StirrupBarSize field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupBarSize {
        get { return _hasBits1.HasFlag(_Fields.StirrupBarSize); }
      }
      /// <summary>
      /// Calculated stirrup bar size of stirrup / strut teis.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated StirrupBarSizeCalculated {
        get { return (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated) StirrupBarSizeCalculated_; }
        set {
          StirrupBarSizeCalculated_ = value;
        }
      }
      /// <summary>Gets whether the StirrupBarSizeCalculated field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupBarSizeCalculated {
        get { return _hasBits1.HasFlag(_Fields.StirrupBarSizeCalculated); }
      }
      /// <summary>
      /// Diamater of stirrup / strut teis.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double StirrupDiameter {
        get { return StirrupDiameter_; }
        set {
          StirrupDiameter_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDiameter field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDiameter {
        get { return _hasBits1.HasFlag(_Fields.StirrupDiameter); }
      }
      /// <summary>
      /// Calculated diameter of stirrup / strut teis.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double StirrupDiameterCalculated {
        get { return StirrupDiameterCalculated_; }
        set {
          StirrupDiameterCalculated_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDiameterCalculated field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDiameterCalculated {
        get { return _hasBits1.HasFlag(_Fields.StirrupDiameterCalculated); }
      }
      /// <summary>
      /// Indicates whether calculation of the stirrup bar diameter is automatically or manually performed.
      /// Automatic determination uses the first possible ∅ from the priority table.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool StirrupDiameterAutoEnabled {
        get { return StirrupDiameterAutoEnabled_; }
        set {
          StirrupDiameterAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDiameterAutoEnabled field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDiameterAutoEnabled {
        get { return _hasBits1.HasFlag(_Fields.StirrupDiameterAutoEnabled); }
      }
      /// <summary>
      /// Calculated stirrup bar diameter.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum StirrupBarSizeAutoMinimum {
        get { return (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum) StirrupBarSizeAutoMinimum_; }
        set {
          StirrupBarSizeAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the StirrupBarSizeAutoMinimum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupBarSizeAutoMinimum {
        get { return _hasBits1.HasFlag(_Fields.StirrupBarSizeAutoMinimum); }
      }
      /// <summary>
      /// Calculated stirrup bar diameter.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double StirrupDiameterAutoMinimum {
        get { return StirrupDiameterAutoMinimum_; }
        set {
          StirrupDiameterAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDiameterAutoMinimum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDiameterAutoMinimum {
        get { return _hasBits1.HasFlag(_Fields.StirrupDiameterAutoMinimum); }
      }
      /// <summary>
      /// Calculated stirrup bar diameter used for the code check.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum StirrupBarSizeAutoMaximum {
        get { return (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum) StirrupBarSizeAutoMaximum_; }
        set {
          StirrupBarSizeAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the StirrupBarSizeAutoMaximum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupBarSizeAutoMaximum {
        get { return _hasBits1.HasFlag(_Fields.StirrupBarSizeAutoMaximum); }
      }
      /// <summary>
      /// Calculated stirrup bar diameter used for the code check.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double StirrupDiameterAutoMaximum {
        get { return StirrupDiameterAutoMaximum_; }
        set {
          StirrupDiameterAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDiameterAutoMaximum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDiameterAutoMaximum {
        get { return _hasBits1.HasFlag(_Fields.StirrupDiameterAutoMaximum); }
      }
      /// <summary>
      /// Indicates whether calculation of the stirrup bar diameter is automatically or manually performed.
      /// Automatic determination uses the defined list in UI table.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool StirrupDiameterAutoDiametersEnabled {
        get { return StirrupDiameterAutoDiametersEnabled_; }
        set {
          StirrupDiameterAutoDiametersEnabled_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDiameterAutoDiametersEnabled field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDiameterAutoDiametersEnabled {
        get { return _hasBits1.HasFlag(_Fields.StirrupDiameterAutoDiametersEnabled); }
      }
      /// <summary>
      /// Gets the collection of allowed diameters
      ///  used for automatic stirrup bar size calculation.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes> StirrupDiameterAutoBarSizes {
        // The property has no setter. Contents are changed in place, and MergeFrom appends to this
        // list.
        get { return stirrupDiameterAutoBarSizes_; }
      }
      /// <summary>
      /// Stirrup diameter priority for automatic stirrup bar size calculation.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int StirrupDiameterAutoPriority {
        get { return StirrupDiameterAutoPriority_; }
        set {
          StirrupDiameterAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDiameterAutoPriority field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDiameterAutoPriority {
        get { return _hasBits1.HasFlag(_Fields.StirrupDiameterAutoPriority); }
      }
      /// <summary>
      /// Distance of stirrups / strut ties in the span.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double StirrupDistances {
        get { return StirrupDistances_; }
        set {
          StirrupDistances_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDistances field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDistances {
        get { return _hasBits1.HasFlag(_Fields.StirrupDistances); }
      }
      /// <summary>
      /// Calculated distance of stirrups / strut ties in the span.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double StirrupDistancesCalculated {
        get { return StirrupDistancesCalculated_; }
        set {
          StirrupDistancesCalculated_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDistancesCalculated field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDistancesCalculated {
        get { return _hasBits1.HasFlag(_Fields.StirrupDistancesCalculated); }
      }
      /// <summary>
      /// Indicates whether calculation of the stirrup distances in the span is automatically or manually performed.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool StirrupDistancesAutoEnabled {
        get { return StirrupDistancesAutoEnabled_; }
        set {
          StirrupDistancesAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDistancesAutoEnabled field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDistancesAutoEnabled {
        get { return _hasBits1.HasFlag(_Fields.StirrupDistancesAutoEnabled); }
      }
      /// <summary>
      /// Minimum distance of stirrups / strut ties in the the span.
      /// Minimal initial distance used for automatic stirrup distances calculation.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double StirrupDistancesAutoMinimum {
        get { return StirrupDistancesAutoMinimum_; }
        set {
          StirrupDistancesAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDistancesAutoMinimum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDistancesAutoMinimum {
        get { return _hasBits1.HasFlag(_Fields.StirrupDistancesAutoMinimum); }
      }
      /// <summary>
      /// Maximum distance of stirrups / strut ties in the the span.
      /// Maximal final distance used for automatic stirrup distances calculation.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double StirrupDistancesAutoMaximum {
        get { return StirrupDistancesAutoMaximum_; }
        set {
          StirrupDistancesAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDistancesAutoMaximum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDistancesAutoMaximum {
        get { return _hasBits1.HasFlag(_Fields.StirrupDistancesAutoMaximum); }
      }
      /// <summary>
      /// Increment of stirrups / strut ties distance in the span.
      /// Increment value used for automatic stirrup distances calculation.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double StirrupDistancesAutoIncrement {
        get { return StirrupDistancesAutoIncrement_; }
        set {
          StirrupDistancesAutoIncrement_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDistancesAutoIncrement field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDistancesAutoIncrement {
        get { return _hasBits1.HasFlag(_Fields.StirrupDistancesAutoIncrement); }
      }
      /// <summary>
      /// Stirrup distance priority for automatic min. or max. and increment value calculation.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int StirrupDistancesAutoPriority {
        get { return StirrupDistancesAutoPriority_; }
        set {
          StirrupDistancesAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the StirrupDistancesAutoPriority field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupDistancesAutoPriority {
        get { return _hasBits1.HasFlag(_Fields.StirrupDistancesAutoPriority); }
      }
      /// <summary>
      /// Indicates whether cross ties are taken into account.
      /// Cross ties are supposed to be perpendicular to the staff / folded reinforcement.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool CrosstiesActive {
        get { return CrosstiesActive_; }
        set {
          CrosstiesActive_ = value;
        }
      }
      /// <summary>Gets whether the CrosstiesActive field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCrosstiesActive {
        get { return _hasBits1.HasFlag(_Fields.CrosstiesActive); }
      }
      /// <summary>
      /// Diameter of cross tie.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CrosstiesDiameter {
        get { return CrosstiesDiameter_; }
        set {
          CrosstiesDiameter_ = value;
        }
      }
      /// <summary>Gets whether the CrosstiesDiameter field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCrosstiesDiameter {
        get { return _hasBits1.HasFlag(_Fields.CrosstiesDiameter); }
      }
      /// <summary>
      /// Reinforcement area of stirrup.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ReinforcementArea {
        get { return ReinforcementArea_; }
        set {
          ReinforcementArea_ = value;
        }
      }
      /// <summary>Gets whether the ReinforcementArea field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReinforcementArea {
        get { return _hasBits1.HasFlag(_Fields.ReinforcementArea); }
      }
      /// <summary>
      /// Reinforcement area of horizontal cross ties.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double HorizontalCrosstieReinforcementArea {
        get { return HorizontalCrosstieReinforcementArea_; }
        set {
          HorizontalCrosstieReinforcementArea_ = value;
        }
      }
      /// <summary>Gets whether the HorizontalCrosstieReinforcementArea field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasHorizontalCrosstieReinforcementArea {
        get { return _hasBits1.HasFlag(_Fields.HorizontalCrosstieReinforcementArea); }
      }
      /// <summary>
      /// Reinforcement area of horizontal cross ties.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string MinimalMaximalHorizontalCrosstieReinforcementArea {
        // A missing value reads as "", so callers should use the Has property to tell unset apart
        // from empty.
        get { return MinimalMaximalHorizontalCrosstieReinforcementArea_ ?? ""; }
        set {
          MinimalMaximalHorizontalCrosstieReinforcementArea_ = value;
        }
      }
      /// <summary>Gets whether the MinimalMaximalHorizontalCrosstieReinforcementArea field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMinimalMaximalHorizontalCrosstieReinforcementArea {
        get { return _hasBits1.HasFlag(_Fields.MinimalMaximalHorizontalCrosstieReinforcementArea); }
      }
      /// <summary>
      /// Reinforcement area of vertical cross ties.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double VerticalCrosstieReinforcementArea {
        get { return VerticalCrosstieReinforcementArea_; }
        set {
          VerticalCrosstieReinforcementArea_ = value;
        }
      }
      /// <summary>Gets whether the VerticalCrosstieReinforcementArea field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasVerticalCrosstieReinforcementArea {
        get { return _hasBits2.HasFlag(_Fields.VerticalCrosstieReinforcementArea); }
      }
      /// <summary>
      /// Reinforcement area of vertical cross ties.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string MinimalMaximalVerticalCrosstieReinforcementArea {
        get { return MinimalMaximalVerticalCrosstieReinforcementArea_ ?? ""; }
        set {
          MinimalMaximalVerticalCrosstieReinforcementArea_ = value;
        }
      }
      /// <summary>Gets whether the MinimalMaximalVerticalCrosstieReinforcementArea field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMinimalMaximalVerticalCrosstieReinforcementArea {
        get { return _hasBits2.HasFlag(_Fields.MinimalMaximalVerticalCrosstieReinforcementArea); }
      }
      /// <summary>
      /// Total reinforcement area of horizontal stirrups in column "Reinforcement Area" multiplied with "Number" of stirrups (Valid only if "Stirrup Type" = "Strut-and-Tie Model").
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double TotalHorizontalReinforcementArea {
        get { return TotalHorizontalReinforcementArea_; }
        set {
          TotalHorizontalReinforcementArea_ = value;
        }
      }
      /// <summary>Gets whether the TotalHorizontalReinforcementArea field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTotalHorizontalReinforcementArea {
        get { return _hasBits2.HasFlag(_Fields.TotalHorizontalReinforcementArea); }
      }
      /// <summary>
      /// Total reinforcement area of horizontal stirrups in column "Reinforcement Area" multiplied with "Number" of stirrups (Valid only if "Stirrup Type" = "Strut-and-Tie Model").
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string MinimalMaximalTotalHorizontalReinforcementArea {
        get { return MinimalMaximalTotalHorizontalReinforcementArea_ ?? ""; }
        set {
          MinimalMaximalTotalHorizontalReinforcementArea_ = value;
        }
      }
      /// <summary>Gets whether the MinimalMaximalTotalHorizontalReinforcementArea field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMinimalMaximalTotalHorizontalReinforcementArea {
        get { return _hasBits2.HasFlag(_Fields.MinimalMaximalTotalHorizontalReinforcementArea); }
      }
      /// <summary>
      /// Total reinforcement area of vertical stirrups in column "Reinforcement Area" multiplied with "Number" of stirrups (Valid only if "Stirrup Type" = "Strut-and-Tie Model").
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double TotalVerticalReinforcementArea {
        get { return TotalVerticalReinforcementArea_; }
        set {
          TotalVerticalReinforcementArea_ = value;
        }
      }
      /// <summary>Gets whether the TotalVerticalReinforcementArea field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTotalVerticalReinforcementArea {
        get { return _hasBits2.HasFlag(_Fields.TotalVerticalReinforcementArea); }
      }
      /// <summary>
      /// Total reinforcement area of vertical stirrups in column "Reinforcement Area" multiplied with "Number" of stirrups (Valid only if "Stirrup Type" = "Strut-and-Tie Model").
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string MinimalMaximalTotalVerticalReinforcementArea {
        get { return MinimalMaximalTotalVerticalReinforcementArea_ ?? ""; }
        set {
          MinimalMaximalTotalVerticalReinforcementArea_ = value;
        }
      }
      /// <summary>Gets whether the MinimalMaximalTotalVerticalReinforcementArea field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMinimalMaximalTotalVerticalReinforcementArea {
        get { return _hasBits3.HasFlag(_Fields.MinimalMaximalTotalVerticalReinforcementArea); }
      }
      /// <summary>
      /// Type of member resizing node reference for Span position definition.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType SpanPositionReferenceType {
        get { return (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType) SpanPositionReferenceType_; }
        set {
          SpanPositionReferenceType_ = value;
        }
      }
      /// <summary>Gets whether the SpanPositionReferenceType field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionReferenceType {
        get { return _hasBits3.HasFlag(_Fields.SpanPositionReferenceType); }
      }
      /// <summary>
      /// Reference node index for Span position definition.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int SpanPositionReferenceInternalNode {
        get { return SpanPositionReferenceInternalNode_; }
        set {
          SpanPositionReferenceInternalNode_ = value;
        }
      }
      /// <summary>Gets whether the SpanPositionReferenceInternalNode field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionReferenceInternalNode {
        get { return _hasBits3.HasFlag(_Fields.SpanPositionReferenceInternalNode); }
      }
      /// <summary>
      /// Relative X location of point in reference coordinate system for Span position definition.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanPositionReferenceXLocationRelative {
        get { return SpanPositionReferenceXLocationRelative_; }
        set {
          SpanPositionReferenceXLocationRelative_ = value;
        }
      }
      /// <summary>Gets whether the SpanPositionReferenceXLocationRelative field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionReferenceXLocationRelative {
        get { return _hasBits3.HasFlag(_Fields.SpanPositionReferenceXLocationRelative); }
      }
      /// <summary>
      /// Absolute X location of point in reference coordinate system for Span position definition.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanPositionReferenceXLocationAbsolute {
        get { return SpanPositionReferenceXLocationAbsolute_; }
        set {
          SpanPositionReferenceXLocationAbsolute_ = value;
        }
      }
      /// <summary>Gets whether the SpanPositionReferenceXLocationAbsolute field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionReferenceXLocationAbsolute {
        get { return _hasBits3.HasFlag(_Fields.SpanPositionReferenceXLocationAbsolute); }
      }
      /// <summary>
      /// Type of definition of the end location on the span for Span position definition.
      /// The start location of the span is defined using the End location of the previous span.
      /// For the first span defined in the table it's assumed as the start of reinforcement area, which is given by design situation or design bending moment angle.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormat {
        get { return (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat) SpanPositionDefinitionFormat_; }
        set {
          SpanPositionDefinitionFormat_ = value;
        }
      }
      /// <summary>Gets whether the SpanPositionDefinitionFormat field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionDefinitionFormat {
        get { return _hasBits3.HasFlag(_Fields.SpanPositionDefinitionFormat); }
      }
      /// <summary>
      /// Relative length of start of span towards start of strut for Span position definition.
      /// The start location of the span is defined using the End location of the previous span.
      /// For the first span defined in the table it's assumed as the start of reinforcement area, which is given by design situation or design bending moment angle.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartRelative {
        get { return SpanStartRelative_; }
        set {
          SpanStartRelative_ = value;
        }
      }
      /// <summary>Gets whether the SpanStartRelative field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartRelative {
        get { return _hasBits3.HasFlag(_Fields.SpanStartRelative); }
      }
      /// <summary>
      /// Absolute length of start of span towards start of strut for Span position definition.
      /// The start location of the span is defined using the End location of the previous span.
      /// For the first span defined in the table it's assumed as the start of reinforcement area, which is given by design situation or design bending moment angle.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartAbsolute {
        get { return SpanStartAbsolute_; }
        set {
          SpanStartAbsolute_ = value;
        }
      }
      /// <summary>Gets whether the SpanStartAbsolute field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartAbsolute {
        get { return _hasBits3.HasFlag(_Fields.SpanStartAbsolute); }
      }
      /// <summary>
      /// Indicates whether the definition of Start locataion for the span position is manually or automatically performed.
      ///  For the first span defined in the table it is assumed as the start of reinforcement area, which is given by design situation or design bending moment angle.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool SpanStartAutoEnabled {
        get { return SpanStartAutoEnabled_; }
        set {
          SpanStartAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the SpanStartAutoEnabled field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartAutoEnabled {
        get { return _hasBits3.HasFlag(_Fields.SpanStartAutoEnabled); }
      }
      /// <summary>
      /// Relative length of Start of span towards Start of strut for Span position definition.
      /// The Start location of the span is defined using the End location of the previous span.
      /// For the first span defined in the table it is assumed as the start of reinforcement area, which is given by design situation or design bending moment angle.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartRelativeAutoCalculated {
        get { return SpanStartRelativeAutoCalculated_; }
        set {
          SpanStartRelativeAutoCalculated_ = value;
        }
      }
      /// <summary>Gets whether the SpanStartRelativeAutoCalculated field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartRelativeAutoCalculated {
        get { return _hasBits3.HasFlag(_Fields.SpanStartRelativeAutoCalculated); }
      }
      /// <summary>
      /// Relative minimum length of start of span towards start of strut for Span position definition.
      /// The start location of the span is defined using the End location of the previous span.
      /// For the first span defined in the table it's assumed as the start of reinforcement area, which is given by design situation or design bending moment angle.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartRelativeAutoMinimum {
        get { return SpanStartRelativeAutoMinimum_; }
        set {
          SpanStartRelativeAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the SpanStartRelativeAutoMinimum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartRelativeAutoMinimum {
        get { return _hasBits3.HasFlag(_Fields.SpanStartRelativeAutoMinimum); }
      }
      /// <summary>
      /// Relative maximum length of start of span towards start of strut for Span position definition.
      /// The start location of the span is defined using the End location of the previous span.
      /// For the first span defined in the table it's assumed as the start of reinforcement area, which is given by design situation or design bending moment angle.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartRelativeAutoMaximum {
        get { return SpanStartRelativeAutoMaximum_; }
        set {
          SpanStartRelativeAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the SpanStartRelativeAutoMaximum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartRelativeAutoMaximum {
        get { return _hasBits3.HasFlag(_Fields.SpanStartRelativeAutoMaximum); }
      }
      /// <summary>
      /// Absolute length of start of span towards start of strut for Span position definition.
      /// The start location of the span is defined using the End location of the previous span.
      /// For the firsrt span defined in the table it's assumed as the start of reinforcement area, which is given by design situation or design bending moment angle.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartAbsoluteAutoCalculated {
        get { return SpanStartAbsoluteAutoCalculated_; }
        set {
          SpanStartAbsoluteAutoCalculated_ = value;
        }
      }
      /// <summary>Gets whether the SpanStartAbsoluteAutoCalculated field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartAbsoluteAutoCalculated {
        get { return _hasBits3.HasFlag(_Fields.SpanStartAbsoluteAutoCalculated); }
      }
      /// <summary>
      /// Absolute minimum length of start of span towards start of strut for Span position definition.
      /// The start location of the span is defined using the End location of the previous span.
      /// For the first span defined in the table it's assumed as the start of reinforcement area, which is given by design situation or design bending moment angle.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartAbsoluteAutoMinimum {
        get { return SpanStartAbsoluteAutoMinimum_; }
        set {
          SpanStartAbsoluteAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the SpanStartAbsoluteAutoMinimum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartAbsoluteAutoMinimum {
        get { return _hasBits3.HasFlag(_Fields.SpanStartAbsoluteAutoMinimum); }
      }
      /// <summary>
      /// Absolute maximum length of start of span towards start of strut for Span position definition.
      /// The start location of the span is defined using the End location of the previous span.
      /// For the first span defined in the table it's assumed as the start of reinforcement area, which is given by design situation or design bending moment angle.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartAbsoluteAutoMaximum {
        get { return SpanStartAbsoluteAutoMaximum_; }
        set {
          SpanStartAbsoluteAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the SpanStartAbsoluteAutoMaximum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartAbsoluteAutoMaximum {
        get { return _hasBits3.HasFlag(_Fields.SpanStartAbsoluteAutoMaximum); }
      }
      /// <summary>
      /// Relative length of end of span towards start of strut for Span position definition.
      /// Entering of the End location for the span is always required.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndRelative {
        get { return SpanEndRelative_; }
        set {
          SpanEndRelative_ = value;
        }
      }
      /// <summary>Gets whether the SpanEndRelative field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndRelative {
        get { return _hasBits3.HasFlag(_Fields.SpanEndRelative); }
      }
      /// <summary>
      /// Absolute length of end of span towards start of strut for Span position definition.
      /// Entering of the End location for the span is always required.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndAbsolute {
        get { return SpanEndAbsolute_; }
        set {
          SpanEndAbsolute_ = value;
        }
      }
      /// <summary>Gets whether the SpanEndAbsolute field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndAbsolute {
        get { return _hasBits3.HasFlag(_Fields.SpanEndAbsolute); }
      }
      /// <summary>
      /// Indicates whether the definition of end location for the span position is manually or automatically performed.
      /// Entering of the End location of the span is always required as an output.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool SpanEndAutoEnabled {
        get { return SpanEndAutoEnabled_; }
        set {
          SpanEndAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the SpanEndAutoEnabled field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndAutoEnabled {
        get { return _hasBits3.HasFlag(_Fields.SpanEndAutoEnabled); }
      }
      /// <summary>
      /// Relative length of end of span towards start of strut for Span position definition.
      /// Entering of the End location for the span is always required.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndRelativeAutoCalculated {
        get { return SpanEndRelativeAutoCalculated_; }
        set {
          SpanEndRelativeAutoCalculated_ = value;
        }
      }
      /// <summary>Gets whether the SpanEndRelativeAutoCalculated field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndRelativeAutoCalculated {
        get { return _hasBits3.HasFlag(_Fields.SpanEndRelativeAutoCalculated); }
      }
      /// <summary>
      /// Relative minimum length of end of span towards start of strut for Span position definition.
      /// Entering of the End location for the span is always required.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndRelativeAutoMinimum {
        get { return SpanEndRelativeAutoMinimum_; }
        set {
          SpanEndRelativeAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the SpanEndRelativeAutoMinimum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndRelativeAutoMinimum {
        get { return _hasBits3.HasFlag(_Fields.SpanEndRelativeAutoMinimum); }
      }
      /// <summary>
      /// Relative maximum length of end of span towards start of strut for Span position definition.
      /// Entering of the End location for the span is always required.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndRelativeAutoMaximum {
        get { return SpanEndRelativeAutoMaximum_; }
        set {
          SpanEndRelativeAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the SpanEndRelativeAutoMaximum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndRelativeAutoMaximum {
        get { return _hasBits3.HasFlag(_Fields.SpanEndRelativeAutoMaximum); }
      }
      /// <summary>
      /// Absolute length of end of span towards start of strut for Span position definition.
      /// Entering of the End location for the span is always required.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndAbsoluteAutoCalculated {
        get { return SpanEndAbsoluteAutoCalculated_; }
        set {
          SpanEndAbsoluteAutoCalculated_ = value;
        }
      }
      /// <summary>Gets whether the SpanEndAbsoluteAutoCalculated field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndAbsoluteAutoCalculated {
        get { return _hasBits3.HasFlag(_Fields.SpanEndAbsoluteAutoCalculated); }
      }
      /// <summary>
      /// Absolute minimum length of end of span towards start of strut for Span position definition.
      /// Entering of the End location for the span is always required.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndAbsoluteAutoMinimum {
        get { return SpanEndAbsoluteAutoMinimum_; }
        set {
          SpanEndAbsoluteAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the SpanEndAbsoluteAutoMinimum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndAbsoluteAutoMinimum {
        get { return _hasBits3.HasFlag(_Fields.SpanEndAbsoluteAutoMinimum); }
      }
      /// <summary>
      /// Absolute maximum length of end of span towards start of strut for Span position definition.
      /// Entering of the End location for the span is always required.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndAbsoluteAutoMaximum {
        get { return SpanEndAbsoluteAutoMaximum_; }
        set {
          SpanEndAbsoluteAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the SpanEndAbsoluteAutoMaximum field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndAbsoluteAutoMaximum {
        get { return _hasBits3.HasFlag(_Fields.SpanEndAbsoluteAutoMaximum); }
      }
      /// <summary>
      /// Increment of span start and end locations variation used for automatic optimum calculations.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanLocationAutoIncrement {
        get { return SpanLocationAutoIncrement_; }
        set {
          SpanLocationAutoIncrement_ = value;
        }
      }
      /// <summary>Gets whether the SpanLocationAutoIncrement field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanLocationAutoIncrement {
        get { return _hasBits3.HasFlag(_Fields.SpanLocationAutoIncrement); }
      }
      /// <summary>
      /// Column priority used for this span for automatic optimum calculation.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int SpanLocationAutoPriority {
        get { return SpanLocationAutoPriority_; }
        set {
          SpanLocationAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the SpanLocationAutoPriority field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanLocationAutoPriority {
        get { return _hasBits4.HasFlag(_Fields.SpanLocationAutoPriority); }
      }
      /// <summary>
      /// Length of the span.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanLength {
        get { return SpanLength_; }
        set {
          SpanLength_ = value;
        }
      }
      /// <summary>Gets whether the SpanLength field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanLength {
        get { return _hasBits4.HasFlag(_Fields.SpanLength); }
      }
      /// <summary>
      /// Layout rule for stierrup length projection.
      /// The shear reinforcement area is assumed smeared along the span length within the strut inclination angle.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule StirrupLayoutRule {
        get { return (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule) StirrupLayoutRule_; }
        set {
          StirrupLayoutRule_ = value;
        }
      }
      /// <summary>Gets whether the StirrupLayoutRule field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupLayoutRule {
        get { return _hasBits4.HasFlag(_Fields.StirrupLayoutRule); }
      }
      /// <summary>
      /// Reinforcement offset at start of the span.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double StirrupStartOffset {
        get { return StirrupStartOffset_; }
        set {
          StirrupStartOffset_ = value;
        }
      }
      /// <summary>Gets whether the StirrupStartOffset field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupStartOffset {
        get { return _hasBits4.HasFlag(_Fields.StirrupStartOffset); }
      }
      /// <summary>
      /// Stirrup end offset.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double StirrupEndOffset {
        get { return StirrupEndOffset_; }
        set {
          StirrupEndOffset_ = value;
        }
      }
      /// <summary>Gets whether the StirrupEndOffset field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupEndOffset {
        get { return _hasBits4.HasFlag(_Fields.StirrupEndOffset); }
      }
      /// <summary>
      /// One stirrup of length.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneStirrupLength {
        get { return OneStirrupLength_; }
        set {
          OneStirrupLength_ = value;
        }
      }
      /// <summary>Gets whether the OneStirrupLength field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneStirrupLength {
        get { return _hasBits4.HasFlag(_Fields.OneStirrupLength); }
      }
      /// <summary>
      /// One stirrup of length.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string MinimalAndMaximalStirrupLength {
        get { return MinimalAndMaximalStirrupLength_ ?? ""; }
        set {
          MinimalAndMaximalStirrupLength_ = value;
        }
      }
      /// <summary>Gets whether the MinimalAndMaximalStirrupLength field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMinimalAndMaximalStirrupLength {
        get { return _hasBits4.HasFlag(_Fields.MinimalAndMaximalStirrupLength); }
      }
      /// <summary>
      /// All stirrups of length.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AllStirrupsLength {
        get { return AllStirrupsLength_; }
        set {
          AllStirrupsLength_ = value;
        }
      }
      /// <summary>Gets whether the AllStirrupsLength field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAllStirrupsLength {
        get { return _hasBits4.HasFlag(_Fields.AllStirrupsLength); }
      }
      /// <summary>
      /// One stirrup of weight.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneStirrupWeight {
        get { return OneStirrupWeight_; }
        set {
          OneStirrupWeight_ = value;
        }
      }
      /// <summary>Gets whether the OneStirrupWeight field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneStirrupWeight {
        get { return _hasBits4.HasFlag(_Fields.OneStirrupWeight); }
      }
      /// <summary>
      /// One stirrup of weight.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string MinimalAndMaximalStirrupWeight {
        get { return MinimalAndMaximalStirrupWeight_ ?? ""; }
        set {
          MinimalAndMaximalStirrupWeight_ = value;
        }
      }
      /// <summary>Gets whether the MinimalAndMaximalStirrupWeight field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMinimalAndMaximalStirrupWeight {
        get { return _hasBits4.HasFlag(_Fields.MinimalAndMaximalStirrupWeight); }
      }
      /// <summary>
      /// All stirrups of weight.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AllStirrupsWeight {
        get { return AllStirrupsWeight_; }
        set {
          AllStirrupsWeight_ = value;
        }
      }
      /// <summary>Gets whether the AllStirrupsWeight field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAllStirrupsWeight {
        get { return _hasBits4.HasFlag(_Fields.AllStirrupsWeight); }
      }
      /// <summary>
      /// One cross tie of length.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneCrosstieLength {
        get { return OneCrosstieLength_; }
        set {
          OneCrosstieLength_ = value;
        }
      }
      /// <summary>Gets whether the OneCrosstieLength field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneCrosstieLength {
        get { return _hasBits4.HasFlag(_Fields.OneCrosstieLength); }
      }
      /// <summary>
      /// One cross tie of length.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string MinimalAndMaximalCrosstieLength {
        get { return MinimalAndMaximalCrosstieLength_ ?? ""; }
        set {
          MinimalAndMaximalCrosstieLength_ = value;
        }
      }
      /// <summary>Gets whether the MinimalAndMaximalCrosstieLength field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMinimalAndMaximalCrosstieLength {
        get { return _hasBits4.HasFlag(_Fields.MinimalAndMaximalCrosstieLength); }
      }
      /// <summary>
      /// All cross ties of length.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AllCrosstiesLenght {
        get { return AllCrosstiesLenght_; }
        set {
          AllCrosstiesLenght_ = value;
        }
      }
      /// <summary>Gets whether the AllCrosstiesLenght field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAllCrosstiesLenght {
        get { return _hasBits4.HasFlag(_Fields.AllCrosstiesLenght); }
      }
      /// <summary>
      /// One cross tie of weight.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneCrosstieWeight {
        get { return OneCrosstieWeight_; }
        set {
          OneCrosstieWeight_ = value;
        }
      }
      /// <summary>Gets whether the OneCrosstieWeight field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneCrosstieWeight {
        get { return _hasBits4.HasFlag(_Fields.OneCrosstieWeight); }
      }
      /// <summary>
      /// One cross tie of weight.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string MinimalAndMaximalCrosstieWeight {
        get { return MinimalAndMaximalCrosstieWeight_ ?? ""; }
        set {
          MinimalAndMaximalCrosstieWeight_ = value;
        }
      }
      /// <summary>Gets whether the MinimalAndMaximalCrosstieWeight field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMinimalAndMaximalCrosstieWeight {
        get { return _hasBits4.HasFlag(_Fields.MinimalAndMaximalCrosstieWeight); }
      }
      /// <summary>
      /// All cross ties of weight.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AllCrosstiesWeight {
        get { return AllCrosstiesWeight_; }
        set {
          AllCrosstiesWeight_ = value;
        }
      }
      /// <summary>Gets whether the AllCrosstiesWeight field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAllCrosstiesWeight {
        get { return _hasBits4.HasFlag(_Fields.AllCrosstiesWeight); }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasNo) {
          // Int32 values use a varint, so the size depends on the value. For example, No = 5 takes
          // 1 + 1 = 2 bytes and No = 300 takes 1 + 2 = 3 bytes. A negative value is sign-extended
          // to 64 bits and always takes 10 value bytes.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasName) {
          // A string is written as a varint length followed by its UTF-8 bytes. For example, the
          // name "ab" takes 1 tag byte, 1 length byte and 2 data bytes, 4 bytes in all. Characters
          // outside ASCII take more than one byte each, so the byte count can exceed the character
          // count.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (HasStirrupType) {
          // An enum is sized as its int32 value, so values up to 127 take one byte and negative
          // values take ten.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupType);
        }
        if (HasMaterial) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
        }
        if (HasStirrupCount) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(StirrupCount);
        }
        if (HasStirrupBarSize) {
          // A double is always written as a fixed 8-byte value, so its size does not depend on the
          // number stored.
          size += 1 + 8;
        }
        if (HasStirrupBarSizeCalculated) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupBarSizeCalculated);
        }
        if (HasStirrupDiameter) {
          size += 1 + 8;
        }
        if (HasStirrupDiameterCalculated) {
          size += 1 + 8;
        }
        if (HasStirrupDiameterAutoEnabled) {
          // A bool is written as a single varint byte, 0 or 1.
          size += 1 + 1;
        }
        if (HasStirrupBarSizeAutoMinimum) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupBarSizeAutoMinimum);
        }
        if (HasStirrupDiameterAutoMinimum) {
          size += 1 + 8;
        }
        if (HasStirrupBarSizeAutoMaximum) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupBarSizeAutoMaximum);
        }
        if (HasStirrupDiameterAutoMaximum) {
          size += 1 + 8;
        }
        if (HasStirrupDiameterAutoDiametersEnabled) {
          // This is the same 1-byte tag plus 1-byte bool as the other flags, written here as a
          // single constant.
          size += 2;
        }
        // The repeated fields are always passed to their codecs, because an empty list contributes
        // 0 bytes and needs no Has check. The tag 64 given to the enum codec is field 8 with wire
        // type 0 (8 × 8 + 0), so each element is written as a separate varint.
        size += stirrupDiameterAutoBarSizes_.CalculateSize(_repeated_stirrupDiameterAutoBarSizes_codec);
        size += stirrupDiameterAutoDiameters_.CalculateSize(_repeated_stirrupDiameterAutoDiameters_codec);
        if (HasStirrupDiameterAutoPriority) {
          // From this field on, the field numbers are above 15, so each tag takes two bytes.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(StirrupDiameterAutoPriority);
        }
        if (HasStirrupDistances) {
          size += 2 + 8;
        }
        if (HasStirrupDistancesCalculated) {
          size += 2 + 8;
        }
        if (HasStirrupDistancesAutoEnabled) {
          size += 2 + 1;
        }
        if (HasStirrupDistancesAutoMinimum) {
          size += 2 + 8;
        }
        if (HasStirrupDistancesAutoMaximum) {
          size += 2 + 8;
        }
        if (HasStirrupDistancesAutoIncrement) {
          size += 2 + 8;
        }
        if (HasStirrupDistancesAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(StirrupDistancesAutoPriority);
        }
        if (HasCrosstiesActive) {
          size += 2 + 1;
        }
        if (HasCrosstiesDiameter) {
          size += 2 + 8;
        }
        if (HasReinforcementArea) {
          size += 2 + 8;
        }
        if (HasHorizontalCrosstieReinforcementArea) {
          size += 2 + 8;
        }
        if (HasMinimalMaximalHorizontalCrosstieReinforcementArea) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalMaximalHorizontalCrosstieReinforcementArea);
        }
        if (HasVerticalCrosstieReinforcementArea) {
          size += 2 + 8;
        }
        if (HasMinimalMaximalVerticalCrosstieReinforcementArea) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalMaximalVerticalCrosstieReinforcementArea);
        }
        if (HasTotalHorizontalReinforcementArea) {
          size += 2 + 8;
        }
        if (HasMinimalMaximalTotalHorizontalReinforcementArea) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalMaximalTotalHorizontalReinforcementArea);
        }
        if (HasTotalVerticalReinforcementArea) {
          size += 2 + 8;
        }
        if (HasMinimalMaximalTotalVerticalReinforcementArea) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalMaximalTotalVerticalReinforcementArea);
        }
        if (HasSpanPositionReferenceType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
        }
        if (HasSpanPositionReferenceInternalNode) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanPositionReferenceInternalNode);
        }
        if (HasSpanPositionReferenceXLocationRelative) {
          size += 2 + 8;
        }
        if (HasSpanPositionReferenceXLocationAbsolute) {
          size += 2 + 8;
        }
        if (HasSpanPositionDefinitionFormat) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionDefinitionFormat);
        }
        if (HasSpanStartRelative) {
          size += 2 + 8;
        }
        if (HasSpanStartAbsolute) {
          size += 2 + 8;
        }
        if (HasSpanStartAutoEnabled) {
          size += 2 + 1;
        }
        if (HasSpanStartRelativeAutoCalculated) {
          size += 2 + 8;
        }
        if (HasSpanStartRelativeAutoMinimum) {
          size += 2 + 8;
        }
        if (HasSpanStartRelativeAutoMaximum) {
          size += 2 + 8;
        }
        if (HasSpanStartAbsoluteAutoCalculated) {
          size += 2 + 8;
        }
        if (HasSpanStartAbsoluteAutoMinimum) {
          size += 2 + 8;
        }
        if (HasSpanStartAbsoluteAutoMaximum) {
          size += 2 + 8;
        }
        if (HasSpanEndRelative) {
          size += 2 + 8;
        }
        if (HasSpanEndAbsolute) {
          size += 2 + 8;
        }
        if (HasSpanEndAutoEnabled) {
          size += 2 + 1;
        }
        if (HasSpanEndRelativeAutoCalculated) {
          size += 2 + 8;
        }
        if (HasSpanEndRelativeAutoMinimum) {
          size += 2 + 8;
        }
        if (HasSpanEndRelativeAutoMaximum) {
          size += 2 + 8;
        }
        if (HasSpanEndAbsoluteAutoCalculated) {
          size += 2 + 8;
        }
        if (HasSpanEndAbsoluteAutoMinimum) {
          size += 2 + 8;
        }
        if (HasSpanEndAbsoluteAutoMaximum) {
          size += 2 + 8;
        }
        if (HasSpanLocationAutoIncrement) {
          size += 2 + 8;
        }
        if (HasSpanLocationAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
        }
        if (HasSpanLength) {
          size += 2 + 8;
        }
        if (HasStirrupLayoutRule) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupLayoutRule);
        }
        if (HasStirrupStartOffset) {
          size += 2 + 8;
        }
        if (HasStirrupEndOffset) {
          size += 2 + 8;
        }
        if (HasOneStirrupLength) {
          size += 2 + 8;
        }
        if (HasMinimalAndMaximalStirrupLength) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalAndMaximalStirrupLength);
        }
        if (HasAllStirrupsLength) {
          size += 2 + 8;
        }
        if (HasOneStirrupWeight) {
          size += 2 + 8;
        }
        if (HasMinimalAndMaximalStirrupWeight) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalAndMaximalStirrupWeight);
        }
        if (HasAllStirrupsWeight) {
          size += 2 + 8;
        }
        if (HasOneCrosstieLength) {
          size += 2 + 8;
        }
        if (HasMinimalAndMaximalCrosstieLength) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalAndMaximalCrosstieLength);
        }
        if (HasAllCrosstiesLenght) {
          size += 2 + 8;
        }
        if (HasOneCrosstieWeight) {
          size += 2 + 8;
        }
        if (HasMinimalAndMaximalCrosstieWeight) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalAndMaximalCrosstieWeight);
        }
        if (HasAllCrosstiesWeight) {
          size += 2 + 8;
        }
        // Unknown fields kept from parsing are counted as well, so that data from a newer schema
        // is written back out rather than dropped. The set is null until such a field has been
        // seen, so it is checked before use.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ConcreteShearReinforcementSpansRow other) {
        if (other == null) {
          return;
        }
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasName) {
          // The Name getter never returns null, because a missing value is read as "". The copied
          // value is therefore always a string.
          Name = other.Name;
        }
        if (other.HasStirrupType) {
          StirrupType = other.StirrupType;
        }
        if (other.HasMaterial) {
          Material = other.Material;
        }
        if (other.HasStirrupCount) {
          StirrupCount = other.StirrupCount;
        }
        if (other.HasStirrupBarSize) {
          StirrupBarSize = other.StirrupBarSize;
        }
        if (other.HasStirrupBarSizeCalculated) {
          StirrupBarSizeCalculated = other.StirrupBarSizeCalculated;
        }
        if (other.HasStirrupDiameter) {
          StirrupDiameter = other.StirrupDiameter;
        }
        if (other.HasStirrupDiameterCalculated) {
          StirrupDiameterCalculated = other.StirrupDiameterCalculated;
        }
        if (other.HasStirrupDiameterAutoEnabled) {
          StirrupDiameterAutoEnabled = other.StirrupDiameterAutoEnabled;
        }
        if (other.HasStirrupBarSizeAutoMinimum) {
          StirrupBarSizeAutoMinimum = other.StirrupBarSizeAutoMinimum;
        }
        if (other.HasStirrupDiameterAutoMinimum) {
          StirrupDiameterAutoMinimum = other.StirrupDiameterAutoMinimum;
        }
        if (other.HasStirrupBarSizeAutoMaximum) {
          StirrupBarSizeAutoMaximum = other.StirrupBarSizeAutoMaximum;
        }
        if (other.HasStirrupDiameterAutoMaximum) {
          StirrupDiameterAutoMaximum = other.StirrupDiameterAutoMaximum;
        }
        if (other.HasStirrupDiameterAutoDiametersEnabled) {
          StirrupDiameterAutoDiametersEnabled = other.StirrupDiameterAutoDiametersEnabled;
        }
        // Repeated fields are appended rather than replaced. Merging the same row twice therefore
        // doubles its entries, and duplicates are kept in order.
        stirrupDiameterAutoBarSizes_.Add(other.stirrupDiameterAutoBarSizes_);
        stirrupDiameterAutoDiameters_.Add(other.stirrupDiameterAutoDiameters_);
        if (other.HasStirrupDiameterAutoPriority) {
          StirrupDiameterAutoPriority = other.StirrupDiameterAutoPriority;
        }
        if (other.HasStirrupDistances) {
          StirrupDistances = other.StirrupDistances;
        }
        if (other.HasStirrupDistancesCalculated) {
          StirrupDistancesCalculated = other.StirrupDistancesCalculated;
        }
        if (other.HasStirrupDistancesAutoEnabled) {
          StirrupDistancesAutoEnabled = other.StirrupDistancesAutoEnabled;
        }
        if (other.HasStirrupDistancesAutoMinimum) {
          StirrupDistancesAutoMinimum = other.StirrupDistancesAutoMinimum;
        }
        if (other.HasStirrupDistancesAutoMaximum) {
          StirrupDistancesAutoMaximum = other.StirrupDistancesAutoMaximum;
        }
        if (other.HasStirrupDistancesAutoIncrement) {
          StirrupDistancesAutoIncrement = other.StirrupDistancesAutoIncrement;
        }
        if (other.HasStirrupDistancesAutoPriority) {
          StirrupDistancesAutoPriority = other.StirrupDistancesAutoPriority;
        }
        if (other.HasCrosstiesActive) {
          CrosstiesActive = other.CrosstiesActive;
        }
        if (other.HasCrosstiesDiameter) {
          CrosstiesDiameter = other.CrosstiesDiameter;
        }
        if (other.HasReinforcementArea) {
          ReinforcementArea = other.ReinforcementArea;
        }
        if (other.HasHorizontalCrosstieReinforcementArea) {
          HorizontalCrosstieReinforcementArea = other.HorizontalCrosstieReinforcementArea;
        }
        if (other.HasMinimalMaximalHorizontalCrosstieReinforcementArea) {
          MinimalMaximalHorizontalCrosstieReinforcementArea = other.MinimalMaximalHorizontalCrosstieReinforcementArea;
        }
        if (other.HasVerticalCrosstieReinforcementArea) {
          VerticalCrosstieReinforcementArea = other.VerticalCrosstieReinforcementArea;
        }
        if (other.HasMinimalMaximalVerticalCrosstieReinforcementArea) {
          MinimalMaximalVerticalCrosstieReinforcementArea = other.MinimalMaximalVerticalCrosstieReinforcementArea;
        }
        if (other.HasTotalHorizontalReinforcementArea) {
          TotalHorizontalReinforcementArea = other.TotalHorizontalReinforcementArea;
        }
        if (other.HasMinimalMaximalTotalHorizontalReinforcementArea) {
          MinimalMaximalTotalHorizontalReinforcementArea = other.MinimalMaximalTotalHorizontalReinforcementArea;
        }
        if (other.HasTotalVerticalReinforcementArea) {
          TotalVerticalReinforcementArea = other.TotalVerticalReinforcementArea;
        }
        if (other.HasMinimalMaximalTotalVerticalReinforcementArea) {
          MinimalMaximalTotalVerticalReinforcementArea = other.MinimalMaximalTotalVerticalReinforcementArea;
        }
        if (other.HasSpanPositionReferenceType) {
          SpanPositionReferenceType = other.SpanPositionReferenceType;
        }
        if (other.HasSpanPositionReferenceInternalNode) {
          SpanPositionReferenceInternalNode = other.SpanPositionReferenceInternalNode;
        }
        if (other.HasSpanPositionReferenceXLocationRelative) {
          SpanPositionReferenceXLocationRelative = other.SpanPositionReferenceXLocationRelative;
        }
        if (other.HasSpanPositionReferenceXLocationAbsolute) {
          SpanPositionReferenceXLocationAbsolute = other.SpanPositionReferenceXLocationAbsolute;
        }
        if (other.HasSpanPositionDefinitionFormat) {
          SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
        }
        if (other.HasSpanStartRelative) {
          SpanStartRelative = other.SpanStartRelative;
        }
        if (other.HasSpanStartAbsolute) {
          SpanStartAbsolute = other.SpanStartAbsolute;
        }
        if (other.HasSpanStartAutoEnabled) {
          SpanStartAutoEnabled = other.SpanStartAutoEnabled;
        }
        if (other.HasSpanStartRelativeAutoCalculated) {
          SpanStartRelativeAutoCalculated = other.SpanStartRelativeAutoCalculated;
        }
        if (other.HasSpanStartRelativeAutoMinimum) {
          SpanStartRelativeAutoMinimum = other.SpanStartRelativeAutoMinimum;
        }
        if (other.HasSpanStartRelativeAutoMaximum) {
          SpanStartRelativeAutoMaximum = other.SpanStartRelativeAutoMaximum;
        }
        if (other.HasSpanStartAbsoluteAutoCalculated) {
          SpanStartAbsoluteAutoCalculated = other.SpanStartAbsoluteAutoCalculated;
        }
        if (other.HasSpanStartAbsoluteAutoMinimum) {
          SpanStartAbsoluteAutoMinimum = other.SpanStartAbsoluteAutoMinimum;
        }
        if (other.HasSpanStartAbsoluteAutoMaximum) {
          SpanStartAbsoluteAutoMaximum = other.SpanStartAbsoluteAutoMaximum;
        }
        if (other.HasSpanEndRelative) {
          SpanEndRelative = other.SpanEndRelative;
        }
        if (other.HasSpanEndAbsolute) {
          SpanEndAbsolute = other.SpanEndAbsolute;
        }
        if (other.HasSpanEndAutoEnabled) {
          SpanEndAutoEnabled = other.SpanEndAutoEnabled;
        }
        if (other.HasSpanEndRelativeAutoCalculated) {
          SpanEndRelativeAutoCalculated = other.SpanEndRelativeAutoCalculated;
        }
        if (other.HasSpanEndRelativeAutoMinimum) {
          SpanEndRelativeAutoMinimum = other.SpanEndRelativeAutoMinimum;
        }
        if (other.HasSpanEndRelativeAutoMaximum) {
          SpanEndRelativeAutoMaximum = other.SpanEndRelativeAutoMaximum;
        }
        if (other.HasSpanEndAbsoluteAutoCalculated) {
          SpanEndAbsoluteAutoCalculated = other.SpanEndAbsoluteAutoCalculated;
        }
        if (other.HasSpanEndAbsoluteAutoMinimum) {
          SpanEndAbsoluteAutoMinimum = other.SpanEndAbsoluteAutoMinimum;
        }
        if (other.HasSpanEndAbsoluteAutoMaximum) {
          SpanEndAbsoluteAutoMaximum = other.SpanEndAbsoluteAutoMaximum;
        }
        if (other.HasSpanLocationAutoIncrement) {
          SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
        }
        if (other.HasSpanLocationAutoPriority) {
          SpanLocationAutoPriority = other.SpanLocationAutoPriority;
        }
        if (other.HasSpanLength) {
          SpanLength = other.SpanLength;
        }
        if (other.HasStirrupLayoutRule) {
          StirrupLayoutRule = other.StirrupLayoutRule;
        }
        if (other.HasStirrupStartOffset) {
          StirrupStartOffset = other.StirrupStartOffset;
        }
        if (other.HasStirrupEndOffset) {
          StirrupEndOffset = other.StirrupEndOffset;
        }
        if (other.HasOneStirrupLength) {
          OneStirrupLength = other.OneStirrupLength;
        }
        if (other.HasMinimalAndMaximalStirrupLength) {
          MinimalAndMaximalStirrupLength = other.MinimalAndMaximalStirrupLength;
        }
        if (other.HasAllStirrupsLength) {
          AllStirrupsLength = other.AllStirrupsLength;
        }
        if (other.HasOneStirrupWeight) {
          OneStirrupWeight = other.OneStirrupWeight;
        }
        if (other.HasMinimalAndMaximalStirrupWeight) {
          MinimalAndMaximalStirrupWeight = other.MinimalAndMaximalStirrupWeight;
        }
        if (other.HasAllStirrupsWeight) {
          AllStirrupsWeight = other.AllStirrupsWeight;
        }
        if (other.HasOneCrosstieLength) {
          OneCrosstieLength = other.OneCrosstieLength;
        }
        if (other.HasMinimalAndMaximalCrosstieLength) {
          MinimalAndMaximalCrosstieLength = other.MinimalAndMaximalCrosstieLength;
        }
        if (other.HasAllCrosstiesLenght) {
          AllCrosstiesLenght = other.AllCrosstiesLenght;
        }
        if (other.HasOneCrosstieWeight) {
          OneCrosstieWeight = other.OneCrosstieWeight;
        }
        if (other.HasMinimalAndMaximalCrosstieWeight) {
          MinimalAndMaximalCrosstieWeight = other.MinimalAndMaximalCrosstieWeight;
        }
        if (other.HasAllCrosstiesWeight) {
          AllCrosstiesWeight = other.AllCrosstiesWeight;
        }
        // Unknown fields from both rows are combined, so neither side loses data it does not
        // understand.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

    }

    }

  }

  #endregion

}

#endregion Designer generated code
