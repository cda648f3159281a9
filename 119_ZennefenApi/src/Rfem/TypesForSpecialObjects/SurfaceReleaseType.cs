#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  #region Messages
  /// <summary>
  /// Structure SurfaceReleaseType
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SurfaceReleaseType : pb::IMessage<SurfaceReleaseType>
      , pb::IMessage
      , global::System.IEquatable<SurfaceReleaseType>
      , pb::IDeepCloneable<SurfaceReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Collects any fields read from the wire whose numbers this message does not define, so that
    /// writing the message out again keeps them instead of dropping them silently.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each hasBits word holds one presence flag per bit, recording whether a field with explicit
    /// presence was set. This matters when a set value equals the default, such as 0.0 or false,
    /// and must still be told apart from an unset field. Three ints leave room for up to 96 such
    /// flags.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;

    /// <summary>
    /// Shared static parser for this message type, used to build instances from bytes or streams.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SurfaceReleaseType> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 means this message is the first message type declared in the file descriptor
      // exposed by SurfaceReleaseTypeReflection. Reordering messages in that schema would change
      // which descriptor this returns.
      get { return global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseTypeReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation that forwards to the static Descriptor, so code holding
    /// only an IMessage reaches the same schema object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    /// <summary>
    /// The empty constructor leaves every backing field at its C# default: 0 for numbers, false for
    /// bools, and null for strings and reference-typed fields. The one exception is
    /// surfaceReleases_, which its own initializer sets.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SurfaceReleaseType() {
    }
    #endregion

    #region Fields
    /// <summary>
    /// Field numbers are the identities on the wire, not the names, so renumbering breaks
    /// compatibility with any peer built from the same schema. A tag is (number &lt;&lt; 3) | wire
    /// type. For this int field sent as a varint (wire type 0), that gives 1 &lt;&lt; 3 = 8, which
    /// fits in one byte.
    /// </summary>
    public const int NoFieldNumber = 1;
    private int no_;
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private bool userDefinedNameEnabled_;
    /// <summary>
    /// For a length-delimited string (wire type 2), the tag is 3 &lt;&lt; 3 | 2 = 26. Numbers 1 to
    /// 15 keep tags within a single byte.
    /// </summary>
    public const int NameFieldNumber = 3;
    private string name_;
    /// <summary>
    /// The readonly list is created once and never replaced, so the property always hands out the
    /// same non-null instance. A repeated field has no presence flag: an empty list and an absent
    /// field look the same on the wire.
    /// </summary>
    public const int SurfaceReleasesFieldNumber = 4;
    private readonly pbc::RepeatedField<int> surfaceReleases_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Local axis choice for the release, held as a nested type of this message rather than a
    /// shared one.
    /// </summary>
    public const int LocalAxisSystemTypeFieldNumber = 5;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.LocalAxisSystemType localAxisSystemType_;
    /// <summary>
    /// The three translational release values along local X, Y and Z are doubles, sent with the
    /// fixed 64-bit wire type 1. For field 6 the tag is 6 &lt;&lt; 3 | 1 = 49.
    /// </summary>
    public const int TranslationalReleaseUXFieldNumber = 6;
    private double translationalReleaseUX_;
    public const int TranslationalReleaseUYFieldNumber = 7;
    private double translationalReleaseUY_;
    public const int TranslationalReleaseUZFieldNumber = 8;
    private double translationalReleaseUZ_;
    /// <summary>
    /// Each axis has its own nonlinearity member with its own nested type, numbered 9 to 11 in X,
    /// Y, Z order.
    /// </summary>
    public const int TranslationalReleaseUXNonlinearityFieldNumber = 9;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.TranslationalReleaseUXNonlinearity translationalReleaseUXNonlinearity_;
    public const int TranslationalReleaseUYNonlinearityFieldNumber = 10;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.TranslationalReleaseUYNonlinearity translationalReleaseUYNonlinearity_;
    public const int TranslationalReleaseUZNonlinearityFieldNumber = 11;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.TranslationalReleaseUZNonlinearity translationalReleaseUZNonlinearity_;
    /// <summary>
    /// From here to field 47 the diagram settings repeat in X, Y, Z triples. Each setting takes
    /// three consecutive numbers: Symmetric takes 12 to 14, IsSorted takes 15 to 17, and so on.
    /// </summary>
    public const int DiagramAlongXSymmetricFieldNumber = 12;
    private bool diagramAlongXSymmetric_;
    public const int DiagramAlongYSymmetricFieldNumber = 13;
    private bool diagramAlongYSymmetric_;
    public const int DiagramAlongZSymmetricFieldNumber = 14;
    private bool diagramAlongZSymmetric_;
    /// <summary>
    /// IsSorted for Y is field 16, the first whose tag no longer fits in one byte: 16 &lt;&lt; 3 =
    /// 128 exceeds the 7 bits a single varint byte carries, so its tag takes two bytes.
    /// </summary>
    public const int DiagramAlongXIsSortedFieldNumber = 15;
    private bool diagramAlongXIsSorted_;
    public const int DiagramAlongYIsSortedFieldNumber = 16;
    private bool diagramAlongYIsSorted_;
    public const int DiagramAlongZIsSortedFieldNumber = 17;
    private bool diagramAlongZIsSorted_;
    /// <summary>
    /// The table, start and end members hold nested message types. A reference-typed field is null
    /// until assigned, so code reading them must allow for null.
    /// </summary>
    public const int DiagramAlongXTableFieldNumber = 18;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongXTable diagramAlongXTable_;
    public const int DiagramAlongYTableFieldNumber = 19;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongYTable diagramAlongYTable_;
    public const int DiagramAlongZTableFieldNumber = 20;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongZTable diagramAlongZTable_;
    /// <summary>
    /// The diagram start behaviour per axis uses fields 21 to 23.
    /// </summary>
    public const int DiagramAlongXStartFieldNumber = 21;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongXStart diagramAlongXStart_;
    public const int DiagramAlongYStartFieldNumber = 22;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongYStart diagramAlongYStart_;
    public const int DiagramAlongZStartFieldNumber = 23;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongZStart diagramAlongZStart_;
    /// <summary>
    /// The diagram end behaviour per axis uses fields 24 to 26.
    /// </summary>
    public const int DiagramAlongXEndFieldNumber = 24;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongXEnd diagramAlongXEnd_;
    public const int DiagramAlongYEndFieldNumber = 25;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongYEnd diagramAlongYEnd_;
    public const int DiagramAlongZEndFieldNumber = 26;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongZEnd diagramAlongZEnd_;
    /// <summary>
    /// Acceptance-criteria yield limits come as a minus and a plus double per axis: minus at 27 to
    /// 29, plus at 30 to 32.
    /// </summary>
    public const int DiagramAlongXAcYieldMinusFieldNumber = 27;
    private double diagramAlongXAcYieldMinus_;
    public const int DiagramAlongYAcYieldMinusFieldNumber = 28;
    private double diagramAlongYAcYieldMinus_;
    public const int DiagramAlongZAcYieldMinusFieldNumber = 29;
    private double diagramAlongZAcYieldMinus_;
    public const int DiagramAlongXAcYieldPlusFieldNumber = 30;
    private double diagramAlongXAcYieldPlus_;
    public const int DiagramAlongYAcYieldPlusFieldNumber = 31;
    private double diagramAlongYAcYieldPlus_;
    public const int DiagramAlongZAcYieldPlusFieldNumber = 32;
    private double diagramAlongZAcYieldPlus_;
    /// <summary>
    /// The per-axis switches for whether acceptance criteria apply to the diagram are fields 33 to
    /// 35.
    /// </summary>
    public const int DiagramAlongXAcceptanceCriteriaActiveFieldNumber = 33;
    private bool diagramAlongXAcceptanceCriteriaActive_;
    public const int DiagramAlongYAcceptanceCriteriaActiveFieldNumber = 34;
    private bool diagramAlongYAcceptanceCriteriaActive_;
    public const int DiagramAlongZAcceptanceCriteriaActiveFieldNumber = 35;
    private bool diagramAlongZAcceptanceCriteriaActive_;
    /// <summary>
    /// Twelve color references follow, ordered by side (minus, then plus), then by slot (one, then
    /// two), then by axis. For example, the Y plus color two is field 46. Like the other
    /// reference-typed members, each is null until set.
    /// </summary>
    public const int DiagramAlongXMinusColorOneFieldNumber = 36;
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorOne_;
    public const int DiagramAlongYMinusColorOneFieldNumber = 37;
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorOne_;
    public const int DiagramAlongZMinusColorOneFieldNumber = 38;
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorOne_;
    public const int DiagramAlongXMinusColorTwoFieldNumber = 39;
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorTwo_;
    public const int DiagramAlongYMinusColorTwoFieldNumber = 40;
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorTwo_;
    public const int DiagramAlongZMinusColorTwoFieldNumber = 41;
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorTwo_;
    public const int DiagramAlongXPlusColorOneFieldNumber = 42;
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorOne_;
    public const int DiagramAlongYPlusColorOneFieldNumber = 43;
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorOne_;
    public const int DiagramAlongZPlusColorOneFieldNumber = 44;
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorOne_;
    public const int DiagramAlongXPlusColorTwoFieldNumber = 45;
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorTwo_;
    public const int DiagramAlongYPlusColorTwoFieldNumber = 46;
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorTwo_;
    public const int DiagramAlongZPlusColorTwoFieldNumber = 47;
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorTwo_;
    /// <summary>
    /// Per-axis color tables at 48 to 50 close the diagram block. The coupled block below has no
    /// counterpart to them.
    /// </summary>
    public const int DiagramAlongXColorTableFieldNumber = 48;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongXColorTable diagramAlongXColorTable_;
    public const int DiagramAlongYColorTableFieldNumber = 49;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongYColorTable diagramAlongYColorTable_;
    public const int DiagramAlongZColorTableFieldNumber = 50;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongZColorTable diagramAlongZColorTable_;
    /// <summary>
    /// Partial-activity members cycle through X negative, X positive, Y negative, Y positive, Z
    /// negative, Z positive. This block holds the type per direction at 51 to 56.
    /// </summary>
    public const int PartialActivityAlongXNegativeTypeFieldNumber = 51;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.PartialActivityAlongXNegativeType partialActivityAlongXNegativeType_;
    public const int PartialActivityAlongXPositiveTypeFieldNumber = 52;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.PartialActivityAlongXPositiveType partialActivityAlongXPositiveType_;
    public const int PartialActivityAlongYNegativeTypeFieldNumber = 53;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.PartialActivityAlongYNegativeType partialActivityAlongYNegativeType_;
    public const int PartialActivityAlongYPositiveTypeFieldNumber = 54;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.PartialActivityAlongYPositiveType partialActivityAlongYPositiveType_;
    public const int PartialActivityAlongZNegativeTypeFieldNumber = 55;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.PartialActivityAlongZNegativeType partialActivityAlongZNegativeType_;
    public const int PartialActivityAlongZPositiveTypeFieldNumber = 56;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.PartialActivityAlongZPositiveType partialActivityAlongZPositiveType_;
    /// <summary>
    /// Displacement limits per direction use the same six-way order, at 57 to 62.
    /// </summary>
    public const int PartialActivityAlongXNegativeDisplacementFieldNumber = 57;
    private double partialActivityAlongXNegativeDisplacement_;
    public const int PartialActivityAlongXPositiveDisplacementFieldNumber = 58;
    private double partialActivityAlongXPositiveDisplacement_;
    public const int PartialActivityAlongYNegativeDisplacementFieldNumber = 59;
    private double partialActivityAlongYNegativeDisplacement_;
    public const int PartialActivityAlongYPositiveDisplacementFieldNumber = 60;
    private double partialActivityAlongYPositiveDisplacement_;
    public const int PartialActivityAlongZNegativeDisplacementFieldNumber = 61;
    private double partialActivityAlongZNegativeDisplacement_;
    public const int PartialActivityAlongZPositiveDisplacementFieldNumber = 62;
    private double partialActivityAlongZPositiveDisplacement_;
    /// <summary>
    /// Force limits per direction, at 63 to 68, again in the six-way order.
    /// </summary>
    public const int PartialActivityAlongXNegativeForceFieldNumber = 63;
    private double partialActivityAlongXNegativeForce_;
    public const int PartialActivityAlongXPositiveForceFieldNumber = 64;
    private double partialActivityAlongXPositiveForce_;
    public const int PartialActivityAlongYNegativeForceFieldNumber = 65;
    private double partialActivityAlongYNegativeForce_;
    public const int PartialActivityAlongYPositiveForceFieldNumber = 66;
    private double partialActivityAlongYPositiveForce_;
    public const int PartialActivityAlongZNegativeForceFieldNumber = 67;
    private double partialActivityAlongZNegativeForce_;
    public const int PartialActivityAlongZPositiveForceFieldNumber = 68;
    private double partialActivityAlongZPositiveForce_;
    /// <summary>
    /// Slippage values per direction, at 69 to 74, end the partial-activity block.
    /// </summary>
    public const int PartialActivityAlongXNegativeSlippageFieldNumber = 69;
    private double partialActivityAlongXNegativeSlippage_;
    public const int PartialActivityAlongXPositiveSlippageFieldNumber = 70;
    private double partialActivityAlongXPositiveSlippage_;
    public const int PartialActivityAlongYNegativeSlippageFieldNumber = 71;
    private double partialActivityAlongYNegativeSlippage_;
    public const int PartialActivityAlongYPositiveSlippageFieldNumber = 72;
    private double partialActivityAlongYPositiveSlippage_;
    public const int PartialActivityAlongZNegativeSlippageFieldNumber = 73;
    private double partialActivityAlongZNegativeSlippage_;
    public const int PartialActivityAlongZPositiveSlippageFieldNumber = 74;
    private double partialActivityAlongZPositiveSlippage_;
    /// <summary>
    /// Friction spring and coefficient values exist only for X and Y; this message has no Z members
    /// for them.
    /// </summary>
    public const int FrictionSpringXFieldNumber = 75;
    private double frictionSpringX_;
    public const int FrictionSpringYFieldNumber = 76;
    private double frictionSpringY_;
    public const int FrictionCoefficientXFieldNumber = 77;
    private double frictionCoefficientX_;
    public const int FrictionCoefficientYFieldNumber = 78;
    private double frictionCoefficientY_;
    /// <summary>
    /// The coupled diagram block, fields 79 to 114, mirrors diagram fields 12 to 47 one for one
    /// with an offset of 67. For example, DiagramAlongXSymmetric is 12 and
    /// CoupledDiagramAlongXSymmetric is 12 + 67 = 79.
    /// </summary>
    public const int CoupledDiagramAlongXSymmetricFieldNumber = 79;
    private bool coupledDiagramAlongXSymmetric_;
    public const int CoupledDiagramAlongYSymmetricFieldNumber = 80;
    private bool coupledDiagramAlongYSymmetric_;
    public const int CoupledDiagramAlongZSymmetricFieldNumber = 81;
    private bool coupledDiagramAlongZSymmetric_;
    public const int CoupledDiagramAlongXIsSortedFieldNumber = 82;
    private bool coupledDiagramAlongXIsSorted_;
    public const int CoupledDiagramAlongYIsSortedFieldNumber = 83;
    private bool coupledDiagramAlongYIsSorted_;
    public const int CoupledDiagramAlongZIsSortedFieldNumber = 84;
    private bool coupledDiagramAlongZIsSorted_;
    /// <summary>
    /// The coupled table, start and end members use their own nested types, separate from the plain
    /// diagram ones, so the two blocks cannot be assigned to each other directly.
    /// </summary>
    public const int CoupledDiagramAlongXTableFieldNumber = 85;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongXTable coupledDiagramAlongXTable_;
    public const int CoupledDiagramAlongYTableFieldNumber = 86;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongYTable coupledDiagramAlongYTable_;
    public const int CoupledDiagramAlongZTableFieldNumber = 87;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongZTable coupledDiagramAlongZTable_;
    public const int CoupledDiagramAlongXStartFieldNumber = 88;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongXStart coupledDiagramAlongXStart_;
    public const int CoupledDiagramAlongYStartFieldNumber = 89;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongYStart coupledDiagramAlongYStart_;
    public const int CoupledDiagramAlongZStartFieldNumber = 90;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongZStart coupledDiagramAlongZStart_;
    public const int CoupledDiagramAlongXEndFieldNumber = 91;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongXEnd coupledDiagramAlongXEnd_;
    public const int CoupledDiagramAlongYEndFieldNumber = 92;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongYEnd coupledDiagramAlongYEnd_;
    public const int CoupledDiagramAlongZEndFieldNumber = 93;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongZEnd coupledDiagramAlongZEnd_;
    /// <summary>
    /// Coupled yield limits: minus at 94 to 96, plus at 97 to 99.
    /// </summary>
    public const int CoupledDiagramAlongXAcYieldMinusFieldNumber = 94;
    private double coupledDiagramAlongXAcYieldMinus_;
    public const int CoupledDiagramAlongYAcYieldMinusFieldNumber = 95;
    private double coupledDiagramAlongYAcYieldMinus_;
    public const int CoupledDiagramAlongZAcYieldMinusFieldNumber = 96;
    private double coupledDiagramAlongZAcYieldMinus_;
    public const int CoupledDiagramAlongXAcYieldPlusFieldNumber = 97;
    private double coupledDiagramAlongXAcYieldPlus_;
    public const int CoupledDiagramAlongYAcYieldPlusFieldNumber = 98;
    private double coupledDiagramAlongYAcYieldPlus_;
    public const int CoupledDiagramAlongZAcYieldPlusFieldNumber = 99;
    private double coupledDiagramAlongZAcYieldPlus_;
    public const int CoupledDiagramAlongXAcceptanceCriteriaActiveFieldNumber = 100;
    private bool coupledDiagramAlongXAcceptanceCriteriaActive_;
    public const int CoupledDiagramAlongYAcceptanceCriteriaActiveFieldNumber = 101;
    private bool coupledDiagramAlongYAcceptanceCriteriaActive_;
    public const int CoupledDiagramAlongZAcceptanceCriteriaActiveFieldNumber = 102;
    private bool coupledDiagramAlongZAcceptanceCriteriaActive_;
    /// <summary>
    /// Coupled colors use the same side, slot and axis order as the diagram colors. Adding 67 to a
    /// diagram color's number gives its coupled twin; for example, 36 + 67 = 103.
    /// </summary>
    public const int CoupledDiagramAlongXMinusColorOneFieldNumber = 103;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongXMinusColorOne_;
    public const int CoupledDiagramAlongYMinusColorOneFieldNumber = 104;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongYMinusColorOne_;
    public const int CoupledDiagramAlongZMinusColorOneFieldNumber = 105;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongZMinusColorOne_;
    public const int CoupledDiagramAlongXMinusColorTwoFieldNumber = 106;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongXMinusColorTwo_;
    public const int CoupledDiagramAlongYMinusColorTwoFieldNumber = 107;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongYMinusColorTwo_;
    public const int CoupledDiagramAlongZMinusColorTwoFieldNumber = 108;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongZMinusColorTwo_;
    public const int CoupledDiagramAlongXPlusColorOneFieldNumber = 109;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongXPlusColorOne_;
    public const int CoupledDiagramAlongYPlusColorOneFieldNumber = 110;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongYPlusColorOne_;
    public const int CoupledDiagramAlongZPlusColorOneFieldNumber = 111;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongZPlusColorOne_;
    public const int CoupledDiagramAlongXPlusColorTwoFieldNumber = 112;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongXPlusColorTwo_;
    public const int CoupledDiagramAlongYPlusColorTwoFieldNumber = 113;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongYPlusColorTwo_;
    public const int CoupledDiagramAlongZPlusColorTwoFieldNumber = 114;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongZPlusColorTwo_;
    /// <summary>
    /// For this string, the tag is 115 &lt;&lt; 3 | 2 = 922. That is above 127, so the tag is
    /// written as two varint bytes.
    /// </summary>
    public const int CommentFieldNumber = 115;
    private string comment_;
    /// <summary>
    /// A bool field whose default is false. Unless its presence is tracked, a false value is not
    /// written on the wire.
    /// </summary>
    public const int IsGeneratedFieldNumber = 116;
    private bool isGenerated_;
    /// <summary>
    /// The three trailing strings, like name_, have no initializer and so start as null. Fields 117
    /// to 119 follow on from field 116 with no gaps.
    /// </summary>
    public const int GeneratingObjectInfoFieldNumber = 117;
    private string generatingObjectInfo_;
    public const int IdForExportImportFieldNumber = 118;
    private string idForExportImport_;
    public const int MetadataForExportImportFieldNumber = 119;
    private string metadataForExportImport_;
    #endregion

  }
  #endregion

}

#endregion Designer generated code
