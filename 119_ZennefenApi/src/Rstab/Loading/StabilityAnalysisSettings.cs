/*
 * Holds the settings of one stability analysis as a Protocol Buffers message with thirty optional
 * fields, and converts them to and from the binary wire format. Each non-string field keeps its
 * presence as one bit in _hasBits0, while each string field counts as present when its backing
 * field is not null. Setters mark a field present and Clear methods unmark it, and that presence
 * decides what equality hashing, sizing, writing and merging look at. Bytes come in through
 * MergeFrom(CodedInputStream), which reaches InternalMergeFrom, and go out through WriteTo, which
 * reaches InternalWriteTo. Tags the parser does not know are kept in _unknownFields and written
 * back out after the known fields.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.Loading
{
    /// <summary>
    /// Settings of a stability analysis.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class StabilityAnalysisSettings : IMessage<StabilityAnalysisSettings>, IMessage, IEquatable<StabilityAnalysisSettings>, IDeepCloneable<StabilityAnalysisSettings>, IBufferMessage
    {
        /// <summary>
        /// Shared parser that builds each message with the parameterless constructor and then fills
        /// it from input; callers reach it through the static Parser property.
        /// </summary>
        private static readonly MessageParser<StabilityAnalysisSettings> _parser = new MessageParser<StabilityAnalysisSettings>(() => new StabilityAnalysisSettings());

        /// <summary>
        /// Fields read from the wire whose tags match no known field number. Stays null until the
        /// first unknown field arrives, which is why sizing, writing and hashing check it for null.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// One presence bit per non-string field, from bit 0 (value 1) for No up to bit 24 (value
        /// 16777216) for SaveResultsOfAllIncrements. A getter returns the stored value only when
        /// its bit is set and otherwise returns the matching default, so clearing a bit hides a
        /// value without erasing it.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Each field number constant below is shifted left by three and combined with a wire type
        /// to form the tag that the write and parse code uses. For No, field 1 with varint wire
        /// type 0 gives tag 1 &lt;&lt; 3 | 0 = 8.
        /// </summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Value the No getter returns while bit 0 of _hasBits0 is clear; the backing field below
        /// may hold an older value at that time.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private int no_;

        public const int UserDefinedNameEnabledFieldNumber = 2;
        private static readonly bool UserDefinedNameEnabledDefaultValue = false;
        private bool userDefinedNameEnabled_;

        public const int NameFieldNumber = 3;
        /// <summary>
        /// String defaults are returned while the backing field is null. Presence for strings comes
        /// from null rather than from a bit, so an empty string that has been set counts as
        /// present.
        /// </summary>
        private static readonly string NameDefaultValue = "";
        private string name_;

        public const int CommentFieldNumber = 4;
        private static readonly string CommentDefaultValue = "";
        private string comment_;

        public const int AssignedToFieldNumber = 5;
        private static readonly string AssignedToDefaultValue = "";
        private string assignedTo_;

        public const int AnalysisTypeFieldNumber = 6;
        /// <summary>
        /// Enum defaults use the member numbered 0, so an unset AnalysisType reads as
        /// EigenvalueMethod.
        /// </summary>
        private static readonly Types.AnalysisType AnalysisTypeDefaultValue = Types.AnalysisType.EigenvalueMethod;
        private Types.AnalysisType analysisType_;

        public const int NumberOfLowestEigenvaluesFieldNumber = 7;
        private static readonly int NumberOfLowestEigenvaluesDefaultValue = 0;
        private int numberOfLowestEigenvalues_;

        public const int ConsideredFavoredEffectFieldNumber = 8;
        private static readonly bool ConsideredFavoredEffectDefaultValue = false;
        private bool consideredFavoredEffect_;

        public const int FindEigenvectorsBeyondCriticalLoadFactorFieldNumber = 9;
        private static readonly bool FindEigenvectorsBeyondCriticalLoadFactorDefaultValue = false;
        private bool findEigenvectorsBeyondCriticalLoadFactor_;

        public const int CriticalLoadFactorFieldNumber = 10;
        /// <summary>
        /// Double defaults are 0, so reading an unset CriticalLoadFactor cannot be told apart from
        /// a stored 0 except through HasCriticalLoadFactor.
        /// </summary>
        private static readonly double CriticalLoadFactorDefaultValue = 0d;
        private double criticalLoadFactor_;

        public const int CalculateWithoutLoadingForInstabilityFieldNumber = 11;
        private static readonly bool CalculateWithoutLoadingForInstabilityDefaultValue = false;
        private bool calculateWithoutLoadingForInstability_;

        public const int ActivateMinimumInitialPrestressFieldNumber = 12;
        private static readonly bool ActivateMinimumInitialPrestressDefaultValue = false;
        private bool activateMinimumInitialPrestress_;

        public const int MinimumInitialStrainFieldNumber = 13;
        private static readonly double MinimumInitialStrainDefaultValue = 0d;
        private double minimumInitialStrain_;

        public const int DisplayLocalTorsionalRotationsFieldNumber = 14;
        private static readonly bool DisplayLocalTorsionalRotationsDefaultValue = false;
        private bool displayLocalTorsionalRotations_;

        public const int LocalTorsionalRotationsFieldNumber = 15;
        private static readonly double LocalTorsionalRotationsDefaultValue = 0d;
        private double localTorsionalRotations_;

        public const int EigenvalueMethodFieldNumber = 16;
        /// <summary>
        /// An unset EigenvalueMethod reads as Lanczos, the member numbered 0.
        /// </summary>
        private static readonly Types.EigenvalueMethod EigenvalueMethodDefaultValue = Types.EigenvalueMethod.Lanczos;
        private Types.EigenvalueMethod eigenvalueMethod_;

        public const int MatrixTypeFieldNumber = 17;
        private static readonly Types.MatrixType MatrixTypeDefaultValue = Types.MatrixType.Standard;
        private Types.MatrixType matrixType_;

        public const int InitialLoadFactorFieldNumber = 18;
        private static readonly double InitialLoadFactorDefaultValue = 0d;
        private double initialLoadFactor_;

        public const int LoadFactorIncrementFieldNumber = 19;
        private static readonly double LoadFactorIncrementDefaultValue = 0d;
        private double loadFactorIncrement_;

        public const int RefinementOfTheLastLoadIncrementFieldNumber = 20;
        private static readonly int RefinementOfTheLastLoadIncrementDefaultValue = 0;
        private int refinementOfTheLastLoadIncrement_;

        public const int MaximumNumberOfLoadIncrementsFieldNumber = 21;
        private static readonly int MaximumNumberOfLoadIncrementsDefaultValue = 0;
        private int maximumNumberOfLoadIncrements_;

        public const int ActivateStoppingOfLoadIncreasingFieldNumber = 22;
        private static readonly bool ActivateStoppingOfLoadIncreasingDefaultValue = false;
        private bool activateStoppingOfLoadIncreasing_;

        public const int StoppingOfLoadIncreasingResultFieldNumber = 23;
        /// <summary>
        /// An unset StoppingOfLoadIncreasingResult reads as DisplacementU, the member numbered 0.
        /// </summary>
        private static readonly Types.StoppingOfLoadIncreasingResult StoppingOfLoadIncreasingResultDefaultValue = Types.StoppingOfLoadIncreasingResult.DisplacementU;
        private Types.StoppingOfLoadIncreasingResult stoppingOfLoadIncreasingResult_;

        public const int StoppingOfLoadIncreasingLimitResultDisplacementFieldNumber = 24;
        private static readonly double StoppingOfLoadIncreasingLimitResultDisplacementDefaultValue = 0d;
        private double stoppingOfLoadIncreasingLimitResultDisplacement_;

        public const int StoppingOfLoadIncreasingLimitResultRotationFieldNumber = 25;
        private static readonly double StoppingOfLoadIncreasingLimitResultRotationDefaultValue = 0d;
        private double stoppingOfLoadIncreasingLimitResultRotation_;

        public const int StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrainFieldNumber = 26;
        private static readonly double StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrainDefaultValue = 0d;
        private double stoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain_;

        public const int StoppingOfLoadIncreasingLimitNodeFieldNumber = 27;
        private static readonly int StoppingOfLoadIncreasingLimitNodeDefaultValue = 0;
        private int stoppingOfLoadIncreasingLimitNode_;

        public const int SaveResultsOfAllIncrementsFieldNumber = 28;
        private static readonly bool SaveResultsOfAllIncrementsDefaultValue = false;
        private bool saveResultsOfAllIncrements_;

        public const int IdForExportImportFieldNumber = 29;
        private static readonly string IdForExportImportDefaultValue = "";
        /// <summary>
        /// Export and import ID. The getter returns an empty string while it is unset, and the
        /// field is written under field number 29 only when it is not null.
        /// </summary>
        private string idForExportImport_;

        public const int MetadataForExportImportFieldNumber = 30;
        private static readonly string MetadataForExportImportDefaultValue = "";
        private string metadataForExportImport_;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<StabilityAnalysisSettings> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            // Picks the first message type from the reflection descriptor of the schema. This
            // message is assumed to sit at index 0 there, so reordering messages in the schema
            // would change what this returns.
            get { return StabilityAnalysisSettingsReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            // Explicit interface form so that code holding only an IMessage reaches the same
            // static descriptor.
            get { return Descriptor; }
        }

        /// <summary>
        /// Starts with every field unset: all presence bits are 0, string fields are null and there
        /// are no unknown fields, so every getter returns its default.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StabilityAnalysisSettings()
        {
        }

        /// <summary>
        /// Copy constructor used by Clone. It copies the presence bits together with every backing
        /// field, so fields that are set keep their values and cleared fields stay hidden in the
        /// copy.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StabilityAnalysisSettings(StabilityAnalysisSettings other) : this()
        {
            // Presence bits are copied first as one integer, so the copy reports exactly the same
            // Has results as the source without setting each bit again through the setters.
            _hasBits0 = other._hasBits0;
            no_ = other.no_;
            userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
            // Strings are assigned directly rather than through the setters, so null stays null
            // and a field that was unset stays unset in the copy.
            name_ = other.name_;
            comment_ = other.comment_;
            assignedTo_ = other.assignedTo_;
            analysisType_ = other.analysisType_;
            numberOfLowestEigenvalues_ = other.numberOfLowestEigenvalues_;
            consideredFavoredEffect_ = other.consideredFavoredEffect_;
            findEigenvectorsBeyondCriticalLoadFactor_ = other.findEigenvectorsBeyondCriticalLoadFactor_;
            criticalLoadFactor_ = other.criticalLoadFactor_;
            calculateWithoutLoadingForInstability_ = other.calculateWithoutLoadingForInstability_;
            activateMinimumInitialPrestress_ = other.activateMinimumInitialPrestress_;
            minimumInitialStrain_ = other.minimumInitialStrain_;
            displayLocalTorsionalRotations_ = other.displayLocalTorsionalRotations_;
            localTorsionalRotations_ = other.localTorsionalRotations_;
            eigenvalueMethod_ = other.eigenvalueMethod_;
            matrixType_ = other.matrixType_;
            initialLoadFactor_ = other.initialLoadFactor_;
            loadFactorIncrement_ = other.loadFactorIncrement_;
            refinementOfTheLastLoadIncrement_ = other.refinementOfTheLastLoadIncrement_;
            maximumNumberOfLoadIncrements_ = other.maximumNumberOfLoadIncrements_;
            activateStoppingOfLoadIncreasing_ = other.activateStoppingOfLoadIncreasing_;
            stoppingOfLoadIncreasingResult_ = other.stoppingOfLoadIncreasingResult_;
            stoppingOfLoadIncreasingLimitResultDisplacement_ = other.stoppingOfLoadIncreasingLimitResultDisplacement_;
            stoppingOfLoadIncreasingLimitResultRotation_ = other.stoppingOfLoadIncreasingLimitResultRotation_;
            stoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain_ = other.stoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain_;
            stoppingOfLoadIncreasingLimitNode_ = other.stoppingOfLoadIncreasingLimitNode_;
            saveResultsOfAllIncrements_ = other.saveResultsOfAllIncrements_;
            idForExportImport_ = other.idForExportImport_;
            metadataForExportImport_ = other.metadataForExportImport_;
            // Unknown fields are cloned through the library rather than shared, so a later merge
            // into the copy does not reach the source's set.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent message with the same presence and values, built by the copy
        /// constructor. Changing a field on the clone leaves the original unchanged.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StabilityAnalysisSettings Clone()
        {
            return new StabilityAnalysisSettings(this);
        }

        /// <summary>
        /// Presence bit 0 (value 1). Setting 5 stores 5 and sets the bit. After ClearNo the getter
        /// returns 0 again, even though no_ still holds 5.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int No
        {
            get { return (_hasBits0 & 1) != 0 ? no_ : NoDefaultValue; }
            set { _hasBits0 |= 1; no_ = value; }
        }

        /// <summary>
        /// True only after a setter or parse has stored a value since the last ClearNo. Writing,
        /// sizing, hashing and merging use this check, not the value, to decide whether to include
        /// field 1.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasNo
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        /// <summary>
        /// Unsets the bit without touching no_. The stale value is never read while the bit is
        /// clear, and the next set overwrites it.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearNo()
        {
            _hasBits0 &= ~1;
        }

        /// <summary>
        /// Presence bit 1 (value 2). Reading false cannot tell an explicit false from an unset
        /// field, so use HasUserDefinedNameEnabled for that.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool UserDefinedNameEnabled
        {
            get { return (_hasBits0 & 2) != 0 ? userDefinedNameEnabled_ : UserDefinedNameEnabledDefaultValue; }
            set { _hasBits0 |= 2; userDefinedNameEnabled_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasUserDefinedNameEnabled
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearUserDefinedNameEnabled()
        {
            _hasBits0 &= ~2;
        }

        /// <summary>
        /// Returns the empty-string default while name_ is null. Setting null throws
        /// ArgumentNullException through ProtoPreconditions.CheckNotNull, so the only way to unset
        /// the field is ClearName.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Name
        {
            get { return name_ ?? NameDefaultValue; }
            set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Presence comes from the reference. After Name = "" this is true and the field is written
        /// as an empty string with tag 26, while after ClearName it is false and nothing is
        /// written.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasName
        {
            get { return name_ != null; }
        }

        /// <summary>
        /// Sets the reference back to null, which makes the getter return the default and drops
        /// field 3 from writing, sizing, hashing and merging.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearName()
        {
            name_ = null;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Comment
        {
            get { return comment_ ?? CommentDefaultValue; }
            set { comment_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasComment
        {
            get { return comment_ != null; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearComment()
        {
            comment_ = null;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string AssignedTo
        {
            get { return assignedTo_ ?? AssignedToDefaultValue; }
            set { assignedTo_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasAssignedTo
        {
            get { return assignedTo_ != null; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearAssignedTo()
        {
            assignedTo_ = null;
        }

        /// <summary>
        /// Presence bit 2 (value 4). Any int may be stored by casting, including numbers the enum
        /// does not name, and parsing keeps such numbers as they are.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public Types.AnalysisType AnalysisType
        {
            get { return (_hasBits0 & 4) != 0 ? analysisType_ : AnalysisTypeDefaultValue; }
            set { _hasBits0 |= 4; analysisType_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasAnalysisType
        {
            get { return (_hasBits0 & 4) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearAnalysisType()
        {
            _hasBits0 &= ~4;
        }

        /// <summary>
        /// Presence bit 3 (value 8). Negative values are accepted. On the wire, a negative int32
        /// takes ten bytes, as CalculateSize reflects through ComputeInt32Size.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int NumberOfLowestEigenvalues
        {
            get { return (_hasBits0 & 8) != 0 ? numberOfLowestEigenvalues_ : NumberOfLowestEigenvaluesDefaultValue; }
            set { _hasBits0 |= 8; numberOfLowestEigenvalues_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasNumberOfLowestEigenvalues
        {
            get { return (_hasBits0 & 8) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearNumberOfLowestEigenvalues()
        {
            _hasBits0 &= ~8;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool ConsideredFavoredEffect
        {
            get { return (_hasBits0 & 16) != 0 ? consideredFavoredEffect_ : ConsideredFavoredEffectDefaultValue; }
            set { _hasBits0 |= 16; consideredFavoredEffect_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasConsideredFavoredEffect
        {
            get { return (_hasBits0 & 16) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearConsideredFavoredEffect()
        {
            _hasBits0 &= ~16;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool FindEigenvectorsBeyondCriticalLoadFactor
        {
            get { return (_hasBits0 & 32) != 0 ? findEigenvectorsBeyondCriticalLoadFactor_ : FindEigenvectorsBeyondCriticalLoadFactorDefaultValue; }
            set { _hasBits0 |= 32; findEigenvectorsBeyondCriticalLoadFactor_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasFindEigenvectorsBeyondCriticalLoadFactor
        {
            get { return (_hasBits0 & 32) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearFindEigenvectorsBeyondCriticalLoadFactor()
        {
            _hasBits0 &= ~32;
        }

        /// <summary>
        /// Presence bit 6 (value 64). Stored and written as an 8-byte double, and compared bit by
        /// bit in Equals.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public double CriticalLoadFactor
        {
            get { return (_hasBits0 & 64) != 0 ? criticalLoadFactor_ : CriticalLoadFactorDefaultValue; }
            set { _hasBits0 |= 64; criticalLoadFactor_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasCriticalLoadFactor
        {
            get { return (_hasBits0 & 64) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearCriticalLoadFactor()
        {
            _hasBits0 &= ~64;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool CalculateWithoutLoadingForInstability
        {
            get { return (_hasBits0 & 128) != 0 ? calculateWithoutLoadingForInstability_ : CalculateWithoutLoadingForInstabilityDefaultValue; }
            set { _hasBits0 |= 128; calculateWithoutLoadingForInstability_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasCalculateWithoutLoadingForInstability
        {
            get { return (_hasBits0 & 128) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearCalculateWithoutLoadingForInstability()
        {
            _hasBits0 &= ~128;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool ActivateMinimumInitialPrestress
        {
            get { return (_hasBits0 & 256) != 0 ? activateMinimumInitialPrestress_ : ActivateMinimumInitialPrestressDefaultValue; }
            set { _hasBits0 |= 256; activateMinimumInitialPrestress_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasActivateMinimumInitialPrestress
        {
            get { return (_hasBits0 & 256) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearActivateMinimumInitialPrestress()
        {
            _hasBits0 &= ~256;
        }

        /// <summary>
        /// Presence bit 9 (value 512). Like the other doubles, it is written as a fixed 8-byte
        /// value under wire type 1.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public double MinimumInitialStrain
        {
            get { return (_hasBits0 & 512) != 0 ? minimumInitialStrain_ : MinimumInitialStrainDefaultValue; }
            set { _hasBits0 |= 512; minimumInitialStrain_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasMinimumInitialStrain
        {
            get { return (_hasBits0 & 512) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearMinimumInitialStrain()
        {
            _hasBits0 &= ~512;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool DisplayLocalTorsionalRotations
        {
            get { return (_hasBits0 & 1024) != 0 ? displayLocalTorsionalRotations_ : DisplayLocalTorsionalRotationsDefaultValue; }
            set { _hasBits0 |= 1024; displayLocalTorsionalRotations_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasDisplayLocalTorsionalRotations
        {
            get { return (_hasBits0 & 1024) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearDisplayLocalTorsionalRotations()
        {
            _hasBits0 &= ~1024;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public double LocalTorsionalRotations
        {
            get { return (_hasBits0 & 2048) != 0 ? localTorsionalRotations_ : LocalTorsionalRotationsDefaultValue; }
            set { _hasBits0 |= 2048; localTorsionalRotations_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasLocalTorsionalRotations
        {
            get { return (_hasBits0 & 2048) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearLocalTorsionalRotations()
        {
            _hasBits0 &= ~2048;
        }

        /// <summary>
        /// Presence bit 12 (value 4096). This is the first field numbered 16 or higher, so its tag
        /// takes two bytes on the wire.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public Types.EigenvalueMethod EigenvalueMethod
        {
            get { return (_hasBits0 & 4096) != 0 ? eigenvalueMethod_ : EigenvalueMethodDefaultValue; }
            set { _hasBits0 |= 4096; eigenvalueMethod_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasEigenvalueMethod
        {
            get { return (_hasBits0 & 4096) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearEigenvalueMethod()
        {
            _hasBits0 &= ~4096;
        }

        /// <summary>
        /// Presence bit 13 (value 8192). An unset field reads as Standard, the member numbered 0.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public Types.MatrixType MatrixType
        {
            get { return (_hasBits0 & 8192) != 0 ? matrixType_ : MatrixTypeDefaultValue; }
            set { _hasBits0 |= 8192; matrixType_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasMatrixType
        {
            get { return (_hasBits0 & 8192) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearMatrixType()
        {
            _hasBits0 &= ~8192;
        }

        /// <summary>
        /// Presence bit 14 (value 16384). Field number 18 with wire type 1 gives tag 18 &lt;&lt; 3
        /// | 1 = 145, which is written as the two bytes 145, 1.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public double InitialLoadFactor
        {
            get { return (_hasBits0 & 16384) != 0 ? initialLoadFactor_ : InitialLoadFactorDefaultValue; }
            set { _hasBits0 |= 16384; initialLoadFactor_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasInitialLoadFactor
        {
            get { return (_hasBits0 & 16384) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearInitialLoadFactor()
        {
            _hasBits0 &= ~16384;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public double LoadFactorIncrement
        {
            get { return (_hasBits0 & 32768) != 0 ? loadFactorIncrement_ : LoadFactorIncrementDefaultValue; }
            set { _hasBits0 |= 32768; loadFactorIncrement_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasLoadFactorIncrement
        {
            get { return (_hasBits0 & 32768) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearLoadFactorIncrement()
        {
            _hasBits0 &= ~32768;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int RefinementOfTheLastLoadIncrement
        {
            get { return (_hasBits0 & 65536) != 0 ? refinementOfTheLastLoadIncrement_ : RefinementOfTheLastLoadIncrementDefaultValue; }
            set { _hasBits0 |= 65536; refinementOfTheLastLoadIncrement_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasRefinementOfTheLastLoadIncrement
        {
            get { return (_hasBits0 & 65536) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearRefinementOfTheLastLoadIncrement()
        {
            _hasBits0 &= ~65536;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int MaximumNumberOfLoadIncrements
        {
            get { return (_hasBits0 & 131072) != 0 ? maximumNumberOfLoadIncrements_ : MaximumNumberOfLoadIncrementsDefaultValue; }
            set { _hasBits0 |= 131072; maximumNumberOfLoadIncrements_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasMaximumNumberOfLoadIncrements
        {
            get { return (_hasBits0 & 131072) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearMaximumNumberOfLoadIncrements()
        {
            _hasBits0 &= ~131072;
        }

        /// <summary>
        /// Presence bit 18 (value 262144). It is stored and written independently of the result
        /// kind and limit fields that follow; nothing here makes them depend on it.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool ActivateStoppingOfLoadIncreasing
        {
            get { return (_hasBits0 & 262144) != 0 ? activateStoppingOfLoadIncreasing_ : ActivateStoppingOfLoadIncreasingDefaultValue; }
            set { _hasBits0 |= 262144; activateStoppingOfLoadIncreasing_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasActivateStoppingOfLoadIncreasing
        {
            get { return (_hasBits0 & 262144) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearActivateStoppingOfLoadIncreasing()
        {
            _hasBits0 &= ~262144;
        }

        /// <summary>
        /// Presence bit 19 (value 524288). Holds one StoppingOfLoadIncreasingResult member, written
        /// as its enum number.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public Types.StoppingOfLoadIncreasingResult StoppingOfLoadIncreasingResult
        {
            get { return (_hasBits0 & 524288) != 0 ? stoppingOfLoadIncreasingResult_ : StoppingOfLoadIncreasingResultDefaultValue; }
            set { _hasBits0 |= 524288; stoppingOfLoadIncreasingResult_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasStoppingOfLoadIncreasingResult
        {
            get { return (_hasBits0 & 524288) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearStoppingOfLoadIncreasingResult()
        {
            _hasBits0 &= ~524288;
        }

        /// <summary>
        /// Presence bit 20 (value 1048576). Each of the three limit doubles has its own bit and
        /// field number, so any combination of them can be present at the same time.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public double StoppingOfLoadIncreasingLimitResultDisplacement
        {
            get { return (_hasBits0 & 1048576) != 0 ? stoppingOfLoadIncreasingLimitResultDisplacement_ : StoppingOfLoadIncreasingLimitResultDisplacementDefaultValue; }
            set { _hasBits0 |= 1048576; stoppingOfLoadIncreasingLimitResultDisplacement_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasStoppingOfLoadIncreasingLimitResultDisplacement
        {
            get { return (_hasBits0 & 1048576) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearStoppingOfLoadIncreasingLimitResultDisplacement()
        {
            _hasBits0 &= ~1048576;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public double StoppingOfLoadIncreasingLimitResultRotation
        {
            get { return (_hasBits0 & 2097152) != 0 ? stoppingOfLoadIncreasingLimitResultRotation_ : StoppingOfLoadIncreasingLimitResultRotationDefaultValue; }
            set { _hasBits0 |= 2097152; stoppingOfLoadIncreasingLimitResultRotation_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasStoppingOfLoadIncreasingLimitResultRotation
        {
            get { return (_hasBits0 & 2097152) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearStoppingOfLoadIncreasingLimitResultRotation()
        {
            _hasBits0 &= ~2097152;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public double StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain
        {
            get { return (_hasBits0 & 4194304) != 0 ? stoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain_ : StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrainDefaultValue; }
            set { _hasBits0 |= 4194304; stoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasStoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain
        {
            get { return (_hasBits0 & 4194304) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearStoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain()
        {
            _hasBits0 &= ~4194304;
        }

        /// <summary>
        /// Presence bit 23 (value 8388608). A plain int32 that is written only when the bit is set.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int StoppingOfLoadIncreasingLimitNode
        {
            get { return (_hasBits0 & 8388608) != 0 ? stoppingOfLoadIncreasingLimitNode_ : StoppingOfLoadIncreasingLimitNodeDefaultValue; }
            set { _hasBits0 |= 8388608; stoppingOfLoadIncreasingLimitNode_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasStoppingOfLoadIncreasingLimitNode
        {
            get { return (_hasBits0 & 8388608) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearStoppingOfLoadIncreasingLimitNode()
        {
            _hasBits0 &= ~8388608;
        }

        /// <summary>
        /// Presence bit 24 (value 16777216), the highest bit in use. A new non-string field would
        /// take bit 25 (value 33554432), and all of the presence-based methods below would need the
        /// new check.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool SaveResultsOfAllIncrements
        {
            get { return (_hasBits0 & 16777216) != 0 ? saveResultsOfAllIncrements_ : SaveResultsOfAllIncrementsDefaultValue; }
            set { _hasBits0 |= 16777216; saveResultsOfAllIncrements_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasSaveResultsOfAllIncrements
        {
            get { return (_hasBits0 & 16777216) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearSaveResultsOfAllIncrements()
        {
            _hasBits0 &= ~16777216;
        }

        /// <summary>
        /// String field 29, with presence tracked by null like Name. Setting null throws, and
        /// ClearIdForExportImport unsets it.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string IdForExportImport
        {
            get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
            set { idForExportImport_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasIdForExportImport
        {
            get { return idForExportImport_ != null; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearIdForExportImport()
        {
            idForExportImport_ = null;
        }

        /// <summary>
        /// String field 30, the last field number. Its tag 30 &lt;&lt; 3 | 2 = 242 is written as
        /// the two bytes 242, 1.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string MetadataForExportImport
        {
            get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
            set { metadataForExportImport_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasMetadataForExportImport
        {
            get { return metadataForExportImport_ != null; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearMetadataForExportImport()
        {
            metadataForExportImport_ = null;
        }

        /// <summary>
        /// Converts with as, so null or an object of another type reaches the typed overload as
        /// null and yields false.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as StabilityAnalysisSettings);
        }

        /// <summary>
        /// Compares field by field through the getters, so an unset field and one set to its
        /// default count as equal. For example, a new message equals one whose No was set to 0,
        /// even though only the second writes bytes 08 00.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(StabilityAnalysisSettings other)
        {
            // A null argument, including one passed from Equals(object) for a foreign type, is
            // never equal.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            // Same instance returns true at once without walking the thirty fields.
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (No != other.No) return false;
            if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
            // String != compares contents, and unset strings read as the empty string here, so a
            // null name and an empty name compare equal.
            if (Name != other.Name) return false;
            if (Comment != other.Comment) return false;
            if (AssignedTo != other.AssignedTo) return false;
            if (AnalysisType != other.AnalysisType) return false;
            if (NumberOfLowestEigenvalues != other.NumberOfLowestEigenvalues) return false;
            if (ConsideredFavoredEffect != other.ConsideredFavoredEffect) return false;
            if (FindEigenvectorsBeyondCriticalLoadFactor != other.FindEigenvectorsBeyondCriticalLoadFactor) return false;
            // Doubles are compared by their bit patterns, not with ==. Two NaN values with
            // identical bits compare equal, while 0.0 and -0.0 differ because their sign bits
            // differ.
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CriticalLoadFactor, other.CriticalLoadFactor)) return false;
            if (CalculateWithoutLoadingForInstability != other.CalculateWithoutLoadingForInstability) return false;
            if (ActivateMinimumInitialPrestress != other.ActivateMinimumInitialPrestress) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinimumInitialStrain, other.MinimumInitialStrain)) return false;
            if (DisplayLocalTorsionalRotations != other.DisplayLocalTorsionalRotations) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocalTorsionalRotations, other.LocalTorsionalRotations)) return false;
            if (EigenvalueMethod != other.EigenvalueMethod) return false;
            if (MatrixType != other.MatrixType) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialLoadFactor, other.InitialLoadFactor)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadFactorIncrement, other.LoadFactorIncrement)) return false;
            if (RefinementOfTheLastLoadIncrement != other.RefinementOfTheLastLoadIncrement) return false;
            if (MaximumNumberOfLoadIncrements != other.MaximumNumberOfLoadIncrements) return false;
            if (ActivateStoppingOfLoadIncreasing != other.ActivateStoppingOfLoadIncreasing) return false;
            if (StoppingOfLoadIncreasingResult != other.StoppingOfLoadIncreasingResult) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StoppingOfLoadIncreasingLimitResultDisplacement, other.StoppingOfLoadIncreasingLimitResultDisplacement)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StoppingOfLoadIncreasingLimitResultRotation, other.StoppingOfLoadIncreasingLimitResultRotation)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain, other.StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain)) return false;
            if (StoppingOfLoadIncreasingLimitNode != other.StoppingOfLoadIncreasingLimitNode) return false;
            if (SaveResultsOfAllIncrements != other.SaveResultsOfAllIncrements) return false;
            if (IdForExportImport != other.IdForExportImport) return false;
            if (MetadataForExportImport != other.MetadataForExportImport) return false;
            // The static object.Equals treats two null sets as equal and otherwise defers to
            // UnknownFieldSet's own Equals.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs in the hash of each field whose Has check is true, starting from 1. With only No =
        /// 5 and UserDefinedNameEnabled = true set, the result is 1 ^ 5 ^ 1 = 5, since an int
        /// hashes to itself and true hashes to 1.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasNo) hash ^= No.GetHashCode();
            if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
            if (HasName) hash ^= Name.GetHashCode();
            if (HasComment) hash ^= Comment.GetHashCode();
            if (HasAssignedTo) hash ^= AssignedTo.GetHashCode();
            if (HasAnalysisType) hash ^= AnalysisType.GetHashCode();
            if (HasNumberOfLowestEigenvalues) hash ^= NumberOfLowestEigenvalues.GetHashCode();
            if (HasConsideredFavoredEffect) hash ^= ConsideredFavoredEffect.GetHashCode();
            if (HasFindEigenvectorsBeyondCriticalLoadFactor) hash ^= FindEigenvectorsBeyondCriticalLoadFactor.GetHashCode();
            // Doubles are hashed with the same bitwise comparer used in Equals, so a double that
            // compares equal there also hashes the same way.
            if (HasCriticalLoadFactor) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CriticalLoadFactor);
            if (HasCalculateWithoutLoadingForInstability) hash ^= CalculateWithoutLoadingForInstability.GetHashCode();
            if (HasActivateMinimumInitialPrestress) hash ^= ActivateMinimumInitialPrestress.GetHashCode();
            if (HasMinimumInitialStrain) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinimumInitialStrain);
            if (HasDisplayLocalTorsionalRotations) hash ^= DisplayLocalTorsionalRotations.GetHashCode();
            if (HasLocalTorsionalRotations) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LocalTorsionalRotations);
            if (HasEigenvalueMethod) hash ^= EigenvalueMethod.GetHashCode();
            if (HasMatrixType) hash ^= MatrixType.GetHashCode();
            if (HasInitialLoadFactor) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InitialLoadFactor);
            if (HasLoadFactorIncrement) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadFactorIncrement);
            if (HasRefinementOfTheLastLoadIncrement) hash ^= RefinementOfTheLastLoadIncrement.GetHashCode();
            if (HasMaximumNumberOfLoadIncrements) hash ^= MaximumNumberOfLoadIncrements.GetHashCode();
            if (HasActivateStoppingOfLoadIncreasing) hash ^= ActivateStoppingOfLoadIncreasing.GetHashCode();
            if (HasStoppingOfLoadIncreasingResult) hash ^= StoppingOfLoadIncreasingResult.GetHashCode();
            if (HasStoppingOfLoadIncreasingLimitResultDisplacement) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StoppingOfLoadIncreasingLimitResultDisplacement);
            if (HasStoppingOfLoadIncreasingLimitResultRotation) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StoppingOfLoadIncreasingLimitResultRotation);
            if (HasStoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain);
            if (HasStoppingOfLoadIncreasingLimitNode) hash ^= StoppingOfLoadIncreasingLimitNode.GetHashCode();
            if (HasSaveResultsOfAllIncrements) hash ^= SaveResultsOfAllIncrements.GetHashCode();
            if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
            if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
            // The unknown-field set adds to the hash only when it exists, which matches the null
            // checks used when sizing and writing.
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Renders the message as diagnostic JSON text, which the DebuggerDisplay attribute on the
        /// class also shows.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Hands this message to the stream's raw-message writer, which calls InternalWriteTo below
        /// with a WriteContext.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes each present field as a tag followed by its value, in field-number order, and
        /// skips unset fields entirely. A message with only No = 5 becomes the two bytes 08 05.
        /// Unknown fields follow last, so tags kept from parsing go out again.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (HasNo)
            {
                // Tag 8 is field 1 with varint wire type 0, that is 1 << 3 | 0.
                output.WriteRawTag(8);
                output.WriteInt32(No);
            }
            if (HasUserDefinedNameEnabled)
            {
                output.WriteRawTag(16);
                output.WriteBool(UserDefinedNameEnabled);
            }
            if (HasName)
            {
                // Tag 26 is field 3 with length-delimited wire type 2, that is 3 << 3 | 2. Name
                // "abc" is written as 26, 3, then the three UTF-8 bytes.
                output.WriteRawTag(26);
                output.WriteString(Name);
            }
            if (HasComment)
            {
                output.WriteRawTag(34);
                output.WriteString(Comment);
            }
            if (HasAssignedTo)
            {
                output.WriteRawTag(42);
                output.WriteString(AssignedTo);
            }
            if (HasAnalysisType)
            {
                output.WriteRawTag(48);
                output.WriteEnum((int)AnalysisType);
            }
            if (HasNumberOfLowestEigenvalues)
            {
                output.WriteRawTag(56);
                output.WriteInt32(NumberOfLowestEigenvalues);
            }
            if (HasConsideredFavoredEffect)
            {
                output.WriteRawTag(64);
                output.WriteBool(ConsideredFavoredEffect);
            }
            if (HasFindEigenvectorsBeyondCriticalLoadFactor)
            {
                output.WriteRawTag(72);
                output.WriteBool(FindEigenvectorsBeyondCriticalLoadFactor);
            }
            if (HasCriticalLoadFactor)
            {
                // Tag 81 is field 10 with 64-bit wire type 1, that is 10 << 3 | 1, followed by
                // eight bytes of the double.
                output.WriteRawTag(81);
                output.WriteDouble(CriticalLoadFactor);
            }
            if (HasCalculateWithoutLoadingForInstability)
            {
                output.WriteRawTag(88);
                output.WriteBool(CalculateWithoutLoadingForInstability);
            }
            if (HasActivateMinimumInitialPrestress)
            {
                output.WriteRawTag(96);
                output.WriteBool(ActivateMinimumInitialPrestress);
            }
            if (HasMinimumInitialStrain)
            {
                output.WriteRawTag(105);
                output.WriteDouble(MinimumInitialStrain);
            }
            if (HasDisplayLocalTorsionalRotations)
            {
                output.WriteRawTag(112);
                output.WriteBool(DisplayLocalTorsionalRotations);
            }
            if (HasLocalTorsionalRotations)
            {
                output.WriteRawTag(121);
                output.WriteDouble(LocalTorsionalRotations);
            }
            if (HasEigenvalueMethod)
            {
                // Field 16 with varint wire type gives tag 128. As a varint, 128 needs two bytes,
                // 128 and 1, which is why every tag from here on is written as a byte pair.
                output.WriteRawTag(128, 1);
                output.WriteEnum((int)EigenvalueMethod);
            }
            if (HasMatrixType)
            {
                output.WriteRawTag(136, 1);
                output.WriteEnum((int)MatrixType);
            }
            if (HasInitialLoadFactor)
            {
                output.WriteRawTag(145, 1);
                output.WriteDouble(InitialLoadFactor);
            }
            if (HasLoadFactorIncrement)
            {
                output.WriteRawTag(153, 1);
                output.WriteDouble(LoadFactorIncrement);
            }
            if (HasRefinementOfTheLastLoadIncrement)
            {
                output.WriteRawTag(160, 1);
                output.WriteInt32(RefinementOfTheLastLoadIncrement);
            }
            if (HasMaximumNumberOfLoadIncrements)
            {
                output.WriteRawTag(168, 1);
                output.WriteInt32(MaximumNumberOfLoadIncrements);
            }
            if (HasActivateStoppingOfLoadIncreasing)
            {
                output.WriteRawTag(176, 1);
                output.WriteBool(ActivateStoppingOfLoadIncreasing);
            }
            if (HasStoppingOfLoadIncreasingResult)
            {
                output.WriteRawTag(184, 1);
                output.WriteEnum((int)StoppingOfLoadIncreasingResult);
            }
            if (HasStoppingOfLoadIncreasingLimitResultDisplacement)
            {
                // Tag 193 is field 24 with wire type 1, that is 24 << 3 | 1, written as the varint
                // bytes 193, 1.
                output.WriteRawTag(193, 1);
                output.WriteDouble(StoppingOfLoadIncreasingLimitResultDisplacement);
            }
            if (HasStoppingOfLoadIncreasingLimitResultRotation)
            {
                output.WriteRawTag(201, 1);
                output.WriteDouble(StoppingOfLoadIncreasingLimitResultRotation);
            }
            if (HasStoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain)
            {
                output.WriteRawTag(209, 1);
                output.WriteDouble(StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain);
            }
            if (HasStoppingOfLoadIncreasingLimitNode)
            {
                output.WriteRawTag(216, 1);
                output.WriteInt32(StoppingOfLoadIncreasingLimitNode);
            }
            if (HasSaveResultsOfAllIncrements)
            {
                output.WriteRawTag(224, 1);
                output.WriteBool(SaveResultsOfAllIncrements);
            }
            if (HasIdForExportImport)
            {
                // Tag 234 is field 29 with wire type 2, that is 29 << 3 | 2, written as the varint
                // bytes 234, 1.
                output.WriteRawTag(234, 1);
                output.WriteString(IdForExportImport);
            }
            if (HasMetadataForExportImport)
            {
                output.WriteRawTag(242, 1);
                output.WriteString(MetadataForExportImport);
            }
            // Unknown fields are written after all known fields, so their original order relative
            // to the known fields is not kept.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Adds up the exact byte count that InternalWriteTo produces: the tag length (1 byte for
        /// fields 1–15, 2 bytes for fields 16–30), plus 1 for a bool, 8 for a double, or a computed
        /// length for varints and strings. The three checks here must stay in step with those in
        /// InternalWriteTo.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            // No = 5 adds 1 + 1 = 2. No = -1 adds 1 + 10 = 11, because a negative int32 is written
            // as a ten-byte varint.
            if (HasNo) size += 1 + CodedOutputStream.ComputeInt32Size(No);
            // A bool is one tag byte plus one value byte whether it holds true or false.
            if (HasUserDefinedNameEnabled) size += 1 + 1;
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so Name "abc" adds
            // 1 + (1 + 3) = 5.
            if (HasName) size += 1 + CodedOutputStream.ComputeStringSize(Name);
            if (HasComment) size += 1 + CodedOutputStream.ComputeStringSize(Comment);
            if (HasAssignedTo) size += 1 + CodedOutputStream.ComputeStringSize(AssignedTo);
            if (HasAnalysisType) size += 1 + CodedOutputStream.ComputeEnumSize((int)AnalysisType);
            if (HasNumberOfLowestEigenvalues) size += 1 + CodedOutputStream.ComputeInt32Size(NumberOfLowestEigenvalues);
            if (HasConsideredFavoredEffect) size += 1 + 1;
            if (HasFindEigenvectorsBeyondCriticalLoadFactor) size += 1 + 1;
            // A double is one tag byte plus a fixed eight bytes, whatever its value.
            if (HasCriticalLoadFactor) size += 1 + 8;
            if (HasCalculateWithoutLoadingForInstability) size += 1 + 1;
            if (HasActivateMinimumInitialPrestress) size += 1 + 1;
            if (HasMinimumInitialStrain) size += 1 + 8;
            if (HasDisplayLocalTorsionalRotations) size += 1 + 1;
            if (HasLocalTorsionalRotations) size += 1 + 8;
            // Two tag bytes because field 16's tag, 128, does not fit in a one-byte varint. Enum
            // numbers are then sized like int32 values.
            if (HasEigenvalueMethod) size += 2 + CodedOutputStream.ComputeEnumSize((int)EigenvalueMethod);
            if (HasMatrixType) size += 2 + CodedOutputStream.ComputeEnumSize((int)MatrixType);
            if (HasInitialLoadFactor) size += 2 + 8;
            if (HasLoadFactorIncrement) size += 2 + 8;
            if (HasRefinementOfTheLastLoadIncrement) size += 2 + CodedOutputStream.ComputeInt32Size(RefinementOfTheLastLoadIncrement);
            if (HasMaximumNumberOfLoadIncrements) size += 2 + CodedOutputStream.ComputeInt32Size(MaximumNumberOfLoadIncrements);
            if (HasActivateStoppingOfLoadIncreasing) size += 2 + 1;
            if (HasStoppingOfLoadIncreasingResult) size += 2 + CodedOutputStream.ComputeEnumSize((int)StoppingOfLoadIncreasingResult);
            if (HasStoppingOfLoadIncreasingLimitResultDisplacement) size += 2 + 8;
            if (HasStoppingOfLoadIncreasingLimitResultRotation) size += 2 + 8;
            if (HasStoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain) size += 2 + 8;
            if (HasStoppingOfLoadIncreasingLimitNode) size += 2 + CodedOutputStream.ComputeInt32Size(StoppingOfLoadIncreasingLimitNode);
            if (HasSaveResultsOfAllIncrements) size += 2 + 1;
            if (HasIdForExportImport) size += 2 + CodedOutputStream.ComputeStringSize(IdForExportImport);
            if (HasMetadataForExportImport) size += 2 + CodedOutputStream.ComputeStringSize(MetadataForExportImport);
            // Unknown fields contribute their own stored size, which includes the tags they were
            // read with.
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Copies only the fields that are present in other, overwriting the same fields here and
        /// leaving the rest as they are. If this has No = 3 and Name "a" and other has only Name
        /// "b", the result has No = 3 and Name "b".
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(StabilityAnalysisSettings other)
        {
            // Merging null does nothing and does not throw.
            if (other == null)
            {
                return;
            }
            // Assigning through the setter also sets this message's presence bit, so a merged
            // field is written and hashed from then on.
            if (other.HasNo) No = other.No;
            if (other.HasUserDefinedNameEnabled) UserDefinedNameEnabled = other.UserDefinedNameEnabled;
            // other.Name is non-null whenever HasName is true, so the null check in the setter
            // cannot throw here.
            if (other.HasName) Name = other.Name;
            if (other.HasComment) Comment = other.Comment;
            if (other.HasAssignedTo) AssignedTo = other.AssignedTo;
            if (other.HasAnalysisType) AnalysisType = other.AnalysisType;
            if (other.HasNumberOfLowestEigenvalues) NumberOfLowestEigenvalues = other.NumberOfLowestEigenvalues;
            if (other.HasConsideredFavoredEffect) ConsideredFavoredEffect = other.ConsideredFavoredEffect;
            if (other.HasFindEigenvectorsBeyondCriticalLoadFactor) FindEigenvectorsBeyondCriticalLoadFactor = other.FindEigenvectorsBeyondCriticalLoadFactor;
            if (other.HasCriticalLoadFactor) CriticalLoadFactor = other.CriticalLoadFactor;
            if (other.HasCalculateWithoutLoadingForInstability) CalculateWithoutLoadingForInstability = other.CalculateWithoutLoadingForInstability;
            if (other.HasActivateMinimumInitialPrestress) ActivateMinimumInitialPrestress = other.ActivateMinimumInitialPrestress;
            if (other.HasMinimumInitialStrain) MinimumInitialStrain = other.MinimumInitialStrain;
            if (other.HasDisplayLocalTorsionalRotations) DisplayLocalTorsionalRotations = other.DisplayLocalTorsionalRotations;
            if (other.HasLocalTorsionalRotations) LocalTorsionalRotations = other.LocalTorsionalRotations;
            if (other.HasEigenvalueMethod) EigenvalueMethod = other.EigenvalueMethod;
            if (other.HasMatrixType) MatrixType = other.MatrixType;
            if (other.HasInitialLoadFactor) InitialLoadFactor = other.InitialLoadFactor;
            if (other.HasLoadFactorIncrement) LoadFactorIncrement = other.LoadFactorIncrement;
            if (other.HasRefinementOfTheLastLoadIncrement) RefinementOfTheLastLoadIncrement = other.RefinementOfTheLastLoadIncrement;
            if (other.HasMaximumNumberOfLoadIncrements) MaximumNumberOfLoadIncrements = other.MaximumNumberOfLoadIncrements;
            if (other.HasActivateStoppingOfLoadIncreasing) ActivateStoppingOfLoadIncreasing = other.ActivateStoppingOfLoadIncreasing;
            if (other.HasStoppingOfLoadIncreasingResult) StoppingOfLoadIncreasingResult = other.StoppingOfLoadIncreasingResult;
            if (other.HasStoppingOfLoadIncreasingLimitResultDisplacement) StoppingOfLoadIncreasingLimitResultDisplacement = other.StoppingOfLoadIncreasingLimitResultDisplacement;
            if (other.HasStoppingOfLoadIncreasingLimitResultRotation) StoppingOfLoadIncreasingLimitResultRotation = other.StoppingOfLoadIncreasingLimitResultRotation;
            if (other.HasStoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain) StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain = other.StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain;
            if (other.HasStoppingOfLoadIncreasingLimitNode) StoppingOfLoadIncreasingLimitNode = other.StoppingOfLoadIncreasingLimitNode;
            if (other.HasSaveResultsOfAllIncrements) SaveResultsOfAllIncrements = other.SaveResultsOfAllIncrements;
            if (other.HasIdForExportImport) IdForExportImport = other.IdForExportImport;
            if (other.HasMetadataForExportImport) MetadataForExportImport = other.MetadataForExportImport;
            // Unknown fields from both sides are combined by the library, so unknown data from
            // either message survives the merge.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hands the stream to the raw-message reader, which calls InternalMergeFrom below. Fields
        /// already set here are kept unless the input overrides them.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until input ends and stores each known field through its setter, which also
        /// sets presence. If a tag repeats, the last value wins: the bytes 08 02 08 07 leave No =
        /// 7. Tags that are not recognised go to _unknownFields.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop normally.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group. Returning here hands control back to
                // whoever is reading the enclosing group.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    // Any tag without a case, including a known field number arriving with an
                    // unexpected wire type, is kept as an unknown field instead of being dropped.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // Cases match the whole decoded tag, not just the field number, so each case
                    // also checks the wire type: 8 means field 1 as a varint.
                    case 8:
                        No = input.ReadInt32();
                        break;
                    case 16:
                        UserDefinedNameEnabled = input.ReadBool();
                        break;
                    case 26:
                        Name = input.ReadString();
                        break;
                    case 34:
                        Comment = input.ReadString();
                        break;
                    case 42:
                        AssignedTo = input.ReadString();
                        break;
                    case 48:
                        // The int read from the wire is cast without a range check, so an enum
                        // number this code does not name is stored and later written back
                        // unchanged.
                        AnalysisType = (Types.AnalysisType)input.ReadEnum();
                        break;
                    case 56:
                        NumberOfLowestEigenvalues = input.ReadInt32();
                        break;
                    case 64:
                        ConsideredFavoredEffect = input.ReadBool();
                        break;
                    case 72:
                        FindEigenvectorsBeyondCriticalLoadFactor = input.ReadBool();
                        break;
                    // Tag 81 means field 10 carrying a fixed 64-bit value, which is read as a
                    // double.
                    case 81:
                        CriticalLoadFactor = input.ReadDouble();
                        break;
                    case 88:
                        CalculateWithoutLoadingForInstability = input.ReadBool();
                        break;
                    case 96:
                        ActivateMinimumInitialPrestress = input.ReadBool();
                        break;
                    case 105:
                        MinimumInitialStrain = input.ReadDouble();
                        break;
                    case 112:
                        DisplayLocalTorsionalRotations = input.ReadBool();
                        break;
                    case 121:
                        LocalTorsionalRotations = input.ReadDouble();
                        break;
                    // ReadTag has already decoded the two-byte varint 128, 1 into 128, so the
                    // field 16 case uses the single value 128.
                    case 128:
                        EigenvalueMethod = (Types.EigenvalueMethod)input.ReadEnum();
                        break;
                    case 136:
                        MatrixType = (Types.MatrixType)input.ReadEnum();
                        break;
                    case 145:
                        InitialLoadFactor = input.ReadDouble();
                        break;
                    case 153:
                        LoadFactorIncrement = input.ReadDouble();
                        break;
                    case 160:
                        RefinementOfTheLastLoadIncrement = input.ReadInt32();
                        break;
                    case 168:
                        MaximumNumberOfLoadIncrements = input.ReadInt32();
                        break;
                    case 176:
                        ActivateStoppingOfLoadIncreasing = input.ReadBool();
                        break;
                    case 184:
                        StoppingOfLoadIncreasingResult = (Types.StoppingOfLoadIncreasingResult)input.ReadEnum();
                        break;
                    // Tag 193 is field 24 with a fixed 64-bit value, stored as the displacement
                    // limit.
                    case 193:
                        StoppingOfLoadIncreasingLimitResultDisplacement = input.ReadDouble();
                        break;
                    case 201:
                        StoppingOfLoadIncreasingLimitResultRotation = input.ReadDouble();
                        break;
                    case 209:
                        StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain = input.ReadDouble();
                        break;
                    case 216:
                        StoppingOfLoadIncreasingLimitNode = input.ReadInt32();
                        break;
                    case 224:
                        SaveResultsOfAllIncrements = input.ReadBool();
                        break;
                    // Strings are read as UTF-8. A zero-length value still sets the field, so
                    // HasIdForExportImport becomes true.
                    case 234:
                        IdForExportImport = input.ReadString();
                        break;
                    case 242:
                        MetadataForExportImport = input.ReadString();
                        break;
                }
            }
        }

        /// <summary>
        /// Nested types of StabilityAnalysisSettings.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static class Types
        {
            /// <summary>
            /// Analysis kinds, stored on the wire by their numbers. Declaration order does not
            /// follow numeric order, so these must be matched by value, not by position.
            /// </summary>
            public enum AnalysisType
            {
                /// <summary>
                /// Number 0, so this is the value reported for an unset AnalysisType.
                /// </summary>
                [OriginalName("ANALYSIS_TYPE_EIGENVALUE_METHOD")] EigenvalueMethod = 0,
                /// <summary>
                /// Number 2, although it is declared before number 1. Serialization uses the
                /// number, so reordering these lines changes nothing on the wire, but renumbering
                /// would.
                /// </summary>
                [OriginalName("ANALYSIS_TYPE_INCREMENTALY_METHOD_WITHOUT_EIGENVALUE")] IncrementalyMethodWithoutEigenvalue = 2,
                [OriginalName("ANALYSIS_TYPE_INCREMENTALY_METHOD_WITH_EIGENVALUE")] IncrementalyMethodWithEigenvalue = 1,
                [OriginalName("ANALYSIS_TYPE_INCREMENTAL_METHOD_MATERIAL_PARAMETERS_REDUCTION")] IncrementalMethodMaterialParametersReduction = 3,
            }

            /// <summary>
            /// Solver choices, stored by number. Lanczos is 0 and is therefore the default when the
            /// field is unset.
            /// </summary>
            public enum EigenvalueMethod
            {
                [OriginalName("EIGENVALUE_METHOD_LANCZOS")] Lanczos = 0,
                /// <summary>
                /// Number 3, declared second. It is the numbers, not the declaration order, that
                /// appear on the wire.
                /// </summary>
                [OriginalName("EIGENVALUE_METHOD_ICG_ITERATION")] IcgIteration = 3,
                [OriginalName("EIGENVALUE_METHOD_ROOTS_OF_CHARACTERISTIC_POLYNOMIAL")] RootsOfCharacteristicPolynomial = 1,
                [OriginalName("EIGENVALUE_METHOD_SHIFTED_INVERSE_POWER_METHOD")] ShiftedInversePowerMethod = 4,
                [OriginalName("EIGENVALUE_METHOD_SUBSPACE_ITERATION")] SubspaceIteration = 2,
            }

            /// <summary>
            /// Two matrix kinds. Standard is 0 and is what an unset MatrixType reads as.
            /// </summary>
            public enum MatrixType
            {
                [OriginalName("MATRIX_TYPE_STANDARD")] Standard = 0,
                [OriginalName("MATRIX_TYPE_UNIT")] Unit = 1,
            }

            /// <summary>
            /// Result quantity used for the load-stop check. Displacements are numbered 0–3,
            /// rotations 4–7 and EpsilonEqvPl 8.
            /// </summary>
            public enum StoppingOfLoadIncreasingResult
            {
                [OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_DISPLACEMENT_U")] DisplacementU = 0,
                [OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_DISPLACEMENT_U_X")] DisplacementUX = 1,
                [OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_DISPLACEMENT_U_Y")] DisplacementUY = 2,
                [OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_DISPLACEMENT_U_Z")] DisplacementUZ = 3,
                /// <summary>
                /// Number 8, declared between the displacements and the rotations. Only the number
                /// is written, so its position in this list has no effect.
                /// </summary>
                [OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_EPSILON_EQV_PL")] EpsilonEqvPl = 8,
                [OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_ROTATION_PHI")] RotationPhi = 4,
                [OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_ROTATION_PHI_X")] RotationPhiX = 5,
                [OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_ROTATION_PHI_Y")] RotationPhiY = 6,
                [OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_ROTATION_PHI_Z")] RotationPhiZ = 7,
            }
        }
    }
}
