#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rstab.Loads {

    #region Messages
    /// <summary>
    /// Used for member set loads structure.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class MemberSetLoad :
        pb::IMessage<MemberSetLoad>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Each optional scalar field owns one bit across these three words, so up to 96 fields can
        /// record presence separately from their value. A zero stored value and an unset field are
        /// told apart only by these bits.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Second word of presence bits; see the note on the first word.
        /// </summary>
        private int _hasBits1;
        /// <summary>
        /// Third word of presence bits; see the note on the first word.
        /// </summary>
        private int _hasBits2;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberSetLoad> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // This record is the first message type declared in its descriptor file, which is why
          // index 0 is used. Reordering the declarations there would change which descriptor this
          // returns.
          get { return global::Zennefen.Api.Rstab.Loads.MemberSetLoadReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetLoad() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetLoad(MemberSetLoad other) : this() {
          // The presence bits are copied as whole words, so the copy reports exactly the same HasX
          // answers as the source, including fields that were set to their default value.
          _hasBits0 = other._hasBits0;
          _hasBits1 = other._hasBits1;
          _hasBits2 = other._hasBits2;
          // Backing values are copied even when their presence bit is clear. That is harmless,
          // because every getter checks the bit first and returns the default while the bit is
          // clear.
          no_ = other.no_;
          loadType_ = other.loadType_;
          // The list is cloned rather than shared, so adding or removing member sets on the copy
          // never changes the source record, and the reverse also holds.
          memberSets_ = other.memberSets_.Clone();
          loadCase_ = other.loadCase_;
          // A nested message is cloned only when present; a null stays null, so an absent
          // coordinate system stays absent in the copy.
          coordinateSystem_ = other.coordinateSystem_ != null ? other.coordinateSystem_.Clone() : null;
          loadDistribution_ = other.loadDistribution_;
          loadDirection_ = other.loadDirection_;
          loadDirectionOrientation_ = other.loadDirectionOrientation_;
          formFindingDefinitionType_ = other.formFindingDefinitionType_;
          magnitude_ = other.magnitude_;
          magnitude1_ = other.magnitude1_;
          magnitude2_ = other.magnitude2_;
          magnitude3_ = other.magnitude3_;
          magnitudeTC_ = other.magnitudeTC_;
          magnitudeTC1_ = other.magnitudeTC1_;
          magnitudeTC2_ = other.magnitudeTC2_;
          magnitudeTC3_ = other.magnitudeTC3_;
          magnitudeDeltaT_ = other.magnitudeDeltaT_;
          magnitudeDeltaT1_ = other.magnitudeDeltaT1_;
          magnitudeDeltaT2_ = other.magnitudeDeltaT2_;
          magnitudeDeltaT3_ = other.magnitudeDeltaT3_;
          magnitudeTT_ = other.magnitudeTT_;
          magnitudeTT1_ = other.magnitudeTT1_;
          magnitudeTT2_ = other.magnitudeTT2_;
          magnitudeTT3_ = other.magnitudeTT3_;
          magnitudeTB_ = other.magnitudeTB_;
          magnitudeTB1_ = other.magnitudeTB1_;
          magnitudeTB2_ = other.magnitudeTB2_;
          magnitudeTB3_ = other.magnitudeTB3_;
          massGlobal_ = other.massGlobal_;
          massX_ = other.massX_;
          massY_ = other.massY_;
          massZ_ = other.massZ_;
          distanceAIsDefinedAsRelative_ = other.distanceAIsDefinedAsRelative_;
          distanceAAbsolute_ = other.distanceAAbsolute_;
          distanceARelative_ = other.distanceARelative_;
          distanceBIsDefinedAsRelative_ = other.distanceBIsDefinedAsRelative_;
          distanceBAbsolute_ = other.distanceBAbsolute_;
          distanceBRelative_ = other.distanceBRelative_;
          distanceCIsDefinedAsRelative_ = other.distanceCIsDefinedAsRelative_;
          distanceCAbsolute_ = other.distanceCAbsolute_;
          distanceCRelative_ = other.distanceCRelative_;
          countN_ = other.countN_;
          varyingLoadParametersAreDefinedAsRelative_ = other.varyingLoadParametersAreDefinedAsRelative_;
          // The table is deep-cloned for the same reason as the member set list: later edits to
          // either record must not reach the other.
          varyingLoadParameters_ = other.varyingLoadParameters_ != null ? other.varyingLoadParameters_.Clone() : null;
          varyingLoadParametersSorted_ = other.varyingLoadParametersSorted_;
          angularVelocity_ = other.angularVelocity_;
          angularAcceleration_ = other.angularAcceleration_;
          definition_ = other.definition_;
          acceleration_ = other.acceleration_;
          initialVelocity_ = other.initialVelocity_;
          endVelocity_ = other.endVelocity_;
          distance_ = other.distance_;
          axisDefinitionType_ = other.axisDefinitionType_;
          // Both axis points are cloned separately. Sharing one instance would tie the axis
          // geometry of two records together.
          axisDefinitionP1_ = other.axisDefinitionP1_ != null ? other.axisDefinitionP1_.Clone() : null;
          axisDefinitionP1X_ = other.axisDefinitionP1X_;
          axisDefinitionP1Y_ = other.axisDefinitionP1Y_;
          axisDefinitionP1Z_ = other.axisDefinitionP1Z_;
          axisDefinitionP2_ = other.axisDefinitionP2_ != null ? other.axisDefinitionP2_.Clone() : null;
          axisDefinitionP2X_ = other.axisDefinitionP2X_;
          axisDefinitionP2Y_ = other.axisDefinitionP2Y_;
          axisDefinitionP2Z_ = other.axisDefinitionP2Z_;
          axisDefinitionAxis_ = other.axisDefinitionAxis_;
          axisDefinitionAxisOrientation_ = other.axisDefinitionAxisOrientation_;
          fillingHeight_ = other.fillingHeight_;
          coatingContourThickness_ = other.coatingContourThickness_;
          distanceFromMemberSetEnd_ = other.distanceFromMemberSetEnd_;
          loadIsOverTotalLength_ = other.loadIsOverTotalLength_;
          hasForceEccentricity_ = other.hasForceEccentricity_;
          eccentricityHorizontalAlignment_ = other.eccentricityHorizontalAlignment_;
          eccentricityVerticalAlignment_ = other.eccentricityVerticalAlignment_;
          eccentricityCrossSectionMiddle_ = other.eccentricityCrossSectionMiddle_;
          isEccentricityAtEndDifferentFromStart_ = other.isEccentricityAtEndDifferentFromStart_;
          eccentricityYAtStart_ = other.eccentricityYAtStart_;
          eccentricityZAtStart_ = other.eccentricityZAtStart_;
          eccentricityYAtEnd_ = other.eccentricityYAtEnd_;
          eccentricityZAtEnd_ = other.eccentricityZAtEnd_;
          referencePointA_ = other.referencePointA_;
          referencePointB_ = other.referencePointB_;
          coatingPolygonArea_ = other.coatingPolygonArea_;
          rotationAboutAxis_ = other.rotationAboutAxis_;
          // Strings are immutable, so copying the reference is enough; neither record can change
          // the other's text.
          comment_ = other.comment_;
          isGenerated_ = other.isGenerated_;
          generatingObjectInfo_ = other.generatingObjectInfo_;
          formFindingInternalForce_ = other.formFindingInternalForce_;
          formFindingGeometryDefinition_ = other.formFindingGeometryDefinition_;
          formFindingForceDefinition_ = other.formFindingForceDefinition_;
          formFindingMagnitudeIsDefinedAsRelative_ = other.formFindingMagnitudeIsDefinedAsRelative_;
          formFindingMagnitudeAbsolute_ = other.formFindingMagnitudeAbsolute_;
          formFindingMagnitudeRelative_ = other.formFindingMagnitudeRelative_;
          individualMassComponents_ = other.individualMassComponents_;
          importSupportReaction_ = other.importSupportReaction_;
          importSupportReactionModelName_ = other.importSupportReactionModelName_;
          importSupportReactionModelDescription_ = other.importSupportReactionModelDescription_;
          importSupportReactionLengthOfLine_ = other.importSupportReactionLengthOfLine_;
          importSupportReactionLoadDirection_ = other.importSupportReactionLoadDirection_;
          hasLoadGraphicPositionBelow_ = other.hasLoadGraphicPositionBelow_;
          // The polygon point table is deep-cloned, like the other nested tables, so the copy owns
          // its own points.
          coatingPolygonPoints_ = other.coatingPolygonPoints_ != null ? other.coatingPolygonPoints_.Clone() : null;
          prestressTendonLoadDefinitionType_ = other.prestressTendonLoadDefinitionType_;
          prestressTendonLoadDefinition_ = other.prestressTendonLoadDefinition_;
          prestressTendonLoadRatio_ = other.prestressTendonLoadRatio_;
          prestressTendonLoadAbsoluteValue_ = other.prestressTendonLoadAbsoluteValue_;
          idForExportImport_ = other.idForExportImport_;
          metadataForExportImport_ = other.metadataForExportImport_;
          // Unknown fields are cloned too, so data this type cannot read still survives a copy and
          // is written back out with it.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetLoad Clone() {
          // Clone goes through the copy constructor, so it gives the same deep-copy rules: lists
          // and nested messages are new objects, while scalars and strings are copied by value.
          return new MemberSetLoad(this);
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;

        /// <summary>
        /// Field numbers identify each value on the wire. Changing a FieldNumber constant makes
        /// existing serialized records read into the wrong field.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // While bit 1 is clear the getter returns the default, not the stored no_, so a value
          // kept after ClearNo is never seen.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // The bit is set before the value is stored, and it is set even when the value equals
            // the default. After No = the default value, HasNo is still true.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clearing only drops the presence bit and leaves no_ in place. The next getter call
          // returns the default, and the next set overwrites the stale value.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "LoadType" field.</summary>
        public const int LoadTypeFieldNumber = 2;

        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadType loadType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadType LoadType {
          // LoadType uses bit 2 of the first word; with the bit clear the getter returns the
          // default.
          get { if ((_hasBits0 & 2) != 0) { return loadType_; } else { return LoadTypeDefaultValue; } }
          set {
            // Setting any value, even the default one, marks LoadType as present.
            _hasBits0 |= 2;
            loadType_ = value;
          }
        }
        /// <summary>Gets whether the "LoadType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLoadType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "LoadType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLoadType() {
          // Only the bit is cleared; the old enum value stays stored but can no longer be read.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "MemberSets" field.</summary>
        public const int MemberSetsFieldNumber = 3;
        /// <summary>
        /// The list is readonly and never null. A record with no member sets holds an empty list.
        /// Duplicate numbers are kept as given, because nothing here checks them.
        /// </summary>
        private readonly pbc::RepeatedField<int> memberSets_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> MemberSets {
          // There is no setter, so callers change member sets by editing this list in place, for
          // example with Add or Clear, instead of replacing it.
          get { return memberSets_; }
        }

        /// <summary>Field number for the "LoadCase" field.</summary>
        public const int LoadCaseFieldNumber = 4;

        /// <summary>
        /// Load case uses bit 4. A load case number of zero that was set explicitly still counts as
        /// present.
        /// </summary>
        private int loadCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int LoadCase {
          get { if ((_hasBits0 & 4) != 0) { return loadCase_; } else { return LoadCaseDefaultValue; } }
          set {
            _hasBits0 |= 4;
            loadCase_ = value;
          }
        }
        /// <summary>Gets whether the "LoadCase" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLoadCase {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "LoadCase" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLoadCase() {
          // After ClearLoadCase the getter returns the default and HasLoadCase is false until the
          // next set.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "CoordinateSystem" field.</summary>
        public const int CoordinateSystemFieldNumber = 5;
        /// <summary>
        /// The coordinate system is a nested message and has no presence bit; null alone means it
        /// is absent.
        /// </summary>
        private global::Zennefen.Api.Common.CoordinateSystemRepresentation coordinateSystem_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Common.CoordinateSystemRepresentation CoordinateSystem {
          // This may return null. Callers must check for that before reading its members.
          get { return coordinateSystem_; }
          set {
            // The reference is stored as given and is not copied, so later changes to the passed
            // object show through this record.
            coordinateSystem_ = value;
          }
        }

        /// <summary>Field number for the "LoadDistribution" field.</summary>
        public const int LoadDistributionFieldNumber = 6;

        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDistribution loadDistribution_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDistribution LoadDistribution {
          // Load distribution uses bit 8 of the first word.
          get { if ((_hasBits0 & 8) != 0) { return loadDistribution_; } else { return LoadDistributionDefaultValue; } }
          set {
            _hasBits0 |= 8;
            loadDistribution_ = value;
          }
        }
        /// <summary>Gets whether the "LoadDistribution" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLoadDistribution {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "LoadDistribution" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLoadDistribution() {
          // Only the presence bit is cleared; the old distribution value stays in the field but
          // cannot be read.
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "LoadDirection" field.</summary>
        public const int LoadDirectionFieldNumber = 7;

        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDirection loadDirection_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDirection LoadDirection {
          // Load direction uses bit 16 of the first word.
          get { if ((_hasBits0 & 16) != 0) { return loadDirection_; } else { return LoadDirectionDefaultValue; } }
          set {
            _hasBits0 |= 16;
            loadDirection_ = value;
          }
        }
        /// <summary>Gets whether the "LoadDirection" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLoadDirection {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "LoadDirection" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLoadDirection() {
          // The stored direction is kept, but the getter returns the default until the field is
          // set again.
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "LoadDirectionOrientation" field.</summary>
        public const int LoadDirectionOrientationFieldNumber = 8;

        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDirectionOrientation loadDirectionOrientation_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDirectionOrientation LoadDirectionOrientation {
          // Direction orientation uses bit 32 of the first word.
          get { if ((_hasBits0 & 32) != 0) { return loadDirectionOrientation_; } else { return LoadDirectionOrientationDefaultValue; } }
          set {
            _hasBits0 |= 32;
            loadDirectionOrientation_ = value;
          }
        }
        /// <summary>Gets whether the "LoadDirectionOrientation" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLoadDirectionOrientation {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "LoadDirectionOrientation" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLoadDirectionOrientation() {
          // Clearing leaves the old orientation in place and hidden, as with the other enum
          // fields.
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "FormFindingDefinitionType" field.</summary>
        public const int FormFindingDefinitionTypeFieldNumber = 9;

        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingDefinitionType formFindingDefinitionType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingDefinitionType FormFindingDefinitionType {
          // The form-finding definition type uses bit 64 of the first word.
          get { if ((_hasBits0 & 64) != 0) { return formFindingDefinitionType_; } else { return FormFindingDefinitionTypeDefaultValue; } }
          set {
            _hasBits0 |= 64;
            formFindingDefinitionType_ = value;
          }
        }
        /// <summary>Gets whether the "FormFindingDefinitionType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFormFindingDefinitionType {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "FormFindingDefinitionType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFormFindingDefinitionType() {
          // Only bit 64 is dropped; the previous value is not reset.
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "Magnitude" field.</summary>
        public const int MagnitudeFieldNumber = 10;

        private double magnitude_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Magnitude {
          // Magnitude uses bit 128. A magnitude of 0.0 that was set explicitly is present; an
          // unset magnitude reads as the default value.
          get { if ((_hasBits0 & 128) != 0) { return magnitude_; } else { return MagnitudeDefaultValue; } }
          set {
            _hasBits0 |= 128;
            magnitude_ = value;
          }
        }
        /// <summary>Gets whether the "Magnitude" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMagnitude {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "Magnitude" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMagnitude() {
          // After clearing, the getter returns the default even though magnitude_ still holds the
          // old number.
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "Magnitude_1" field.</summary>
        public const int Magnitude1FieldNumber = 11;

        private double magnitude1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Magnitude1 {
          // Magnitude1 uses bit 256. The bits keep doubling in field order, so fields 10 to 13
          // take 128, 256, 512 and 1024.
          get { if ((_hasBits0 & 256) != 0) { return magnitude1_; } else { return Magnitude1DefaultValue; } }
          set {
            _hasBits0 |= 256;
            magnitude1_ = value;
          }
        }
        /// <summary>Gets whether the "Magnitude_1" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMagnitude1 {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "Magnitude_1" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMagnitude1() {
          // Only bit 256 is cleared; magnitude1_ is left unchanged.
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "Magnitude_2" field.</summary>
        public const int Magnitude2FieldNumber = 12;

        private double magnitude2_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Magnitude2 {
          // Magnitude2 uses bit 512 of the first word.
          get { if ((_hasBits0 & 512) != 0) { return magnitude2_; } else { return Magnitude2DefaultValue; } }
          set {
            _hasBits0 |= 512;
            magnitude2_ = value;
          }
        }
        /// <summary>Gets whether the "Magnitude_2" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMagnitude2 {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "Magnitude_2" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMagnitude2() {
          // Only bit 512 is cleared; magnitude2_ is left unchanged.
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "Magnitude_3" field.</summary>
        public const int Magnitude3FieldNumber = 13;

        private double magnitude3_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Magnitude3 {
          // Magnitude3 uses bit 1024 of the first word.
          get { if ((_hasBits0 & 1024) != 0) { return magnitude3_; } else { return Magnitude3DefaultValue; } }
          set {
            _hasBits0 |= 1024;
            magnitude3_ = value;
          }
        }
        /// <summary>Gets whether the "Magnitude_3" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMagnitude3 {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "Magnitude_3" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMagnitude3() {
          // Only bit 1024 is cleared; magnitude3_ is left unchanged.
          _hasBits0 &= ~1024;
        }

        /// <summary>Field number for the "Magnitude_TC" field.</summary>
        public const int MagnitudeTCFieldNumber = 14;

        private double magnitudeTC_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double MagnitudeTC {
          // MagnitudeTC uses bit 2048, which is the twelfth bit of the first word.
          get { if ((_hasBits0 & 2048) != 0) { return magnitudeTC_; } else { return MagnitudeTCDefaultValue; } }
          set {
            // As with the other magnitudes, setting the value marks it present whatever number it
            // holds.
            _hasBits0 |= 2048;
            magnitudeTC_ = value;
          }
        }
        /// <summary>Gets whether the "Magnitude_TC" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMagnitudeTC {
          // This is true only after a set. A record built by the default constructor reports false
          // here.
          get { return (_hasBits0 & 2048) != 0; }
        }

        /// <summary>Field number for the "MagnitudeTC1" field.</summary>
        public const int MagnitudeTC1FieldNumber = 15;
        /// <summary>
        /// The TC, DeltaT, TT and TB groups each hold a base value and three numbered variants, one
        /// group after another at field numbers 14 to 29.
        /// </summary>
        private double magnitudeTC1_;

        /// <summary>Field number for the "MagnitudeTC2" field.</summary>
        public const int MagnitudeTC2FieldNumber = 16;
        private double magnitudeTC2_;

        /// <summary>Field number for the "MagnitudeTC3" field.</summary>
        public const int MagnitudeTC3FieldNumber = 17;
        private double magnitudeTC3_;

        /// <summary>Field number for the "MagnitudeDeltaT" field.</summary>
        public const int MagnitudeDeltaTFieldNumber = 18;
        private double magnitudeDeltaT_;

        /// <summary>Field number for the "MagnitudeDeltaT1" field.</summary>
        public const int MagnitudeDeltaT1FieldNumber = 19;
        private double magnitudeDeltaT1_;

        /// <summary>Field number for the "MagnitudeDeltaT2" field.</summary>
        public const int MagnitudeDeltaT2FieldNumber = 20;
        private double magnitudeDeltaT2_;

        /// <summary>Field number for the "MagnitudeDeltaT3" field.</summary>
        public const int MagnitudeDeltaT3FieldNumber = 21;
        private double magnitudeDeltaT3_;

        /// <summary>Field number for the "MagnitudeTT" field.</summary>
        public const int MagnitudeTTFieldNumber = 22;
        private double magnitudeTT_;

        /// <summary>Field number for the "MagnitudeTT1" field.</summary>
        public const int MagnitudeTT1FieldNumber = 23;
        private double magnitudeTT1_;

        /// <summary>Field number for the "MagnitudeTT2" field.</summary>
        public const int MagnitudeTT2FieldNumber = 24;
        private double magnitudeTT2_;

        /// <summary>Field number for the "MagnitudeTT3" field.</summary>
        public const int MagnitudeTT3FieldNumber = 25;
        private double magnitudeTT3_;

        /// <summary>Field number for the "MagnitudeTB" field.</summary>
        public const int MagnitudeTBFieldNumber = 26;
        private double magnitudeTB_;

        /// <summary>Field number for the "MagnitudeTB1" field.</summary>
        public const int MagnitudeTB1FieldNumber = 27;
        private double magnitudeTB1_;

        /// <summary>Field number for the "MagnitudeTB2" field.</summary>
        public const int MagnitudeTB2FieldNumber = 28;
        private double magnitudeTB2_;

        /// <summary>Field number for the "MagnitudeTB3" field.</summary>
        public const int MagnitudeTB3FieldNumber = 29;
        private double magnitudeTB3_;

        /// <summary>Field number for the "MassGlobal" field.</summary>
        public const int MassGlobalFieldNumber = 30;
        /// <summary>
        /// The global mass and the three directional mass components take field numbers 30 to 33.
        /// </summary>
        private double massGlobal_;

        /// <summary>Field number for the "MassX" field.</summary>
        public const int MassXFieldNumber = 31;
        private double massX_;

        /// <summary>Field number for the "MassY" field.</summary>
        public const int MassYFieldNumber = 32;
        private double massY_;

        /// <summary>Field number for the "MassZ" field.</summary>
        public const int MassZFieldNumber = 33;
        private double massZ_;

        /// <summary>Field number for the "DistanceAIsDefinedAsRelative" field.</summary>
        public const int DistanceAIsDefinedAsRelativeFieldNumber = 34;
        /// <summary>
        /// Distances A, B and C each come as a flag plus an absolute value and a relative value.
        /// The flag records which form applies; both numbers are stored and copied regardless.
        /// </summary>
        private bool distanceAIsDefinedAsRelative_;

        /// <summary>Field number for the "DistanceAAbsolute" field.</summary>
        public const int DistanceAAbsoluteFieldNumber = 35;
        private double distanceAAbsolute_;

        /// <summary>Field number for the "DistanceARelative" field.</summary>
        public const int DistanceARelativeFieldNumber = 36;
        private double distanceARelative_;

        /// <summary>Field number for the "DistanceBIsDefinedAsRelative" field.</summary>
        public const int DistanceBIsDefinedAsRelativeFieldNumber = 37;
        private bool distanceBIsDefinedAsRelative_;

        /// <summary>Field number for the "DistanceBAbsolute" field.</summary>
        public const int DistanceBAbsoluteFieldNumber = 38;
        private double distanceBAbsolute_;

        /// <summary>Field number for the "DistanceBRelative" field.</summary>
        public const int DistanceBRelativeFieldNumber = 39;
        private double distanceBRelative_;

        /// <summary>Field number for the "DistanceCIsDefinedAsRelative" field.</summary>
        public const int DistanceCIsDefinedAsRelativeFieldNumber = 40;
        private bool distanceCIsDefinedAsRelative_;

        /// <summary>Field number for the "DistanceCAbsolute" field.</summary>
        public const int DistanceCAbsoluteFieldNumber = 41;
        private double distanceCAbsolute_;

        /// <summary>Field number for the "DistanceCRelative" field.</summary>
        public const int DistanceCRelativeFieldNumber = 42;
        private double distanceCRelative_;

        /// <summary>Field number for the "CountN" field.</summary>
        public const int CountNFieldNumber = 43;
        /// <summary>
        /// This is an int count, unlike the neighbouring double-valued distances.
        /// </summary>
        private int countN_;

        /// <summary>Field number for the "VaryingLoadParametersAreDefinedAsRelative" field.</summary>
        public const int VaryingLoadParametersAreDefinedAsRelativeFieldNumber = 44;
        private bool varyingLoadParametersAreDefinedAsRelative_;

        /// <summary>Field number for the "VaryingLoadParameters" field.</summary>
        public const int VaryingLoadParametersFieldNumber = 45;
        /// <summary>
        /// This is a nested table message. It can be null, and the copy constructor deep-clones it
        /// when present.
        /// </summary>
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.VaryingLoadParametersTable varyingLoadParameters_;

        /// <summary>Field number for the "VaryingLoadParametersSorted" field.</summary>
        public const int VaryingLoadParametersSortedFieldNumber = 46;
        private bool varyingLoadParametersSorted_;

        /// <summary>Field number for the "AngularVelocity" field.</summary>
        public const int AngularVelocityFieldNumber = 47;
        private double angularVelocity_;

        /// <summary>Field number for the "AngularAcceleration" field.</summary>
        public const int AngularAccelerationFieldNumber = 48;
        private double angularAcceleration_;

        /// <summary>Field number for the "Definition" field.</summary>
        public const int DefinitionFieldNumber = 49;
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.Definition definition_;

        /// <summary>Field number for the "Acceleration" field.</summary>
        public const int AccelerationFieldNumber = 50;
        private double acceleration_;

        /// <summary>Field number for the "InitialVelocity" field.</summary>
        public const int InitialVelocityFieldNumber = 51;
        private double initialVelocity_;

        /// <summary>Field number for the "EndVelocity" field.</summary>
        public const int EndVelocityFieldNumber = 52;
        private double endVelocity_;

        /// <summary>Field number for the "Distance" field.</summary>
        public const int DistanceFieldNumber = 53;
        private double distance_;

        /// <summary>Field number for the "AxisDefinitionType" field.</summary>
        public const int AxisDefinitionTypeFieldNumber = 54;
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.AxisDefinitionType axisDefinitionType_;

        /// <summary>Field number for the "AxisDefinitionP1" field.</summary>
        public const int AxisDefinitionP1FieldNumber = 55;
        /// <summary>
        /// The axis points are stored both as nested vectors and as separate X, Y and Z doubles.
        /// Each form is copied on its own, and nothing here keeps the two in step.
        /// </summary>
        private global::Zennefen.Api.Common.Vector3d axisDefinitionP1_;

        /// <summary>Field number for the "AxisDefinitionP1X" field.</summary>
        public const int AxisDefinitionP1XFieldNumber = 56;
        private double axisDefinitionP1X_;

        /// <summary>Field number for the "AxisDefinitionP1Y" field.</summary>
        public const int AxisDefinitionP1YFieldNumber = 57;
        private double axisDefinitionP1Y_;

        /// <summary>Field number for the "AxisDefinitionP1Z" field.</summary>
        public const int AxisDefinitionP1ZFieldNumber = 58;
        private double axisDefinitionP1Z_;

        /// <summary>Field number for the "AxisDefinitionP2" field.</summary>
        public const int AxisDefinitionP2FieldNumber = 59;
        private global::Zennefen.Api.Common.Vector3d axisDefinitionP2_;

        /// <summary>Field number for the "AxisDefinitionP2X" field.</summary>
        public const int AxisDefinitionP2XFieldNumber = 60;
        private double axisDefinitionP2X_;

        /// <summary>Field number for the "AxisDefinitionP2Y" field.</summary>
        public const int AxisDefinitionP2YFieldNumber = 61;
        private double axisDefinitionP2Y_;

        /// <summary>Field number for the "AxisDefinitionP2Z" field.</summary>
        public const int AxisDefinitionP2ZFieldNumber = 62;
        private double axisDefinitionP2Z_;

        /// <summary>Field number for the "AxisDefinitionAxis" field.</summary>
        public const int AxisDefinitionAxisFieldNumber = 63;
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.AxisDefinitionAxis axisDefinitionAxis_;

        /// <summary>Field number for the "AxisDefinitionAxisOrientation" field.</summary>
        public const int AxisDefinitionAxisOrientationFieldNumber = 64;
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.AxisDefinitionAxisOrientation axisDefinitionAxisOrientation_;

        /// <summary>Field number for the "FillingHeight" field.</summary>
        public const int FillingHeightFieldNumber = 65;
        private double fillingHeight_;

        /// <summary>Field number for the "CoatingContourThickness" field.</summary>
        public const int CoatingContourThicknessFieldNumber = 66;
        private double coatingContourThickness_;

        /// <summary>Field number for the "DistanceFromMemberSetEnd" field.</summary>
        public const int DistanceFromMemberSetEndFieldNumber = 67;
        private bool distanceFromMemberSetEnd_;

        /// <summary>Field number for the "LoadIsOverTotalLength" field.</summary>
        public const int LoadIsOverTotalLengthFieldNumber = 68;
        private bool loadIsOverTotalLength_;

        /// <summary>Field number for the "HasForceEccentricity" field.</summary>
        public const int HasForceEccentricityFieldNumber = 69;
        private bool hasForceEccentricity_;

        /// <summary>Field number for the "EccentricityHorizontalAlignment" field.</summary>
        public const int EccentricityHorizontalAlignmentFieldNumber = 70;
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.EccentricityHorizontalAlignment eccentricityHorizontalAlignment_;

        /// <summary>Field number for the "EccentricityVerticalAlignment" field.</summary>
        public const int EccentricityVerticalAlignmentFieldNumber = 71;
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.EccentricityVerticalAlignment eccentricityVerticalAlignment_;

        /// <summary>Field number for the "EccentricityCrossSectionMiddle" field.</summary>
        public const int EccentricityCrossSectionMiddleFieldNumber = 72;
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.EccentricityCrossSectionMiddle eccentricityCrossSectionMiddle_;

        /// <summary>Field number for the "IsEccentricityAtEndDifferentFromStart" field.</summary>
        public const int IsEccentricityAtEndDifferentFromStartFieldNumber = 73;
        private bool isEccentricityAtEndDifferentFromStart_;

        /// <summary>Field number for the "EccentricityYAtStart" field.</summary>
        public const int EccentricityYAtStartFieldNumber = 74;
        private double eccentricityYAtStart_;

        /// <summary>Field number for the "EccentricityZAtStart" field.</summary>
        public const int EccentricityZAtStartFieldNumber = 75;
        private double eccentricityZAtStart_;

        /// <summary>Field number for the "EccentricityYAtEnd" field.</summary>
        public const int EccentricityYAtEndFieldNumber = 76;
        private double eccentricityYAtEnd_;

        /// <summary>Field number for the "EccentricityZAtEnd" field.</summary>
        public const int EccentricityZAtEndFieldNumber = 77;
        private double eccentricityZAtEnd_;

        /// <summary>Field number for the "ReferencePointA" field.</summary>
        public const int ReferencePointAFieldNumber = 78;
        private double referencePointA_;

        /// <summary>Field number for the "ReferencePointB" field.</summary>
        public const int ReferencePointBFieldNumber = 79;
        private double referencePointB_;

        /// <summary>Field number for the "CoatingPolygonArea" field.</summary>
        public const int CoatingPolygonAreaFieldNumber = 80;
        private double coatingPolygonArea_;

        /// <summary>Field number for the "RotationAboutAxis" field.</summary>
        public const int RotationAboutAxisFieldNumber = 81;
        private double rotationAboutAxis_;

        /// <summary>Field number for the "Comment" field.</summary>
        public const int CommentFieldNumber = 82;
        /// <summary>
        /// Text fields start as null in a new record until they are assigned.
        /// </summary>
        private string comment_;

        /// <summary>Field number for the "IsGenerated" field.</summary>
        public const int IsGeneratedFieldNumber = 83;
        private bool isGenerated_;

        /// <summary>Field number for the "GeneratingObjectInfo" field.</summary>
        public const int GeneratingObjectInfoFieldNumber = 84;
        private string generatingObjectInfo_;

        /// <summary>Field number for the "FormFindingInternalForce" field.</summary>
        public const int FormFindingInternalForceFieldNumber = 85;
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingInternalForce formFindingInternalForce_;

        /// <summary>Field number for the "FormFindingGeometryDefinition" field.</summary>
        public const int FormFindingGeometryDefinitionFieldNumber = 86;
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingGeometryDefinition formFindingGeometryDefinition_;

        /// <summary>Field number for the "FormFindingForceDefinition" field.</summary>
        public const int FormFindingForceDefinitionFieldNumber = 87;
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingForceDefinition formFindingForceDefinition_;

        /// <summary>Field number for the "FormFindingMagnitudeIsDefinedAsRelative" field.</summary>
        public const int FormFindingMagnitudeIsDefinedAsRelativeFieldNumber = 88;
        private bool formFindingMagnitudeIsDefinedAsRelative_;

        /// <summary>Field number for the "FormFindingMagnitudeAbsolute" field.</summary>
        public const int FormFindingMagnitudeAbsoluteFieldNumber = 89;
        private double formFindingMagnitudeAbsolute_;

        /// <summary>Field number for the "FormFindingMagnitudeRelative" field.</summary>
        public const int FormFindingMagnitudeRelativeFieldNumber = 90;
        private double formFindingMagnitudeRelative_;

        /// <summary>Field number for the "IndividualMassComponents" field.</summary>
        public const int IndividualMassComponentsFieldNumber = 91;
        private bool individualMassComponents_;

        /// <summary>Field number for the "ImportSupportReaction" field.</summary>
        public const int ImportSupportReactionFieldNumber = 92;
        private bool importSupportReaction_;

        /// <summary>Field number for the "ImportSupportReactionModelName" field.</summary>
        public const int ImportSupportReactionModelNameFieldNumber = 93;
        private string importSupportReactionModelName_;

        /// <summary>Field number for the "ImportSupportReactionModelDescription" field.</summary>
        public const int ImportSupportReactionModelDescriptionFieldNumber = 94;
        private string importSupportReactionModelDescription_;

        /// <summary>Field number for the "ImportSupportReactionLengthOfLine" field.</summary>
        public const int ImportSupportReactionLengthOfLineFieldNumber = 95;
        private double importSupportReactionLengthOfLine_;

        /// <summary>Field number for the "ImportSupportReactionLoadDirection" field.</summary>
        public const int ImportSupportReactionLoadDirectionFieldNumber = 96;
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.ImportSupportReactionLoadDirection importSupportReactionLoadDirection_;

        /// <summary>Field number for the "HasLoadGraphicPositionBelow" field.</summary>
        public const int HasLoadGraphicPositionBelowFieldNumber = 97;
        private bool hasLoadGraphicPositionBelow_;

        /// <summary>Field number for the "CoatingPolygonPoints" field.</summary>
        public const int CoatingPolygonPointsFieldNumber = 98;
        /// <summary>
        /// This is a nested table message. It can be null, and it is deep-cloned on copy.
        /// </summary>
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.CoatingPolygonPointsTable coatingPolygonPoints_;

        /// <summary>Field number for the "PrestressTendonLoadDefinitionType" field.</summary>
        public const int PrestressTendonLoadDefinitionTypeFieldNumber = 99;
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.PrestressTendonLoadDefinitionType prestressTendonLoadDefinitionType_;

        /// <summary>Field number for the "PrestressTendonLoadDefinition" field.</summary>
        public const int PrestressTendonLoadDefinitionFieldNumber = 100;
        private global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.PrestressTendonLoadDefinition prestressTendonLoadDefinition_;

        /// <summary>Field number for the "PrestressTendonLoadRatio" field.</summary>
        public const int PrestressTendonLoadRatioFieldNumber = 101;
        private double prestressTendonLoadRatio_;

        /// <summary>Field number for the "PrestressTendonLoadAbsoluteValue" field.</summary>
        public const int PrestressTendonLoadAbsoluteValueFieldNumber = 102;
        private double prestressTendonLoadAbsoluteValue_;

        /// <summary>Field number for the "IdForExportImport" field.</summary>
        public const int IdForExportImportFieldNumber = 103;
        /// <summary>
        /// The export and import id and metadata are plain strings that are copied by reference
        /// with the rest of the record.
        /// </summary>
        private string idForExportImport_;

        /// <summary>Field number for the "MetadataForExportImport" field.</summary>
        public const int MetadataForExportImportFieldNumber = 104;
        private string metadataForExportImport_;
    }
    #endregion

}
#endregion Designer generated code
