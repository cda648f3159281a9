/*
 * Holds one set of timber service conditions as a protocol buffer message and converts it to and
 * from the binary wire format. Scalar fields record whether they are set in the bit mask
 * _hasBits0, string fields use null for "unset", and the two integer lists are always present and
 * may be empty. Getters return a fixed default while a field is unset, so readers cannot tell
 * unset from default without the matching Has property. Writing runs through WriteTo into
 * InternalWriteTo and is sized beforehand by CalculateSize; reading runs through
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and tags that no case handles go to
 * _unknownFields so they survive a later write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesign {
  /// <summary>
  /// The sealed message type; it implements IBufferMessage so the library can call the span-based
  /// InternalWriteTo and InternalMergeFrom directly instead of going through the stream overloads.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TimberServiceConditions : pb::IMessage<TimberServiceConditions>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Wire fields whose tags no case in InternalMergeFrom handles; it stays null until the first
    /// such field arrives, and WriteTo, CalculateSize, Equals and GetHashCode all treat null as
    /// "none".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the seventeen non-string scalar fields, one bit each in field order: 1 for
    /// No, 2 for UserDefinedNameEnabled, 4 for MoistureServiceCondition, and so on up to 65536 for
    /// RecombinedTimber; the upper bits are not used.
    /// </summary>
    private int _hasBits0;

    #region Static variables
    /// <summary>
    /// One shared parser whose factory makes a fresh empty message for every parse, so parsed
    /// instances never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<TimberServiceConditions> _parser = new pb::MessageParser<TimberServiceConditions>(() => new TimberServiceConditions());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TimberServiceConditions> Parser { get { return _parser; } }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up as the first message type of the reflection class's file descriptor;
      // the index must match the position of this message in that file.
      get { return global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditionsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form of the descriptor, so code that holds only an IMessage reaches the
      // same static schema object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TimberServiceConditions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TimberServiceConditions(TimberServiceConditions other) : this() {
      // Copying the mask keeps presence exactly as in the source, so a field that was set to its
      // default still reports Has as true in the copy.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      // The lists are cloned rather than shared, so adding to Members on the copy leaves the
      // source list unchanged; the string fields below can be shared because strings are
      // immutable.
      members_ = other.members_.Clone();
      memberSets_ = other.memberSets_.Clone();
      assignedToObjects_ = other.assignedToObjects_;
      moistureServiceCondition_ = other.moistureServiceCondition_;
      treatment_ = other.treatment_;
      temperature_ = other.temperature_;
      outdoorEnvironment_ = other.outdoorEnvironment_;
      longTermHighTemperatureOfSurface_ = other.longTermHighTemperatureOfSurface_;
      permanentLoadDesignSituation_ = other.permanentLoadDesignSituation_;
      timberStructures_ = other.timberStructures_;
      shortTermConstructionOrMaintenance_ = other.shortTermConstructionOrMaintenance_;
      timberIsPointImpregnated_ = other.timberIsPointImpregnated_;
      memberPressureTreated_ = other.memberPressureTreated_;
      equilibriumMoistureContent_ = other.equilibriumMoistureContent_;
      userDefinedTemperature_ = other.userDefinedTemperature_;
      impregnationWithFlameRetardantUnderPressure_ = other.impregnationWithFlameRetardantUnderPressure_;
      pressureTreatment_ = other.pressureTreatment_;
      recombinedTimber_ = other.recombinedTimber_;
      comment_ = other.comment_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned too, so a copy writes back the same unrecognised data as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TimberServiceConditions Clone() {
      // Deep copy through the copy constructor; the result compares equal to this instance but
      // owns its own lists and unknown-field set.
      return new TimberServiceConditions(this);
    }

    /// <summary>
    /// Protocol buffer field number 1; it appears in the wire tag as (1 &lt;&lt; 3) | 0 = 8 because
    /// the value is a varint.
    /// </summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value returned while bit 1 is clear; set fields are always read back from no_ instead.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Reads bit 1 of the mask; after ClearNo this returns 0 even though no_ still holds the old
      // number.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Any assignment marks the field as present, including 0, so an explicit 0 is still
        // written to the wire.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Only the mask bit decides presence, so this is true for an explicit 0 and false after
      // ClearNo.
      get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears only the presence bit; the stale value in no_ stays hidden behind the default in
      // the getter and is skipped by writing, sizing and hashing.
      _hasBits0 &= ~1;
    }

    public const int UserDefinedNameEnabledFieldNumber = 2;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Bit 2 of the mask; false is returned both for an explicit false and for an unset field,
      // and only HasUserDefinedNameEnabled tells them apart.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        // Marks the field present even when the value is false, so false is then serialised as tag
        // 16 followed by one zero byte.
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      // True once the setter or the parser has stored a value, until ClearUserDefinedNameEnabled
      // runs.
      get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      // Drops bit 2 and leaves userDefinedNameEnabled_ as it is; the getter returns false from
      // then on.
      _hasBits0 &= ~2;
    }

    public const int NameFieldNumber = 3;
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // Null in name_ means unset, so the getter turns it into the empty string and callers never
      // receive null.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected here with an exception, so the only way back to the unset state is
        // ClearName; assigning "" sets the field and writes it to the wire.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // Presence for a string is name_ being non-null, so an empty string that was assigned counts
      // as set.
      get { return name_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Setting the backing field to null both clears presence and makes the getter fall back to
      // the empty default.
      name_ = null;
    }

    public const int MembersFieldNumber = 4;
    /// <summary>
    /// Codec for the packed form: 34 is (4 &lt;&lt; 3) | 2, a length-delimited block that holds all
    /// the integers of field 4 one after another.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_members_codec
        = pb::FieldCodec.ForInt32(34);
    /// <summary>
    /// Readonly and created with the instance, so the list is never null; an empty list writes
    /// nothing and adds nothing to the size.
    /// </summary>
    private readonly pbc::RepeatedField<int> members_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Members {
      // Returns the live list, so callers add and remove entries in place; there is no setter and
      // no presence flag for this field.
      get { return members_; }
    }

    public const int MemberSetsFieldNumber = 5;
    /// <summary>
    /// Packed codec for field 5: (5 &lt;&lt; 3) | 2 = 42, with the same layout as the Members
    /// codec.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_memberSets_codec
        = pb::FieldCodec.ForInt32(42);
    private readonly pbc::RepeatedField<int> memberSets_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MemberSets {
      // Live list of field 5; changes to it show up directly in the next write, size calculation
      // and equality check.
      get { return memberSets_; }
    }

    public const int AssignedToObjectsFieldNumber = 6;
    private readonly static string AssignedToObjectsDefaultValue = "";

    /// <summary>
    /// Null means unset here as well; the getter hides it behind the empty default.
    /// </summary>
    private string assignedToObjects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AssignedToObjects {
      get { return assignedToObjects_ ?? AssignedToObjectsDefaultValue; }
      set {
        // Null is refused here, so ClearAssignedToObjects is the only way to return to the unset
        // state.
        assignedToObjects_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedToObjects {
      // Assigning "" makes this true and the empty string is then written under tag 50.
      get { return assignedToObjects_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedToObjects() {
      // Back to unset; the field is left out of the wire output and of the hash afterwards.
      assignedToObjects_ = null;
    }

    public const int MoistureServiceConditionFieldNumber = 7;
    /// <summary>
    /// Unknown (0) is the value reported while bit 4 is clear, and it is also the first value of
    /// the MoistureServiceCondition enum.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.MoistureServiceCondition MoistureServiceConditionDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.MoistureServiceCondition.Unknown;

    private global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.MoistureServiceCondition moistureServiceCondition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.MoistureServiceCondition MoistureServiceCondition {
      // Bit 4 carries presence; an explicit Unknown and an unset field read the same and differ
      // only in HasMoistureServiceCondition.
      get { if ((_hasBits0 & 4) != 0) { return moistureServiceCondition_; } else { return MoistureServiceConditionDefaultValue; } }
      set {
        // The setter does not check the value against the enum's names, so any integer cast to the
        // enum is stored and later written as it is.
        _hasBits0 |= 4;
        moistureServiceCondition_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMoistureServiceCondition {
      get { return (_hasBits0 & 4) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMoistureServiceCondition() {
      // Clears bit 4 only; writing and sizing skip the field from then on.
      _hasBits0 &= ~4;
    }

    public const int TreatmentFieldNumber = 8;
    private readonly static global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.Treatment TreatmentDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.Treatment.Unknown;

    private global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.Treatment treatment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.Treatment Treatment {
      // Bit 8 carries presence for the treatment; while it is clear the getter returns Unknown.
      get { if ((_hasBits0 & 8) != 0) { return treatment_; } else { return TreatmentDefaultValue; } }
      set {
        // Marks field 8 present, so it is written as tag 64 followed by the enum's integer as a
        // varint.
        _hasBits0 |= 8;
        treatment_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTreatment {
      get { return (_hasBits0 & 8) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTreatment() {
      _hasBits0 &= ~8;
    }

    public const int TemperatureFieldNumber = 9;
    private readonly static global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.Temperature TemperatureDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.Temperature.Unknown;

    private global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.Temperature temperature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.Temperature Temperature {
      // Bit 16 carries presence for the temperature choice; while unset the getter returns
      // Unknown.
      get { if ((_hasBits0 & 16) != 0) { return temperature_; } else { return TemperatureDefaultValue; } }
      set {
        // After this the field is written as tag 72 = (9 << 3) | 0 followed by the enum's integer.
        _hasBits0 |= 16;
        temperature_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTemperature {
      get { return (_hasBits0 & 16) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTemperature() {
      _hasBits0 &= ~16;
    }

    public const int OutdoorEnvironmentFieldNumber = 10;
    private readonly static bool OutdoorEnvironmentDefaultValue = false;

    private bool outdoorEnvironment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OutdoorEnvironment {
      // Bit 32 for OutdoorEnvironment; false while unset.
      get { if ((_hasBits0 & 32) != 0) { return outdoorEnvironment_; } else { return OutdoorEnvironmentDefaultValue; } }
      set {
        _hasBits0 |= 32;
        outdoorEnvironment_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOutdoorEnvironment {
      get { return (_hasBits0 & 32) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOutdoorEnvironment() {
      _hasBits0 &= ~32;
    }

    public const int LongTermHighTemperatureOfSurfaceFieldNumber = 11;
    private readonly static bool LongTermHighTemperatureOfSurfaceDefaultValue = false;

    private bool longTermHighTemperatureOfSurface_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LongTermHighTemperatureOfSurface {
      // Bit 64 for LongTermHighTemperatureOfSurface.
      get { if ((_hasBits0 & 64) != 0) { return longTermHighTemperatureOfSurface_; } else { return LongTermHighTemperatureOfSurfaceDefaultValue; } }
      set {
        _hasBits0 |= 64;
        longTermHighTemperatureOfSurface_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLongTermHighTemperatureOfSurface {
      get { return (_hasBits0 & 64) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLongTermHighTemperatureOfSurface() {
      _hasBits0 &= ~64;
    }

    public const int PermanentLoadDesignSituationFieldNumber = 12;
    private readonly static bool PermanentLoadDesignSituationDefaultValue = false;

    private bool permanentLoadDesignSituation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PermanentLoadDesignSituation {
      // Bit 128 for PermanentLoadDesignSituation, the eighth flag in field order.
      get { if ((_hasBits0 & 128) != 0) { return permanentLoadDesignSituation_; } else { return PermanentLoadDesignSituationDefaultValue; } }
      set {
        _hasBits0 |= 128;
        permanentLoadDesignSituation_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPermanentLoadDesignSituation {
      get { return (_hasBits0 & 128) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPermanentLoadDesignSituation() {
      _hasBits0 &= ~128;
    }

    public const int TimberStructuresFieldNumber = 13;
    private readonly static bool TimberStructuresDefaultValue = false;

    private bool timberStructures_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TimberStructures {
      // Bit 256 for TimberStructures; from here on the mask needs more than one byte.
      get { if ((_hasBits0 & 256) != 0) { return timberStructures_; } else { return TimberStructuresDefaultValue; } }
      set {
        _hasBits0 |= 256;
        timberStructures_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberStructures {
      get { return (_hasBits0 & 256) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberStructures() {
      _hasBits0 &= ~256;
    }

    public const int ShortTermConstructionOrMaintenanceFieldNumber = 14;
    private readonly static bool ShortTermConstructionOrMaintenanceDefaultValue = false;

    private bool shortTermConstructionOrMaintenance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShortTermConstructionOrMaintenance {
      // Bit 512 for ShortTermConstructionOrMaintenance.
      get { if ((_hasBits0 & 512) != 0) { return shortTermConstructionOrMaintenance_; } else { return ShortTermConstructionOrMaintenanceDefaultValue; } }
      set {
        _hasBits0 |= 512;
        shortTermConstructionOrMaintenance_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasShortTermConstructionOrMaintenance {
      get { return (_hasBits0 & 512) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearShortTermConstructionOrMaintenance() {
      _hasBits0 &= ~512;
    }

    public const int TimberIsPointImpregnatedFieldNumber = 15;
    private readonly static bool TimberIsPointImpregnatedDefaultValue = false;

    private bool timberIsPointImpregnated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TimberIsPointImpregnated {
      // Bit 1024 for TimberIsPointImpregnated, field 15, the last field whose tag fits into one
      // byte.
      get { if ((_hasBits0 & 1024) != 0) { return timberIsPointImpregnated_; } else { return TimberIsPointImpregnatedDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        timberIsPointImpregnated_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberIsPointImpregnated {
      get { return (_hasBits0 & 1024) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberIsPointImpregnated() {
      _hasBits0 &= ~1024;
    }

    public const int MemberPressureTreatedFieldNumber = 16;
    private readonly static bool MemberPressureTreatedDefaultValue = false;

    private bool memberPressureTreated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberPressureTreated {
      // Bit 2048 for MemberPressureTreated, field 16, the first field whose tag needs two bytes on
      // the wire.
      get { if ((_hasBits0 & 2048) != 0) { return memberPressureTreated_; } else { return MemberPressureTreatedDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        memberPressureTreated_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberPressureTreated {
      get { return (_hasBits0 & 2048) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberPressureTreated() {
      _hasBits0 &= ~2048;
    }

    public const int EquilibriumMoistureContentFieldNumber = 17;
    private readonly static double EquilibriumMoistureContentDefaultValue = 0D;

    private double equilibriumMoistureContent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EquilibriumMoistureContent {
      // Bit 4096 for EquilibriumMoistureContent; the default is 0.0 and the value is stored as a
      // full 64-bit double with no range check.
      get { if ((_hasBits0 & 4096) != 0) { return equilibriumMoistureContent_; } else { return EquilibriumMoistureContentDefaultValue; } }
      set {
        // NaN and infinities are stored and later written without any change, because the setter
        // does no validation.
        _hasBits0 |= 4096;
        equilibriumMoistureContent_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEquilibriumMoistureContent {
      get { return (_hasBits0 & 4096) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEquilibriumMoistureContent() {
      _hasBits0 &= ~4096;
    }

    public const int UserDefinedTemperatureFieldNumber = 18;
    private readonly static double UserDefinedTemperatureDefaultValue = 0D;

    private double userDefinedTemperature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UserDefinedTemperature {
      // Bit 8192 for UserDefinedTemperature, another unchecked double with default 0.0.
      get { if ((_hasBits0 & 8192) != 0) { return userDefinedTemperature_; } else { return UserDefinedTemperatureDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        userDefinedTemperature_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedTemperature {
      get { return (_hasBits0 & 8192) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedTemperature() {
      _hasBits0 &= ~8192;
    }

    public const int ImpregnationWithFlameRetardantUnderPressureFieldNumber = 19;
    private readonly static bool ImpregnationWithFlameRetardantUnderPressureDefaultValue = false;

    private bool impregnationWithFlameRetardantUnderPressure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ImpregnationWithFlameRetardantUnderPressure {
      // Bit 16384 for ImpregnationWithFlameRetardantUnderPressure.
      get { if ((_hasBits0 & 16384) != 0) { return impregnationWithFlameRetardantUnderPressure_; } else { return ImpregnationWithFlameRetardantUnderPressureDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        impregnationWithFlameRetardantUnderPressure_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasImpregnationWithFlameRetardantUnderPressure {
      get { return (_hasBits0 & 16384) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearImpregnationWithFlameRetardantUnderPressure() {
      _hasBits0 &= ~16384;
    }

    public const int PressureTreatmentFieldNumber = 20;
    private readonly static bool PressureTreatmentDefaultValue = false;

    private bool pressureTreatment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PressureTreatment {
      // Bit 32768 for PressureTreatment; it is independent of MemberPressureTreated, since each
      // has its own bit and wire field.
      get { if ((_hasBits0 & 32768) != 0) { return pressureTreatment_; } else { return PressureTreatmentDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        pressureTreatment_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPressureTreatment {
      get { return (_hasBits0 & 32768) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPressureTreatment() {
      _hasBits0 &= ~32768;
    }

    public const int RecombinedTimberFieldNumber = 21;
    private readonly static bool RecombinedTimberDefaultValue = false;

    private bool recombinedTimber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RecombinedTimber {
      // Bit 65536, the seventeenth and highest bit used in _hasBits0, belongs to RecombinedTimber.
      get { if ((_hasBits0 & 65536) != 0) { return recombinedTimber_; } else { return RecombinedTimberDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        recombinedTimber_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRecombinedTimber {
      get { return (_hasBits0 & 65536) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRecombinedTimber() {
      _hasBits0 &= ~65536;
    }

    public const int CommentFieldNumber = 22;
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // Null in comment_ means unset; the empty default is returned instead.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Null is refused, so clearing has to go through ClearComment.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    public const int IdForExportImportFieldNumber = 23;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // Unset reads as the empty string; HasIdForExportImport tells an unset value apart from an
      // assigned "".
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Any non-null string is accepted and stored as given; there is no format check here.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    public const int MetadataForExportImportFieldNumber = 24;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Same null-as-unset rule as the other string fields, for field 24, the highest field number
      // in this message.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The cast yields null for any other type, and the typed overload returns false for null, so
      // a foreign object never compares equal.
      return Equals(other as TimberServiceConditions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TimberServiceConditions other) {
      // Null is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Identity short-cut: the same instance is equal without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset scalar and one set to its default
      // compare the same here.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // String comparison is by value; unset and "" both read as "" through the getter.
      if (Name != other.Name) return false;
      // List equality is element by element in order, so [1, 2] and [2, 1] differ and so do [1]
      // and [1, 1].
      if(!members_.Equals(other.members_)) return false;
      if(!memberSets_.Equals(other.memberSets_)) return false;
      if (AssignedToObjects != other.AssignedToObjects) return false;
      if (MoistureServiceCondition != other.MoistureServiceCondition) return false;
      if (Treatment != other.Treatment) return false;
      if (Temperature != other.Temperature) return false;
      if (OutdoorEnvironment != other.OutdoorEnvironment) return false;
      if (LongTermHighTemperatureOfSurface != other.LongTermHighTemperatureOfSurface) return false;
      if (PermanentLoadDesignSituation != other.PermanentLoadDesignSituation) return false;
      if (TimberStructures != other.TimberStructures) return false;
      if (ShortTermConstructionOrMaintenance != other.ShortTermConstructionOrMaintenance) return false;
      if (TimberIsPointImpregnated != other.TimberIsPointImpregnated) return false;
      if (MemberPressureTreated != other.MemberPressureTreated) return false;
      // Doubles are compared by their bit patterns, so NaN equals a NaN with the same bits while
      // 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EquilibriumMoistureContent, other.EquilibriumMoistureContent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UserDefinedTemperature, other.UserDefinedTemperature)) return false;
      if (ImpregnationWithFlameRetardantUnderPressure != other.ImpregnationWithFlameRetardantUnderPressure) return false;
      if (PressureTreatment != other.PressureTreatment) return false;
      if (RecombinedTimber != other.RecombinedTimber) return false;
      if (Comment != other.Comment) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The static object.Equals treats two null unknown-field sets as equal, and a null set as
      // unequal to a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in one hash per present field; for instance, with only No = 5 set the
      // result is 1 ^ 5 = 4, since an int hashes to itself.
      int hash = 1;
      // Only present scalars take part, so an unset field leaves the hash unchanged.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      // Both lists always take part, empty or not, because the lists have no presence flag.
      hash ^= members_.GetHashCode();
      hash ^= memberSets_.GetHashCode();
      if (HasAssignedToObjects) hash ^= AssignedToObjects.GetHashCode();
      if (HasMoistureServiceCondition) hash ^= MoistureServiceCondition.GetHashCode();
      if (HasTreatment) hash ^= Treatment.GetHashCode();
      if (HasTemperature) hash ^= Temperature.GetHashCode();
      if (HasOutdoorEnvironment) hash ^= OutdoorEnvironment.GetHashCode();
      if (HasLongTermHighTemperatureOfSurface) hash ^= LongTermHighTemperatureOfSurface.GetHashCode();
      if (HasPermanentLoadDesignSituation) hash ^= PermanentLoadDesignSituation.GetHashCode();
      if (HasTimberStructures) hash ^= TimberStructures.GetHashCode();
      if (HasShortTermConstructionOrMaintenance) hash ^= ShortTermConstructionOrMaintenance.GetHashCode();
      if (HasTimberIsPointImpregnated) hash ^= TimberIsPointImpregnated.GetHashCode();
      if (HasMemberPressureTreated) hash ^= MemberPressureTreated.GetHashCode();
      // The double is hashed by its bits, the same rule Equals uses for these fields.
      if (HasEquilibriumMoistureContent) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EquilibriumMoistureContent);
      if (HasUserDefinedTemperature) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UserDefinedTemperature);
      if (HasImpregnationWithFlameRetardantUnderPressure) hash ^= ImpregnationWithFlameRetardantUnderPressure.GetHashCode();
      if (HasPressureTreatment) hash ^= PressureTreatment.GetHashCode();
      if (HasRecombinedTimber) hash ^= RecombinedTimber.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields count only once something has been stored in them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON form of the message for debugging, which the DebuggerDisplay attribute on
      // the class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which calls InternalWriteTo below with a write context
      // over the stream's buffer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, and each scalar only when its Has flag is
      // true, so unset fields take no bytes.
      if (HasNo) {
        // 8 is the tag for field 1 with varint encoding, (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // Tag 16 = (2 << 3) | 0; a bool takes one varint byte, 0 or 1.
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 = (3 << 3) | 2, so the string follows as a byte length and then its UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // Each list writes itself through its packed codec, and an empty list writes nothing at all,
      // not even a tag.
      members_.WriteTo(ref output, _repeated_members_codec);
      memberSets_.WriteTo(ref output, _repeated_memberSets_codec);
      if (HasAssignedToObjects) {
        // Tag 50 = (6 << 3) | 2 for the length-delimited AssignedToObjects string.
        output.WriteRawTag(50);
        output.WriteString(AssignedToObjects);
      }
      if (HasMoistureServiceCondition) {
        // Enums go out as their integer value, so a number with no name in the enum is written
        // unchanged.
        output.WriteRawTag(56);
        output.WriteEnum((int) MoistureServiceCondition);
      }
      if (HasTreatment) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Treatment);
      }
      if (HasTemperature) {
        output.WriteRawTag(72);
        output.WriteEnum((int) Temperature);
      }
      if (HasOutdoorEnvironment) {
        // Tags 80 to 120 below follow (n << 3) | 0 for the bool fields 10 to 15, each one byte
        // long.
        output.WriteRawTag(80);
        output.WriteBool(OutdoorEnvironment);
      }
      if (HasLongTermHighTemperatureOfSurface) {
        output.WriteRawTag(88);
        output.WriteBool(LongTermHighTemperatureOfSurface);
      }
      if (HasPermanentLoadDesignSituation) {
        output.WriteRawTag(96);
        output.WriteBool(PermanentLoadDesignSituation);
      }
      if (HasTimberStructures) {
        output.WriteRawTag(104);
        output.WriteBool(TimberStructures);
      }
      if (HasShortTermConstructionOrMaintenance) {
        output.WriteRawTag(112);
        output.WriteBool(ShortTermConstructionOrMaintenance);
      }
      if (HasTimberIsPointImpregnated) {
        output.WriteRawTag(120);
        output.WriteBool(TimberIsPointImpregnated);
      }
      if (HasMemberPressureTreated) {
        // Field 16: (16 << 3) | 0 = 128, which as a varint needs two bytes, 0x80 and then 0x01, so
        // the tag is written as 128, 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(MemberPressureTreated);
      }
      if (HasEquilibriumMoistureContent) {
        // Field 17 with wire type 1 (fixed 64-bit): (17 << 3) | 1 = 137, written as the varint
        // bytes 137, 1, followed by the eight bytes of the double.
        output.WriteRawTag(137, 1);
        output.WriteDouble(EquilibriumMoistureContent);
      }
      if (HasUserDefinedTemperature) {
        // Field 18: (18 << 3) | 1 = 145, sent as 145, 1, then eight bytes.
        output.WriteRawTag(145, 1);
        output.WriteDouble(UserDefinedTemperature);
      }
      if (HasImpregnationWithFlameRetardantUnderPressure) {
        // Tags 152, 160 and 168 are fields 19 to 21 with varint encoding, each a two-byte tag
        // followed by one byte of value.
        output.WriteRawTag(152, 1);
        output.WriteBool(ImpregnationWithFlameRetardantUnderPressure);
      }
      if (HasPressureTreatment) {
        output.WriteRawTag(160, 1);
        output.WriteBool(PressureTreatment);
      }
      if (HasRecombinedTimber) {
        output.WriteRawTag(168, 1);
        output.WriteBool(RecombinedTimber);
      }
      if (HasComment) {
        // Field 22 as a string: (22 << 3) | 2 = 178, sent as 178, 1, then the length and the
        // bytes.
        output.WriteRawTag(178, 1);
        output.WriteString(Comment);
      }
      if (HasIdForExportImport) {
        // Field 23: (23 << 3) | 2 = 186.
        output.WriteRawTag(186, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // Field 24: (24 << 3) | 2 = 194, the last known field.
        output.WriteRawTag(194, 1);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are appended after all known ones, so data read from a newer schema is
      // passed on, though not in its original position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, field for field; a change to one
      // method needs the same change in the other.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of the value, for example No = 300 gives 1 + 2 = 3
        // bytes; a negative int32 takes ten bytes, so No = -1 gives 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (HasName) {
        // Tag byte plus length prefix plus UTF-8 bytes, for example "abc" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // A packed list counts tag, length and payload; for example [1, 300] gives 1 + 1 + (1 + 2) =
      // 5, and an empty list counts 0.
      size += members_.CalculateSize(_repeated_members_codec);
      size += memberSets_.CalculateSize(_repeated_memberSets_codec);
      if (HasAssignedToObjects) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssignedToObjects);
      }
      if (HasMoistureServiceCondition) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MoistureServiceCondition);
      }
      if (HasTreatment) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Treatment);
      }
      if (HasTemperature) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Temperature);
      }
      if (HasOutdoorEnvironment) {
        size += 1 + 1;
      }
      if (HasLongTermHighTemperatureOfSurface) {
        size += 1 + 1;
      }
      if (HasPermanentLoadDesignSituation) {
        size += 1 + 1;
      }
      if (HasTimberStructures) {
        size += 1 + 1;
      }
      if (HasShortTermConstructionOrMaintenance) {
        size += 1 + 1;
      }
      if (HasTimberIsPointImpregnated) {
        size += 1 + 1;
      }
      if (HasMemberPressureTreated) {
        // Fields 16 and up need two tag bytes, so a bool here costs 2 + 1 = 3.
        size += 2 + 1;
      }
      if (HasEquilibriumMoistureContent) {
        // A double is always a fixed eight bytes, so 2 + 8 = 10 whatever its value.
        size += 2 + 8;
      }
      if (HasUserDefinedTemperature) {
        size += 2 + 8;
      }
      if (HasImpregnationWithFlameRetardantUnderPressure) {
        size += 2 + 1;
      }
      if (HasPressureTreatment) {
        size += 2 + 1;
      }
      if (HasRecombinedTimber) {
        size += 2 + 1;
      }
      if (HasComment) {
        // Two tag bytes plus the length prefix and the UTF-8 bytes of the comment.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields add their own encoded size, matching what InternalWriteTo appends.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TimberServiceConditions other) {
      // A null source is ignored and leaves this instance as it was.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this instance; unset source fields leave the
      // current values and presence bits alone.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // Lists are appended rather than replaced, so merging [1, 2] into [2, 3] gives [2, 3, 1, 2]
      // with duplicates kept.
      members_.Add(other.members_);
      memberSets_.Add(other.memberSets_);
      if (other.HasAssignedToObjects) {
        AssignedToObjects = other.AssignedToObjects;
      }
      if (other.HasMoistureServiceCondition) {
        MoistureServiceCondition = other.MoistureServiceCondition;
      }
      if (other.HasTreatment) {
        Treatment = other.Treatment;
      }
      if (other.HasTemperature) {
        Temperature = other.Temperature;
      }
      if (other.HasOutdoorEnvironment) {
        OutdoorEnvironment = other.OutdoorEnvironment;
      }
      if (other.HasLongTermHighTemperatureOfSurface) {
        LongTermHighTemperatureOfSurface = other.LongTermHighTemperatureOfSurface;
      }
      if (other.HasPermanentLoadDesignSituation) {
        PermanentLoadDesignSituation = other.PermanentLoadDesignSituation;
      }
      if (other.HasTimberStructures) {
        TimberStructures = other.TimberStructures;
      }
      if (other.HasShortTermConstructionOrMaintenance) {
        ShortTermConstructionOrMaintenance = other.ShortTermConstructionOrMaintenance;
      }
      if (other.HasTimberIsPointImpregnated) {
        TimberIsPointImpregnated = other.TimberIsPointImpregnated;
      }
      if (other.HasMemberPressureTreated) {
        MemberPressureTreated = other.MemberPressureTreated;
      }
      if (other.HasEquilibriumMoistureContent) {
        EquilibriumMoistureContent = other.EquilibriumMoistureContent;
      }
      if (other.HasUserDefinedTemperature) {
        UserDefinedTemperature = other.UserDefinedTemperature;
      }
      if (other.HasImpregnationWithFlameRetardantUnderPressure) {
        ImpregnationWithFlameRetardantUnderPressure = other.ImpregnationWithFlameRetardantUnderPressure;
      }
      if (other.HasPressureTreatment) {
        PressureTreatment = other.PressureTreatment;
      }
      if (other.HasRecombinedTimber) {
        RecombinedTimber = other.RecombinedTimber;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both sides are combined, creating the set here if this instance had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the library, which calls InternalMergeFrom below; fields are merged
      // into the existing content, not reset first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag gives 0 at the end of the input, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here hands control back to the message
        // that contains this one.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          // Any tag not listed below, including a known field sent with an unexpected wire type,
          // is stored in _unknownFields instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated scalar field overwrites the earlier value, so the last occurrence in the
            // input wins.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          // 34 is the packed form and 32 = (4 << 3) | 0 the single-value varint form; both are
          // accepted and appended to the list.
          case 34:
          case 32: {
            members_.AddEntriesFrom(ref input, _repeated_members_codec);
            break;
          }
          // Same as the Members list: 42 packed, 40 single varint, both appended.
          case 42:
          case 40: {
            memberSets_.AddEntriesFrom(ref input, _repeated_memberSets_codec);
            break;
          }
          case 50: {
            AssignedToObjects = input.ReadString();
            break;
          }
          case 56: {
            // The raw integer is cast without a range check, so an unnamed value such as 99 is
            // kept and written back unchanged.
            MoistureServiceCondition = (global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.MoistureServiceCondition) input.ReadEnum();
            break;
          }
          case 64: {
            Treatment = (global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.Treatment) input.ReadEnum();
            break;
          }
          case 72: {
            Temperature = (global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.Temperature) input.ReadEnum();
            break;
          }
          case 80: {
            OutdoorEnvironment = input.ReadBool();
            break;
          }
          case 88: {
            LongTermHighTemperatureOfSurface = input.ReadBool();
            break;
          }
          case 96: {
            PermanentLoadDesignSituation = input.ReadBool();
            break;
          }
          case 104: {
            TimberStructures = input.ReadBool();
            break;
          }
          case 112: {
            ShortTermConstructionOrMaintenance = input.ReadBool();
            break;
          }
          case 120: {
            TimberIsPointImpregnated = input.ReadBool();
            break;
          }
          // Tags of two bytes arrive here already decoded as one number: 128 for field 16 and 137
          // and 145 for the doubles of fields 17 and 18.
          case 128: {
            MemberPressureTreated = input.ReadBool();
            break;
          }
          case 137: {
            EquilibriumMoistureContent = input.ReadDouble();
            break;
          }
          case 145: {
            UserDefinedTemperature = input.ReadDouble();
            break;
          }
          case 152: {
            ImpregnationWithFlameRetardantUnderPressure = input.ReadBool();
            break;
          }
          case 160: {
            PressureTreatment = input.ReadBool();
            break;
          }
          case 168: {
            RecombinedTimber = input.ReadBool();
            break;
          }
          // Tags 178, 186 and 194 are the decoded numbers for the string fields 22 to 24.
          case 178: {
            Comment = input.ReadString();
            break;
          }
          case 186: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 194: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      #region Enums
      /// <summary>
      /// Choices for the Temperature field, sent as their integer values; Unknown (0) is also what
      /// the getter returns while the field is unset.
      /// </summary>
      public enum Temperature {
        [pbr::OriginalName("TEMPERATURE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TEMPERATURE_LESS_OR_EQUAL_100")] LessOrEqual100 = 1,
        [pbr::OriginalName("TEMPERATURE_RANGE_100_125")] Range100125 = 2,
        [pbr::OriginalName("TEMPERATURE_RANGE_125_150")] Range125150 = 3,
        [pbr::OriginalName("TEMPERATURE_LESS_OR_EQUAL_35")] LessOrEqual35 = 4,
        [pbr::OriginalName("TEMPERATURE_RANGE_35_50")] Range3550 = 5,
        [pbr::OriginalName("TEMPERATURE_EQUAL_TO_50")] EqualTo50 = 6,
        [pbr::OriginalName("TEMPERATURE_TEMPERATURE_ZONE_1")] TemperatureZone1 = 7,
        [pbr::OriginalName("TEMPERATURE_TEMPERATURE_ZONE_2")] TemperatureZone2 = 8,
        [pbr::OriginalName("TEMPERATURE_TEMPERATURE_ZONE_3")] TemperatureZone3 = 9,
      }
      /// <summary>
      /// Choices for MoistureServiceCondition, sent as their integers; the numbers are not in the
      /// order of the names, so code must not depend on their order.
      /// </summary>
      public enum MoistureServiceCondition {
        [pbr::OriginalName("MOISTURE_SERVICE_CONDITION_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MOISTURE_SERVICE_CONDITION_DRY")] Dry = 1,
        [pbr::OriginalName("MOISTURE_SERVICE_CONDITION_WET")] Wet = 2,
        [pbr::OriginalName("MOISTURE_SERVICE_CONDITION_MOIST")] Moist = 3,
        [pbr::OriginalName("MOISTURE_SERVICE_CONDITION_VERY_DRY")] VeryDry = 4,
        [pbr::OriginalName("MOISTURE_SERVICE_CONDITION_RATHER_DRY")] RatherDry = 5,
        [pbr::OriginalName("MOISTURE_SERVICE_CONDITION_RATHER_WET")] RatherWet = 6,
      }
      /// <summary>
      /// Choices for the Treatment field; Unknown (0) is the unset default and None (1) is a
      /// separate, explicit choice.
      /// </summary>
      public enum Treatment {
        [pbr::OriginalName("TREATMENT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TREATMENT_NONE")] None = 1,
        [pbr::OriginalName("TREATMENT_PRESERVATIVE")] Preservative = 2,
        [pbr::OriginalName("TREATMENT_FIRE_RETARDANT")] FireRetardant = 3,
      }
      #endregion

    }
    #endregion

  }

}

#endregion Designer generated code
