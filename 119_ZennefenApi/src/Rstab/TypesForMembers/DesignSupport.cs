/*
 * Holds one design-support record as a Protocol Buffers message whose scalar values each sit in a
 * private backing field paired with a presence bit in an int mask. A getter returns the stored
 * value only while its bit is set and otherwise falls back to that field's default constant. A
 * setter sets the bit, and a Clear method drops only the bit. String fields show presence by being
 * non-null rather than by a bit, and the three integer lists exist from construction and carry no
 * presence at all. The copy constructor copies the masks, values, lists and unknown fields, and
 * Clone calls it, so a copy starts equal to its source but does not share its lists with it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
  public sealed partial class DesignSupport : pb::IMessage<DesignSupport>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Keeps fields met while reading input that have no property in this class. The copy
    /// constructor copies it through UnknownFieldSet.Clone, so the copy does not hold the source's
    /// set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the scalar properties below, one bit per field. No uses bit 0, Type bit 1,
    /// UserDefinedNameEnabled bit 2, and SupportWidthZ through SupportWidthY use bits 3 to 9. For
    /// example, setting only No and SupportWidthZ leaves the mask at 1 + 8 = 9. A value of 0 means
    /// none of these fields is present.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Second presence mask. In the code here it is only carried over by the copy constructor,
    /// together with the other two masks.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// Third presence mask. Like the second, it is only copied in the copy constructor here, so a
    /// copy reports the same presence as its source for every bit held in it.
    /// </summary>
    private int _hasBits2;

    /// <summary>
    /// Returns the single shared parser stored in _parser, the entry point for turning encoded
    /// bytes into a new DesignSupport instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DesignSupport> Parser { get { return _parser; } }

    /// <summary>
    /// Schema description of this message, used by reflection-based tools such as JSON formatting
    /// and generic field access.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 0 of the message types in DesignSupportReflection's file descriptor. This
      // depends on DesignSupport being the first message declared in that schema file, so
      // reordering messages there would make this return the wrong descriptor.
      get { return global::Zennefen.Api.Rstab.TypesForMembers.DesignSupportReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that holds the object only through the interface
    /// gets the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static property so both access paths return one and the same descriptor
      // object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves all three masks at zero and every string at null. A new instance therefore answers
    /// false to every Has query, returns the default constants from its getters, and starts with
    /// three empty lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DesignSupport() {
    }

    /// <summary>
    /// Builds a copy that starts equal to other but can be changed on its own. Value fields and
    /// strings are copied directly, and the lists and unknown fields get fresh copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DesignSupport(DesignSupport other) : this() {
      // The masks are copied as whole ints, so every presence bit, including ones for fields whose
      // values are still at their defaults, carries over unchanged. A source mask of 513 (No and
      // SupportWidthY set) yields 513 in the copy.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      // The backing value is copied even when its presence bit is clear. That is harmless, because
      // the getter looks at the bit before it looks at the value.
      no_ = other.no_;
      // Enum values are plain value types, so assignment gives the copy its own independent value.
      type_ = other.type_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // A null name_ stays null, so HasName on the copy matches the source. Because strings are
      // immutable, sharing the reference cannot let one object change the other's name.
      name_ = other.name_;
      // The list is cloned rather than shared. Adding to or removing from the copy's
      // AssignedToMembers leaves the source's list as it was.
      assignedToMembers_ = other.assignedToMembers_.Clone();
      // Cloned for the same reason as the members list: each instance owns its own RepeatedField.
      assignedToMemberSets_ = other.assignedToMemberSets_.Clone();
      // Cloned as well, so node lists stay separate between copy and source.
      assignedToNodes_ = other.assignedToNodes_.Clone();
      // A plain string reference copy. As with name_, a null here keeps HasAssignedToObjects false
      // on the copy.
      assignedToObjects_ = other.assignedToObjects_;
      // From here on, doubles, bools, ints and enums are copied by value one field at a time.
      // Presence for them comes from the masks copied above, not from these assignments.
      supportWidthZ_ = other.supportWidthZ_;
      supportWidthPositiveZ_ = other.supportWidthPositiveZ_;
      supportWidthNegativeZ_ = other.supportWidthNegativeZ_;
      supportDepthZ_ = other.supportDepthZ_;
      supportDepthPositiveZ_ = other.supportDepthPositiveZ_;
      supportDepthNegativeZ_ = other.supportDepthNegativeZ_;
      supportWidthY_ = other.supportWidthY_;
      supportWidthPositiveY_ = other.supportWidthPositiveY_;
      supportWidthNegativeY_ = other.supportWidthNegativeY_;
      supportDepthY_ = other.supportDepthY_;
      supportDepthPositiveY_ = other.supportDepthPositiveY_;
      supportDepthNegativeY_ = other.supportDepthNegativeY_;
      supportDepthBySectionWidthOfMemberZEnabled_ = other.supportDepthBySectionWidthOfMemberZEnabled_;
      supportDepthBySectionWidthOfMemberYEnabled_ = other.supportDepthBySectionWidthOfMemberYEnabled_;
      // Orientation settings are nested enum types and are copied by value like the other scalars.
      designSupportOrientationZ_ = other.designSupportOrientationZ_;
      designSupportOrientationY_ = other.designSupportOrientationY_;
      directSupportZEnabled_ = other.directSupportZEnabled_;
      directSupportYEnabled_ = other.directSupportYEnabled_;
      activateInZ_ = other.activateInZ_;
      activateInY_ = other.activateInY_;
      considerInDeflectionDesignZ_ = other.considerInDeflectionDesignZ_;
      considerInDeflectionDesignY_ = other.considerInDeflectionDesignY_;
      concreteMonolithicConnectionZEnabled_ = other.concreteMonolithicConnectionZEnabled_;
      innerSupportZEnabled_ = other.innerSupportZEnabled_;
      innerSupportYEnabled_ = other.innerSupportYEnabled_;
      concreteRatioOfMomentRedistributionZ_ = other.concreteRatioOfMomentRedistributionZ_;
      timberReinforcementElementsZEnabled_ = other.timberReinforcementElementsZEnabled_;
      timberReinforcementElementsYEnabled_ = other.timberReinforcementElementsYEnabled_;
      timberReinforcementElementsTypeZ_ = other.timberReinforcementElementsTypeZ_;
      timberReinforcementElementsTypeY_ = other.timberReinforcementElementsTypeY_;
      timberReinforcementParametersSpecificationTypeZ_ = other.timberReinforcementParametersSpecificationTypeZ_;
      timberReinforcementParametersSpecificationTypeY_ = other.timberReinforcementParametersSpecificationTypeY_;
      // Integer settings such as this one copy as plain ints, with no extra handling.
      timberScrewZ_ = other.timberScrewZ_;
      timberScrewY_ = other.timberScrewY_;
      timberWithdrawalStrengthOfOneScrewZ_ = other.timberWithdrawalStrengthOfOneScrewZ_;
      timberWithdrawalStrengthOfOneScrewY_ = other.timberWithdrawalStrengthOfOneScrewY_;
      timberBucklingStrengthOfOneScrewZ_ = other.timberBucklingStrengthOfOneScrewZ_;
      timberBucklingStrengthOfOneScrewY_ = other.timberBucklingStrengthOfOneScrewY_;
      timberLoadDistributionZ_ = other.timberLoadDistributionZ_;
      timberLoadDistributionY_ = other.timberLoadDistributionY_;
      timberScrewLengthZ_ = other.timberScrewLengthZ_;
      timberScrewLengthY_ = other.timberScrewLengthY_;
      timberThreadLengthZ_ = other.timberThreadLengthZ_;
      timberThreadLengthY_ = other.timberThreadLengthY_;
      timberNumberOfScrewsInGrainDirectionZ_ = other.timberNumberOfScrewsInGrainDirectionZ_;
      timberNumberOfScrewsInGrainDirectionY_ = other.timberNumberOfScrewsInGrainDirectionY_;
      timberNumberOfScrewsPerpendicularToGrainDirectionZ_ = other.timberNumberOfScrewsPerpendicularToGrainDirectionZ_;
      timberNumberOfScrewsPerpendicularToGrainDirectionY_ = other.timberNumberOfScrewsPerpendicularToGrainDirectionY_;
      timberSpacingOfScrewsInGrainDirectionZ_ = other.timberSpacingOfScrewsInGrainDirectionZ_;
      timberSpacingOfScrewsInGrainDirectionY_ = other.timberSpacingOfScrewsInGrainDirectionY_;
      timberSpacingOfRowsPerpendicularToGrainDirectionZ_ = other.timberSpacingOfRowsPerpendicularToGrainDirectionZ_;
      timberSpacingOfRowsPerpendicularToGrainDirectionY_ = other.timberSpacingOfRowsPerpendicularToGrainDirectionY_;
      timberCheckCriticalBearingZEnabled_ = other.timberCheckCriticalBearingZEnabled_;
      timberCheckCriticalBearingYEnabled_ = other.timberCheckCriticalBearingYEnabled_;
      timberCalculationMethodZ_ = other.timberCalculationMethodZ_;
      timberCalculationMethodY_ = other.timberCalculationMethodY_;
      timberCompressionDesignValueZ_ = other.timberCompressionDesignValueZ_;
      timberCompressionDesignValueY_ = other.timberCompressionDesignValueY_;
      timberAllowHigherDeformationZEnabled_ = other.timberAllowHigherDeformationZEnabled_;
      timberAllowHigherDeformationYEnabled_ = other.timberAllowHigherDeformationYEnabled_;
      timberFactorOfCompressionZ_ = other.timberFactorOfCompressionZ_;
      timberFactorOfCompressionPositiveZ_ = other.timberFactorOfCompressionPositiveZ_;
      timberFactorOfCompressionNegativeZ_ = other.timberFactorOfCompressionNegativeZ_;
      timberFactorOfCompressionY_ = other.timberFactorOfCompressionY_;
      timberFactorOfCompressionPositiveY_ = other.timberFactorOfCompressionPositiveY_;
      timberFactorOfCompressionNegativeY_ = other.timberFactorOfCompressionNegativeY_;
      limitOfHighBendingStressesZ_ = other.limitOfHighBendingStressesZ_;
      limitOfHighBendingStressesY_ = other.limitOfHighBendingStressesY_;
      considerInFireDesignZ_ = other.considerInFireDesignZ_;
      considerInFireDesignY_ = other.considerInFireDesignY_;
      timberShearForceReductionZ_ = other.timberShearForceReductionZ_;
      timberShearForceReductionY_ = other.timberShearForceReductionY_;
      endSupportZEnabled_ = other.endSupportZEnabled_;
      overhangLengthZ_ = other.overhangLengthZ_;
      fastenedToSupportZEnabled_ = other.fastenedToSupportZEnabled_;
      // Comment and the strings below it keep their null-or-set state on the copy, which is what
      // their presence checks rely on.
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Copies the unknown fields last, so data read from input that this class cannot name is
      // also written out again from the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy by running the copy constructor on this instance. Changes to the
    /// clone's lists or fields do not reach the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DesignSupport Clone() {
      return new DesignSupport(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Stored value of No. It counts only while bit 0 of _hasBits0 is set, and after ClearNo it may
    /// still hold an old number that the getter hides.
    /// </summary>
    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Checks bit 0 first. With the bit clear this returns NoDefaultValue whatever no_ holds: for
      // example after No = 5 and then ClearNo, the getter gives the default, not 5.
      get { if ((_hasBits0 & (1 << 0)) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // The bit is set before the value is stored, and it is set even when value equals the
        // default. No = NoDefaultValue therefore still makes HasNo true and marks the field as
        // present.
        _hasBits0 |= 1 << 0;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Reports bit 0 alone, which is the only way to tell an explicitly set value from one that
      // merely equals NoDefaultValue.
      get { return (_hasBits0 & (1 << 0)) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears bit 0 only and leaves no_ untouched. For example, a mask of 3 (No and Type set)
      // becomes 2.
      _hasBits0 &= ~(1 << 0);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Stored enum value of Type, valid only while bit 1 of _hasBits0 is set.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.Type type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.Type Type {
      // With bit 1 (value 2) clear, this returns TypeDefaultValue rather than type_, so a fresh
      // instance reports the default type.
      get { if ((_hasBits0 & (1 << 1)) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // Setting any enum value, including the default one, turns bit 1 on.
        _hasBits0 |= 1 << 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      // True only after the setter has run and before ClearType, or when the bit came over from a
      // copied source.
      get { return (_hasBits0 & (1 << 1)) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      // Clears only bit 1. type_ keeps its last value but is hidden by the getter until the next
      // set.
      _hasBits0 &= ~(1 << 1);
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 3;
    /// <summary>
    /// Stored flag for UserDefinedNameEnabled, valid only while bit 2 is set. The bit is what tells
    /// an explicit false apart from an unset flag.
    /// </summary>
    private bool userDefinedNameEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // With bit 2 (value 4) clear, the getter gives UserDefinedNameEnabledDefaultValue even if
      // userDefinedNameEnabled_ is true from an earlier set.
      get { if ((_hasBits0 & (1 << 2)) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        // Setting false still sets bit 2, so HasUserDefinedNameEnabled becomes true and the field
        // counts as present.
        _hasBits0 |= 1 << 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      // Reads bit 2 only. For a mask of 7 (bits 0 to 2 set) this is true, and for a mask of 3 it
      // is false.
      get { return (_hasBits0 & (1 << 2)) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      // Drops bit 2 and leaves the other presence bits as they were. A mask of 7 becomes 3.
      _hasBits0 &= ~(1 << 2);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Name's storage, where null itself means not present. No mask bit is involved for this field.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // Falls back to NameDefaultValue only when name_ is null. An empty string that was set on
      // purpose is returned as is and counts as present.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assigning null cannot be used to
        // unset the name. ClearName is the way to do that.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // Presence is exactly name_ being non-null, so this is true right after any assignment, even
      // of an empty string.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Setting the field back to null makes HasName false and sends the getter back to the
      // default.
      name_ = null;
    }

    /// <summary>Field number for the "assigned_to_members" field.</summary>
    public const int AssignedToMembersFieldNumber = 5;
    /// <summary>
    /// Created once per instance and never replaced, since the field is readonly. An empty list
    /// means no members are listed, and lists have no separate presence flag.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToMembers_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedToMembers {
      // Returns the live list, not a copy. Callers add or remove entries directly on it, and there
      // is no setter to swap the whole list.
      get { return assignedToMembers_; }
    }

    /// <summary>Field number for the "assigned_to_member_sets" field.</summary>
    public const int AssignedToMemberSetsFieldNumber = 6;
    /// <summary>
    /// Member-set list with the same rules as the members list: one readonly instance per object,
    /// empty by default.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToMemberSets_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedToMemberSets {
      // Returns the object's own list, so changes made through it show up in later reads and in
      // the copy constructor's clone.
      get { return assignedToMemberSets_; }
    }

    /// <summary>Field number for the "assigned_to_nodes" field.</summary>
    public const int AssignedToNodesFieldNumber = 7;
    /// <summary>
    /// Node list, created empty with the instance and cloned rather than shared when the object is
    /// copied.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToNodes_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedToNodes {
      // Returns the live list, in the same way as the other two lists above.
      get { return assignedToNodes_; }
    }

    /// <summary>Field number for the "assigned_to_objects" field.</summary>
    public const int AssignedToObjectsFieldNumber = 8;
    /// <summary>
    /// String storage for AssignedToObjects, where null means not present, in the same way as
    /// name_.
    /// </summary>
    private string assignedToObjects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AssignedToObjects {
      // Returns AssignedToObjectsDefaultValue only while the field is null. Any assigned string,
      // empty or not, is returned unchanged.
      get { return assignedToObjects_ ?? AssignedToObjectsDefaultValue; }
      set {
        // Rejects null with an exception, so the only way back to the unset state is
        // ClearAssignedToObjects.
        assignedToObjects_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "assigned_to_objects" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedToObjects {
      // True whenever a non-null string is stored, no matter what it contains.
      get { return assignedToObjects_ != null; }
    }
    /// <summary>Clears the value of the "assigned_to_objects" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedToObjects() {
      // Resets the field to null, which both clears presence and restores the default on read.
      assignedToObjects_ = null;
    }

    /// <summary>Field number for the "support_width_z" field.</summary>
    public const int SupportWidthZFieldNumber = 9;
    /// <summary>
    /// Stored SupportWidthZ value, valid while bit 3 of _hasBits0 (value 8) is set.
    /// </summary>
    private double supportWidthZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportWidthZ {
      // With bit 3 clear, this returns SupportWidthZDefaultValue, so a value of 0.0 read here may
      // come from the default rather than from a set.
      get { if ((_hasBits0 & (1 << 3)) != 0) { return supportWidthZ_; } else { return SupportWidthZDefaultValue; } }
      set {
        // Any assignment, including 0.0 or NaN, sets bit 3 and makes the field present.
        _hasBits0 |= 1 << 3;
        supportWidthZ_ = value;
      }
    }
    /// <summary>Gets whether the "support_width_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportWidthZ {
      // Only the bit decides presence. A stored 0.0 with the bit set counts as present, and the
      // same value with the bit clear does not.
      get { return (_hasBits0 & (1 << 3)) != 0; }
    }
    /// <summary>Clears the value of the "support_width_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportWidthZ() {
      // Clears bit 3 alone. For example, a mask of 15 (bits 0 to 3) becomes 7, and supportWidthZ_
      // keeps its old value behind the cleared bit.
      _hasBits0 &= ~(1 << 3);
    }

    /// <summary>Field number for the "support_width_positive_z" field.</summary>
    public const int SupportWidthPositiveZFieldNumber = 10;
    /// <summary>
    /// Stored value behind SupportWidthPositiveZ, tracked by bit 4 (value 16).
    /// </summary>
    private double supportWidthPositiveZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportWidthPositiveZ {
      // Returns SupportWidthPositiveZDefaultValue unless bit 4 is set. Reads of the Z widths are
      // independent of one another.
      get { if ((_hasBits0 & (1 << 4)) != 0) { return supportWidthPositiveZ_; } else { return SupportWidthPositiveZDefaultValue; } }
      set {
        // Sets bit 4 before storing. Setting this value does not touch the presence of
        // SupportWidthZ or SupportWidthNegativeZ.
        _hasBits0 |= 1 << 4;
        supportWidthPositiveZ_ = value;
      }
    }
    /// <summary>Gets whether the "support_width_positive_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportWidthPositiveZ {
      // Tests bit 4 alone. For example, a mask of 24 (bits 3 and 4) gives true here and also true
      // for HasSupportWidthZ.
      get { return (_hasBits0 & (1 << 4)) != 0; }
    }
    /// <summary>Clears the value of the "support_width_positive_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportWidthPositiveZ() {
      // Removes bit 4 only. A mask of 24 becomes 8, leaving SupportWidthZ still present.
      _hasBits0 &= ~(1 << 4);
    }

    /// <summary>Field number for the "support_width_negative_z" field.</summary>
    public const int SupportWidthNegativeZFieldNumber = 11;
    /// <summary>
    /// Stored value behind SupportWidthNegativeZ, tracked by bit 5 (value 32).
    /// </summary>
    private double supportWidthNegativeZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportWidthNegativeZ {
      // With bit 5 clear, the getter returns SupportWidthNegativeZDefaultValue rather than the
      // backing double.
      get { if ((_hasBits0 & (1 << 5)) != 0) { return supportWidthNegativeZ_; } else { return SupportWidthNegativeZDefaultValue; } }
      set {
        // Marks bit 5 present on every assignment, whatever the value.
        _hasBits0 |= 1 << 5;
        supportWidthNegativeZ_ = value;
      }
    }
    /// <summary>Gets whether the "support_width_negative_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportWidthNegativeZ {
      // True exactly when bit 5 is set in _hasBits0.
      get { return (_hasBits0 & (1 << 5)) != 0; }
    }
    /// <summary>Clears the value of the "support_width_negative_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportWidthNegativeZ() {
      // Clears bit 5 and leaves every other presence bit in the mask as it was.
      _hasBits0 &= ~(1 << 5);
    }

    /// <summary>Field number for the "support_depth_z" field.</summary>
    public const int SupportDepthZFieldNumber = 12;
    /// <summary>
    /// Stored value behind SupportDepthZ, tracked by bit 6 (value 64).
    /// </summary>
    private double supportDepthZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportDepthZ {
      // Returns SupportDepthZDefaultValue while bit 6 is clear, even if a depth was stored
      // earlier.
      get { if ((_hasBits0 & (1 << 6)) != 0) { return supportDepthZ_; } else { return SupportDepthZDefaultValue; } }
      set {
        // Sets bit 6 for any value, so an explicit default still shows as present.
        _hasBits0 |= 1 << 6;
        supportDepthZ_ = value;
      }
    }
    /// <summary>Gets whether the "support_depth_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportDepthZ {
      // Tests bit 6 alone.
      get { return (_hasBits0 & (1 << 6)) != 0; }
    }
    /// <summary>Clears the value of the "support_depth_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportDepthZ() {
      // Drops bit 6. For example, a mask of 64 goes to 0, and the getter then returns the default
      // again.
      _hasBits0 &= ~(1 << 6);
    }

    /// <summary>Field number for the "support_depth_positive_z" field.</summary>
    public const int SupportDepthPositiveZFieldNumber = 13;
    /// <summary>
    /// Stored value behind SupportDepthPositiveZ, tracked by bit 7 (value 128).
    /// </summary>
    private double supportDepthPositiveZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportDepthPositiveZ {
      // Falls back to SupportDepthPositiveZDefaultValue while bit 7 is clear.
      get { if ((_hasBits0 & (1 << 7)) != 0) { return supportDepthPositiveZ_; } else { return SupportDepthPositiveZDefaultValue; } }
      set {
        // Turns on bit 7 and then stores the value.
        _hasBits0 |= 1 << 7;
        supportDepthPositiveZ_ = value;
      }
    }
    /// <summary>Gets whether the "support_depth_positive_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportDepthPositiveZ {
      // Reports bit 7 only.
      get { return (_hasBits0 & (1 << 7)) != 0; }
    }
    /// <summary>Clears the value of the "support_depth_positive_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportDepthPositiveZ() {
      // Clears bit 7 only. A mask of 192 (bits 6 and 7) becomes 64.
      _hasBits0 &= ~(1 << 7);
    }

    /// <summary>Field number for the "support_depth_negative_z" field.</summary>
    public const int SupportDepthNegativeZFieldNumber = 14;
    /// <summary>
    /// Stored value behind SupportDepthNegativeZ, tracked by bit 8 (value 256). This is the first
    /// bit above the low byte of the mask.
    /// </summary>
    private double supportDepthNegativeZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportDepthNegativeZ {
      // Returns SupportDepthNegativeZDefaultValue unless bit 8 is set.
      get { if ((_hasBits0 & (1 << 8)) != 0) { return supportDepthNegativeZ_; } else { return SupportDepthNegativeZDefaultValue; } }
      set {
        // Sets bit 8 on every assignment.
        _hasBits0 |= 1 << 8;
        supportDepthNegativeZ_ = value;
      }
    }
    /// <summary>Gets whether the "support_depth_negative_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportDepthNegativeZ {
      // True only when bit 8 is set.
      get { return (_hasBits0 & (1 << 8)) != 0; }
    }
    /// <summary>Clears the value of the "support_depth_negative_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportDepthNegativeZ() {
      // Clears bit 8. For example, a mask of 511 (bits 0 to 8) becomes 255.
      _hasBits0 &= ~(1 << 8);
    }

    /// <summary>Field number for the "support_width_y" field.</summary>
    public const int SupportWidthYFieldNumber = 15;
    /// <summary>
    /// Stored value behind SupportWidthY, tracked by bit 9 (value 512), the highest bit used by the
    /// properties shown here.
    /// </summary>
    private double supportWidthY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportWidthY {
      // Returns SupportWidthYDefaultValue while bit 9 is clear, in the same pattern as the Z
      // widths.
      get { if ((_hasBits0 & (1 << 9)) != 0) { return supportWidthY_; } else { return SupportWidthYDefaultValue; } }
      set {
        // Sets bit 9 before storing. After this a mask of 0 becomes 512.
        _hasBits0 |= 1 << 9;
        supportWidthY_ = value;
      }
    }
    /// <summary>Gets whether the "support_width_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:RemoveUnnecessarySuppression", Justification = "Used protoc internally.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportWidthY {
      // Reports bit 9 alone. A mask of 1023 (bits 0 to 9) gives true here and for every earlier
      // Has property.
      get { return (_hasBits0 & (1 << 9)) != 0; }
    }

    /// <summary>Field number for the "support_width_positive_y" field.</summary>
    public const int SupportWidthPositiveYFieldNumber = 16;
    /// <summary>
    /// Double backing value for field number 16. In the code here it is written only by the copy
    /// constructor, which copies it by value.
    /// </summary>
    private double supportWidthPositiveY_;

    /// <summary>Field number for the "support_width_negative_y" field.</summary>
    public const int SupportWidthNegativeYFieldNumber = 17;
    private double supportWidthNegativeY_;

    /// <summary>Field number for the "support_depth_y" field.</summary>
    public const int SupportDepthYFieldNumber = 18;
    private double supportDepthY_;

    /// <summary>Field number for the "support_depth_positive_y" field.</summary>
    public const int SupportDepthPositiveYFieldNumber = 19;
    /// <summary>
    /// Y-direction depth values come as a general value plus positive and negative sides, in the
    /// same layout as their Z counterparts above.
    /// </summary>
    private double supportDepthPositiveY_;

    /// <summary>Field number for the "support_depth_negative_y" field.</summary>
    public const int SupportDepthNegativeYFieldNumber = 20;
    private double supportDepthNegativeY_;

    /// <summary>Field number for the "support_depth_by_section_width_of_member_z_enabled" field.</summary>
    public const int SupportDepthBySectionWidthOfMemberZEnabledFieldNumber = 21;
    /// <summary>
    /// Bool backing values like this one are copied by value. Any presence they have is tracked in
    /// a mask, not in the field itself.
    /// </summary>
    private bool supportDepthBySectionWidthOfMemberZEnabled_;

    /// <summary>Field number for the "support_depth_by_section_width_of_member_y_enabled" field.</summary>
    public const int SupportDepthBySectionWidthOfMemberYEnabledFieldNumber = 22;
    private bool supportDepthBySectionWidthOfMemberYEnabled_;

    /// <summary>Field number for the "design_support_orientation_z" field.</summary>
    public const int DesignSupportOrientationZFieldNumber = 23;
    /// <summary>
    /// Holds a value of a nested enum type from DesignSupport.Types, so only that enum's members
    /// fit here. Its Y counterpart uses a separate enum type.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.DesignSupportOrientationZ designSupportOrientationZ_;

    /// <summary>Field number for the "design_support_orientation_y" field.</summary>
    public const int DesignSupportOrientationYFieldNumber = 24;
    private global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.DesignSupportOrientationY designSupportOrientationY_;

    /// <summary>Field number for the "direct_support_z_enabled" field.</summary>
    public const int DirectSupportZEnabledFieldNumber = 25;
    /// <summary>
    /// Z and Y flags are kept as separate fields throughout this block, each with its own field
    /// number (here 25 and 26).
    /// </summary>
    private bool directSupportZEnabled_;

    /// <summary>Field number for the "direct_support_y_enabled" field.</summary>
    public const int DirectSupportYEnabledFieldNumber = 26;
    private bool directSupportYEnabled_;

    /// <summary>Field number for the "activate_in_z" field.</summary>
    public const int ActivateInZFieldNumber = 27;
    /// <summary>
    /// Bool for field 27, copied by value in the copy constructor like the other flags.
    /// </summary>
    private bool activateInZ_;

    /// <summary>Field number for the "activate_in_y" field.</summary>
    public const int ActivateInYFieldNumber = 28;
    private bool activateInY_;

    /// <summary>Field number for the "consider_in_deflection_design_z" field.</summary>
    public const int ConsiderInDeflectionDesignZFieldNumber = 29;
    /// <summary>
    /// Deflection-design flags come as a Z and Y pair, numbered 29 and 30.
    /// </summary>
    private bool considerInDeflectionDesignZ_;

    /// <summary>Field number for the "consider_in_deflection_design_y" field.</summary>
    public const int ConsiderInDeflectionDesignYFieldNumber = 30;
    private bool considerInDeflectionDesignY_;

    /// <summary>Field number for the "concrete_monolithic_connection_z_enabled" field.</summary>
    public const int ConcreteMonolithicConnectionZEnabledFieldNumber = 31;
    /// <summary>
    /// Field 31 has a Z flag only, with no Y partner declared in this class.
    /// </summary>
    private bool concreteMonolithicConnectionZEnabled_;

    /// <summary>Field number for the "inner_support_z_enabled" field.</summary>
    public const int InnerSupportZEnabledFieldNumber = 32;
    private bool innerSupportZEnabled_;

    /// <summary>Field number for the "inner_support_y_enabled" field.</summary>
    public const int InnerSupportYEnabledFieldNumber = 33;
    private bool innerSupportYEnabled_;

    /// <summary>Field number for the "concrete_ratio_of_moment_redistribution_z" field.</summary>
    public const int ConcreteRatioOfMomentRedistributionZFieldNumber = 34;
    /// <summary>
    /// Double value for field 34, which has a Z entry only.
    /// </summary>
    private double concreteRatioOfMomentRedistributionZ_;

    /// <summary>Field number for the "timber_reinforcement_elements_z_enabled" field.</summary>
    public const int TimberReinforcementElementsZEnabledFieldNumber = 35;
    private bool timberReinforcementElementsZEnabled_;

    /// <summary>Field number for the "timber_reinforcement_elements_y_enabled" field.</summary>
    public const int TimberReinforcementElementsYEnabledFieldNumber = 36;
    private bool timberReinforcementElementsYEnabled_;

    /// <summary>Field number for the "timber_reinforcement_elements_type_z" field.</summary>
    public const int TimberReinforcementElementsTypeZFieldNumber = 37;
    /// <summary>
    /// Each timber setting that picks one of a set of choices uses its own nested enum type per
    /// direction. The Z and Y types are distinct, so values cannot be assigned across directions
    /// without a cast.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeZ timberReinforcementElementsTypeZ_;

    /// <summary>Field number for the "timber_reinforcement_elements_type_y" field.</summary>
    public const int TimberReinforcementElementsTypeYFieldNumber = 38;
    private global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeY timberReinforcementElementsTypeY_;

    /// <summary>Field number for the "timber_reinforcement_parameters_specification_type_z" field.</summary>
    public const int TimberReinforcementParametersSpecificationTypeZFieldNumber = 39;
    private global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeZ timberReinforcementParametersSpecificationTypeZ_;

    /// <summary>Field number for the "timber_reinforcement_parameters_specification_type_y" field.</summary>
    public const int TimberReinforcementParametersSpecificationTypeYFieldNumber = 40;
    private global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeY timberReinforcementParametersSpecificationTypeY_;

    /// <summary>Field number for the "timber_screw_z" field.</summary>
    public const int TimberScrewZFieldNumber = 41;
    /// <summary>
    /// Integer value for field 41. It is copied as a plain int, and its Y partner is field 42.
    /// </summary>
    private int timberScrewZ_;

    /// <summary>Field number for the "timber_screw_y" field.</summary>
    public const int TimberScrewYFieldNumber = 42;
    private int timberScrewY_;

    /// <summary>Field number for the "timber_withdrawal_strength_of_one_screw_z" field.</summary>
    public const int TimberWithdrawalStrengthOfOneScrewZFieldNumber = 43;
    /// <summary>
    /// Screw strength values are doubles, and each has Z and Y variants numbered one apart.
    /// </summary>
    private double timberWithdrawalStrengthOfOneScrewZ_;

    /// <summary>Field number for the "timber_withdrawal_strength_of_one_screw_y" field.</summary>
    public const int TimberWithdrawalStrengthOfOneScrewYFieldNumber = 44;
    private double timberWithdrawalStrengthOfOneScrewY_;

    /// <summary>Field number for the "timber_buckling_strength_of_one_screw_z" field.</summary>
    public const int TimberBucklingStrengthOfOneScrewZFieldNumber = 45;
    private double timberBucklingStrengthOfOneScrewZ_;

    /// <summary>Field number for the "timber_buckling_strength_of_one_screw_y" field.</summary>
    public const int TimberBucklingStrengthOfOneScrewYFieldNumber = 46;
    private double timberBucklingStrengthOfOneScrewY_;

    /// <summary>Field number for the "timber_load_distribution_z" field.</summary>
    public const int TimberLoadDistributionZFieldNumber = 47;
    /// <summary>
    /// Load distribution uses a direction-specific nested enum, in the same way as the other timber
    /// choice fields.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberLoadDistributionZ timberLoadDistributionZ_;

    /// <summary>Field number for the "timber_load_distribution_y" field.</summary>
    public const int TimberLoadDistributionYFieldNumber = 48;
    private global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberLoadDistributionY timberLoadDistributionY_;

    /// <summary>Field number for the "timber_screw_length_z" field.</summary>
    public const int TimberScrewLengthZFieldNumber = 49;
    private double timberScrewLengthZ_;

    /// <summary>Field number for the "timber_screw_length_y" field.</summary>
    public const int TimberScrewLengthYFieldNumber = 50;
    private double timberScrewLengthY_;

    /// <summary>Field number for the "timber_thread_length_z" field.</summary>
    public const int TimberThreadLengthZFieldNumber = 51;
    private double timberThreadLengthZ_;

    /// <summary>Field number for the "timber_thread_length_y" field.</summary>
    public const int TimberThreadLengthYFieldNumber = 52;
    private double timberThreadLengthY_;

    /// <summary>Field number for the "timber_number_of_screws_in_grain_direction_z" field.</summary>
    public const int TimberNumberOfScrewsInGrainDirectionZFieldNumber = 53;
    /// <summary>
    /// Screw counts are stored as ints, while lengths and spacings nearby are doubles. Mixing them
    /// up would change both the C# type and the encoding used.
    /// </summary>
    private int timberNumberOfScrewsInGrainDirectionZ_;

    /// <summary>Field number for the "timber_number_of_screws_in_grain_direction_y" field.</summary>
    public const int TimberNumberOfScrewsInGrainDirectionYFieldNumber = 54;
    private int timberNumberOfScrewsInGrainDirectionY_;

    /// <summary>Field number for the "timber_number_of_screws_perpendicular_to_grain_direction_z" field.</summary>
    public const int TimberNumberOfScrewsPerpendicularToGrainDirectionZFieldNumber = 55;
    private int timberNumberOfScrewsPerpendicularToGrainDirectionZ_;

    /// <summary>Field number for the "timber_number_of_screws_perpendicular_to_grain_direction_y" field.</summary>
    public const int TimberNumberOfScrewsPerpendicularToGrainDirectionYFieldNumber = 56;
    private int timberNumberOfScrewsPerpendicularToGrainDirectionY_;

    /// <summary>Field number for the "timber_spacing_of_screws_in_grain_direction_z" field.</summary>
    public const int TimberSpacingOfScrewsInGrainDirectionZFieldNumber = 57;
    /// <summary>
    /// Spacing values are doubles numbered 57 to 60, alternating Z and Y.
    /// </summary>
    private double timberSpacingOfScrewsInGrainDirectionZ_;

    /// <summary>Field number for the "timber_spacing_of_screws_in_grain_direction_y" field.</summary>
    public const int TimberSpacingOfScrewsInGrainDirectionYFieldNumber = 58;
    private double timberSpacingOfScrewsInGrainDirectionY_;

    /// <summary>Field number for the "timber_spacing_of_rows_perpendicular_to_grain_direction_z" field.</summary>
    public const int TimberSpacingOfRowsPerpendicularToGrainDirectionZFieldNumber = 59;
    private double timberSpacingOfRowsPerpendicularToGrainDirectionZ_;

    /// <summary>Field number for the "timber_spacing_of_rows_perpendicular_to_grain_direction_y" field.</summary>
    public const int TimberSpacingOfRowsPerpendicularToGrainDirectionYFieldNumber = 60;
    private double timberSpacingOfRowsPerpendicularToGrainDirectionY_;

    /// <summary>Field number for the "timber_check_critical_bearing_z_enabled" field.</summary>
    public const int TimberCheckCriticalBearingZEnabledFieldNumber = 61;
    /// <summary>
    /// Critical-bearing check flags, a Z and Y pair numbered 61 and 62.
    /// </summary>
    private bool timberCheckCriticalBearingZEnabled_;

    /// <summary>Field number for the "timber_check_critical_bearing_y_enabled" field.</summary>
    public const int TimberCheckCriticalBearingYEnabledFieldNumber = 62;
    private bool timberCheckCriticalBearingYEnabled_;

    /// <summary>Field number for the "timber_calculation_method_z" field.</summary>
    public const int TimberCalculationMethodZFieldNumber = 63;
    /// <summary>
    /// Calculation method uses separate Z and Y enum types, numbered 63 and 64.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCalculationMethodZ timberCalculationMethodZ_;

    /// <summary>Field number for the "timber_calculation_method_y" field.</summary>
    public const int TimberCalculationMethodYFieldNumber = 64;
    private global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCalculationMethodY timberCalculationMethodY_;

    /// <summary>Field number for the "timber_compression_design_value_z" field.</summary>
    public const int TimberCompressionDesignValueZFieldNumber = 65;
    private global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueZ timberCompressionDesignValueZ_;

    /// <summary>Field number for the "timber_compression_design_value_y" field.</summary>
    public const int TimberCompressionDesignValueYFieldNumber = 66;
    private global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueY timberCompressionDesignValueY_;

    /// <summary>Field number for the "timber_allow_higher_deformation_z_enabled" field.</summary>
    public const int TimberAllowHigherDeformationZEnabledFieldNumber = 67;
    /// <summary>
    /// Higher-deformation flags for Z and Y, fields 67 and 68.
    /// </summary>
    private bool timberAllowHigherDeformationZEnabled_;

    /// <summary>Field number for the "timber_allow_higher_deformation_y_enabled" field.</summary>
    public const int TimberAllowHigherDeformationYEnabledFieldNumber = 68;
    private bool timberAllowHigherDeformationYEnabled_;

    /// <summary>Field number for the "timber_factor_of_compression_z" field.</summary>
    public const int TimberFactorOfCompressionZFieldNumber = 69;
    /// <summary>
    /// The compression factors form six doubles, numbered 69 to 74: for each direction a general
    /// value followed by a positive and a negative value.
    /// </summary>
    private double timberFactorOfCompressionZ_;

    /// <summary>Field number for the "timber_factor_of_compression_positive_z" field.</summary>
    public const int TimberFactorOfCompressionPositiveZFieldNumber = 70;
    private double timberFactorOfCompressionPositiveZ_;

    /// <summary>Field number for the "timber_factor_of_compression_negative_z" field.</summary>
    public const int TimberFactorOfCompressionNegativeZFieldNumber = 71;
    private double timberFactorOfCompressionNegativeZ_;

    /// <summary>Field number for the "timber_factor_of_compression_y" field.</summary>
    public const int TimberFactorOfCompressionYFieldNumber = 72;
    private double timberFactorOfCompressionY_;

    /// <summary>Field number for the "timber_factor_of_compression_positive_y" field.</summary>
    public const int TimberFactorOfCompressionPositiveYFieldNumber = 73;
    private double timberFactorOfCompressionPositiveY_;

    /// <summary>Field number for the "timber_factor_of_compression_negative_y" field.</summary>
    public const int TimberFactorOfCompressionNegativeYFieldNumber = 74;
    private double timberFactorOfCompressionNegativeY_;

    /// <summary>Field number for the "limit_of_high_bending_stresses_z" field.</summary>
    public const int LimitOfHighBendingStressesZFieldNumber = 75;
    /// <summary>
    /// Doubles for fields 75 and 76, one per direction.
    /// </summary>
    private double limitOfHighBendingStressesZ_;

    /// <summary>Field number for the "limit_of_high_bending_stresses_y" field.</summary>
    public const int LimitOfHighBendingStressesYFieldNumber = 76;
    private double limitOfHighBendingStressesY_;

    /// <summary>Field number for the "consider_in_fire_design_z" field.</summary>
    public const int ConsiderInFireDesignZFieldNumber = 77;
    /// <summary>
    /// Fire-design flags, a Z and Y pair numbered 77 and 78.
    /// </summary>
    private bool considerInFireDesignZ_;

    /// <summary>Field number for the "consider_in_fire_design_y" field.</summary>
    public const int ConsiderInFireDesignYFieldNumber = 78;
    private bool considerInFireDesignY_;

    /// <summary>Field number for the "timber_shear_force_reduction_z" field.</summary>
    public const int TimberShearForceReductionZFieldNumber = 79;
    private bool timberShearForceReductionZ_;

    /// <summary>Field number for the "timber_shear_force_reduction_y" field.</summary>
    public const int TimberShearForceReductionYFieldNumber = 80;
    private bool timberShearForceReductionY_;

    /// <summary>Field number for the "end_support_z_enabled" field.</summary>
    public const int EndSupportZEnabledFieldNumber = 81;
    /// <summary>
    /// Fields 81 to 83 are Z-only entries, mixing two bools and one double.
    /// </summary>
    private bool endSupportZEnabled_;

    /// <summary>Field number for the "overhang_length_z" field.</summary>
    public const int OverhangLengthZFieldNumber = 82;
    /// <summary>
    /// Double for field 82, copied by value in the copy constructor.
    /// </summary>
    private double overhangLengthZ_;

    /// <summary>Field number for the "fastened_to_support_z_enabled" field.</summary>
    public const int FastenedToSupportZEnabledFieldNumber = 83;
    private bool fastenedToSupportZEnabled_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 84;
    /// <summary>
    /// String storage for field 84. Like name_, it can hold null, and the copy constructor shares
    /// the reference, which is harmless because strings are immutable.
    /// </summary>
    private string comment_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 85;
    /// <summary>
    /// Bool for field 85, copied by value.
    /// </summary>
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 86;
    /// <summary>
    /// String for field 86, carried over to copies by reference, null included.
    /// </summary>
    private string generatingObjectInfo_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 87;
    /// <summary>
    /// String for field 87, copied by reference in the same way as the other strings.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 88;
    /// <summary>
    /// String for field 88, the highest field number in this class. It is copied by reference like
    /// the other string fields.
    /// </summary>
    private string metadataForExportImport_;
  }
}

#endregion Designer generated code
