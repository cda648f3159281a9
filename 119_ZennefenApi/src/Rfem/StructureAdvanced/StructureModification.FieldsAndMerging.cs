using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.StructureAdvanced
{
    public sealed partial class StructureModification : IMessage<StructureModification>, IMessage, IEquatable<StructureModification>, IDeepCloneable<StructureModification>, IBufferMessage
    {
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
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
                        AssignedTo = input.ReadString();
                        break;
                    case 42:
                        Comment = input.ReadString();
                        break;
                    case 48:
                        ModifyStiffnessesGammaM = input.ReadBool();
                        break;
                    case 56:
                        ModifyStiffnessesMaterials = input.ReadBool();
                        break;
                    case 64:
                        ModifyStiffnessesCrossSections = input.ReadBool();
                        break;
                    case 72:
                        ModifyStiffnessesMembers = input.ReadBool();
                        break;
                    case 80:
                        ModifyStiffnessesSurfaces = input.ReadBool();
                        break;
                    case 88:
                        ModifyStiffnessesMemberHinges = input.ReadBool();
                        break;
                    case 96:
                        ModifyStiffnessesLineHinges = input.ReadBool();
                        break;
                    case 104:
                        ModifyStiffnessesNodalReleases = input.ReadBool();
                        break;
                    case 112:
                        ModifyStiffnessesLineReleases = input.ReadBool();
                        break;
                    case 120:
                        ModifyStiffnessesSurfaceReleases = input.ReadBool();
                        break;
                    case 128:
                        ModifyStiffnessesNodalSupports = input.ReadBool();
                        break;
                    case 136:
                        ModifyStiffnessesLineSupports = input.ReadBool();
                        break;
                    case 144:
                        ModifyStiffnessesMemberSupports = input.ReadBool();
                        break;
                    case 152:
                        ModifyStiffnessesSurfaceSupports = input.ReadBool();
                        break;
                    case 160:
                        ModifyStiffnessMemberReinforcement = input.ReadBool();
                        break;
                    case 168:
                        ModifyStiffnessSurfaceReinforcement = input.ReadBool();
                        break;
                    case 176:
                        ModifyStiffnessTimberMembersDueMoistureClass = input.ReadBool();
                        break;
                    case 184:
                        ShearPanelsRotationalRestraintsEnabled = input.ReadBool();
                        break;
                    case 192:
                        GasSolidsEnabled = input.ReadBool();
                        break;
                    case 200:
                        NonlinearitiesDisabledMaterialNonlinearityModels = input.ReadBool();
                        break;
                    case 208:
                        NonlinearitiesDisabledMaterialTemperatureNonlinearities = input.ReadBool();
                        break;
                    case 216:
                        NonlinearitiesDisabledLineHinges = input.ReadBool();
                        break;
                    case 224:
                        NonlinearitiesDisabledMemberTypes = input.ReadBool();
                        break;
                    case 232:
                        NonlinearitiesDisabledMemberHinges = input.ReadBool();
                        break;
                    case 240:
                        NonlinearitiesDisabledMemberNonlinearities = input.ReadBool();
                        break;
                    case 248:
                        NonlinearitiesDisabledSolidTypesContactOrSurfacesContact = input.ReadBool();
                        break;
                    case 256:
                        NonlinearitiesDisabledNodalSupports = input.ReadBool();
                        break;
                    case 264:
                        NonlinearitiesDisabledLineSupports = input.ReadBool();
                        break;
                    case 272:
                        NonlinearitiesDisabledMemberSupports = input.ReadBool();
                        break;
                    case 280:
                        NonlinearitiesDisabledSurfaceSupports = input.ReadBool();
                        break;
                    case 290:
                        if (modifyStiffnessesMaterialTable_ == null)
                        {
                            ModifyStiffnessesMaterialTable = new StructureModification.Types.ModifyStiffnessesMaterialTable();
                        }
                        input.ReadMessage(ModifyStiffnessesMaterialTable);
                        break;
                    case 298:
                        if (modifyStiffnessesCrossSectionTable_ == null)
                        {
                            ModifyStiffnessesCrossSectionTable = new StructureModification.Types.ModifyStiffnessesCrossSectionTable();
                        }
                        input.ReadMessage(ModifyStiffnessesCrossSectionTable);
                        break;
                    case 306:
                        if (modifyStiffnessesMemberTable_ == null)
                        {
                            ModifyStiffnessesMemberTable = new StructureModification.Types.ModifyStiffnessesMemberTable();
                        }
                        input.ReadMessage(ModifyStiffnessesMemberTable);
                        break;
                    case 314:
                        if (modifyStiffnessesSurfaceTable_ == null)
                        {
                            ModifyStiffnessesSurfaceTable = new StructureModification.Types.ModifyStiffnessesSurfaceTable();
                        }
                        input.ReadMessage(ModifyStiffnessesSurfaceTable);
                        break;
                    case 322:
                        if (modifyStiffnessesMemberHingesTable_ == null)
                        {
                            ModifyStiffnessesMemberHingesTable = new StructureModification.Types.ModifyStiffnessesMemberHingesTable();
                        }
                        input.ReadMessage(ModifyStiffnessesMemberHingesTable);
                        break;
                    case 330:
                        if (modifyStiffnessesLineHingesTable_ == null)
                        {
                            ModifyStiffnessesLineHingesTable = new StructureModification.Types.ModifyStiffnessesLineHingesTable();
                        }
                        input.ReadMessage(ModifyStiffnessesLineHingesTable);
                        break;
                    case 338:
                        if (modifyStiffnessesNodalReleasesTable_ == null)
                        {
                            ModifyStiffnessesNodalReleasesTable = new StructureModification.Types.ModifyStiffnessesNodalReleasesTable();
                        }
                        input.ReadMessage(ModifyStiffnessesNodalReleasesTable);
                        break;
                    case 346:
                        if (modifyStiffnessesLineReleasesTable_ == null)
                        {
                            ModifyStiffnessesLineReleasesTable = new StructureModification.Types.ModifyStiffnessesLineReleasesTable();
                        }
                        input.ReadMessage(ModifyStiffnessesLineReleasesTable);
                        break;
                    case 354:
                        if (modifyStiffnessesSurfaceReleasesTable_ == null)
                        {
                            ModifyStiffnessesSurfaceReleasesTable = new StructureModification.Types.ModifyStiffnessesSurfaceReleasesTable();
                        }
                        input.ReadMessage(ModifyStiffnessesSurfaceReleasesTable);
                        break;
                    case 362:
                        if (modifyStiffnessesNodalSupportsTable_ == null)
                        {
                            ModifyStiffnessesNodalSupportsTable = new StructureModification.Types.ModifyStiffnessesNodalSupportsTable();
                        }
                        input.ReadMessage(ModifyStiffnessesNodalSupportsTable);
                        break;
                    case 370:
                        if (modifyStiffnessesLineSupportsTable_ == null)
                        {
                            ModifyStiffnessesLineSupportsTable = new StructureModification.Types.ModifyStiffnessesLineSupportsTable();
                        }
                        input.ReadMessage(ModifyStiffnessesLineSupportsTable);
                        break;
                    case 378:
                        if (modifyStiffnessesMemberSupportsTable_ == null)
                        {
                            ModifyStiffnessesMemberSupportsTable = new StructureModification.Types.ModifyStiffnessesMemberSupportsTable();
                        }
                        input.ReadMessage(ModifyStiffnessesMemberSupportsTable);
                        break;
                    case 386:
                        if (modifyStiffnessesSurfaceSupportsTable_ == null)
                        {
                            ModifyStiffnessesSurfaceSupportsTable = new StructureModification.Types.ModifyStiffnessesSurfaceSupportsTable();
                        }
                        input.ReadMessage(ModifyStiffnessesSurfaceSupportsTable);
                        break;
                    case 394:
                        if (modifyStiffnessesGasSolidsTable_ == null)
                        {
                            ModifyStiffnessesGasSolidsTable = new StructureModification.Types.ModifyStiffnessesGasSolidsTable();
                        }
                        input.ReadMessage(ModifyStiffnessesGasSolidsTable);
                        break;
                    case 402:
                        if (nonlinearitiesDisabledMaterialNonlinearityModelsTable_ == null)
                        {
                            NonlinearitiesDisabledMaterialNonlinearityModelsTable = new StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTable();
                        }
                        input.ReadMessage(NonlinearitiesDisabledMaterialNonlinearityModelsTable);
                        break;
                    case 408:
                        DeactivateMembersEnabled = input.ReadBool();
                        break;
                    case 418:
                    case 416:
                        deactivateMembers_.AddEntriesFrom(ref input, _repeated_deactivateMembers_codec);
                        break;
                    case 424:
                        ObjectSelectionForDeactivateMembers = input.ReadInt32();
                        break;
                    case 432:
                        DeactivateSurfacesEnabled = input.ReadBool();
                        break;
                    case 442:
                    case 440:
                        deactivateSurfaces_.AddEntriesFrom(ref input, _repeated_deactivateSurfaces_codec);
                        break;
                    case 448:
                        ObjectSelectionForDeactivateSurfaces = input.ReadInt32();
                        break;
                    case 456:
                        DeactivateSolidsEnabled = input.ReadBool();
                        break;
                    case 466:
                    case 464:
                        deactivateSolids_.AddEntriesFrom(ref input, _repeated_deactivateSolids_codec);
                        break;
                    case 472:
                        ObjectSelectionForDeactivateSolids = input.ReadInt32();
                        break;
                    case 480:
                        DeactivateSupportOnNodesEnabled = input.ReadBool();
                        break;
                    case 490:
                    case 488:
                        deactivateSupportOnNodes_.AddEntriesFrom(ref input, _repeated_deactivateSupportOnNodes_codec);
                        break;
                    case 496:
                        ObjectSelectionForDeactivateSupportOnNodes = input.ReadInt32();
                        break;
                    case 504:
                        DeactivateSupportOnLinesEnabled = input.ReadBool();
                        break;
                    case 514:
                    case 512:
                        deactivateSupportOnLines_.AddEntriesFrom(ref input, _repeated_deactivateSupportOnLines_codec);
                        break;
                    case 520:
                        ObjectSelectionForDeactivateSupportOnLines = input.ReadInt32();
                        break;
                    case 528:
                        DeactivateSupportOnMembersEnabled = input.ReadBool();
                        break;
                    case 538:
                    case 536:
                        deactivateSupportOnMembers_.AddEntriesFrom(ref input, _repeated_deactivateSupportOnMembers_codec);
                        break;
                    case 544:
                        ObjectSelectionForDeactivateSupportOnMembers = input.ReadInt32();
                        break;
                    case 552:
                        DeactivateSupportOnSurfacesEnabled = input.ReadBool();
                        break;
                    case 562:
                    case 560:
                        deactivateSupportOnSurfaces_.AddEntriesFrom(ref input, _repeated_deactivateSupportOnSurfaces_codec);
                        break;
                    case 568:
                        ObjectSelectionForDeactivateSupportOnSurfaces = input.ReadInt32();
                        break;
                    case 576:
                        ActivateMemberReinforcementForAllEnabled = input.ReadBool();
                        break;
                    case 586:
                    case 584:
                        activateMemberReinforcementForObjects_.AddEntriesFrom(ref input, _repeated_activateMemberReinforcementForObjects_codec);
                        break;
                    case 592:
                        ActivateSurfaceReinforcementForAllEnabled = input.ReadBool();
                        break;
                    case 602:
                    case 600:
                        activateSurfaceReinforcementForObjects_.AddEntriesFrom(ref input, _repeated_activateSurfaceReinforcementForObjects_codec);
                        break;
                    case 610:
                        IdForExportImport = input.ReadString();
                        break;
                    case 618:
                        MetadataForExportImport = input.ReadString();
                        break;
                }
            }
        }

        private static readonly MessageParser<StructureModification> _parser = new MessageParser<StructureModification>(() => new StructureModification());

        private static readonly int NoDefaultValue = 0;
        private static readonly bool UserDefinedNameEnabledDefaultValue = false;
        private static readonly string NameDefaultValue = "";
        private static readonly string AssignedToDefaultValue = "";
        private static readonly string CommentDefaultValue = "";
        private static readonly bool ModifyStiffnessesGammaMDefaultValue = false;
        private static readonly bool ModifyStiffnessesMaterialsDefaultValue = false;
        private static readonly bool ModifyStiffnessesCrossSectionsDefaultValue = false;
        private static readonly bool ModifyStiffnessesMembersDefaultValue = false;
        private static readonly bool ModifyStiffnessesSurfacesDefaultValue = false;
        private static readonly bool ModifyStiffnessesMemberHingesDefaultValue = false;
        private static readonly bool ModifyStiffnessesLineHingesDefaultValue = false;
        private static readonly bool ModifyStiffnessesNodalReleasesDefaultValue = false;
        private static readonly bool ModifyStiffnessesLineReleasesDefaultValue = false;
        private static readonly bool ModifyStiffnessesSurfaceReleasesDefaultValue = false;
        private static readonly bool ModifyStiffnessesNodalSupportsDefaultValue = false;
        private static readonly bool ModifyStiffnessesLineSupportsDefaultValue = false;
        private static readonly bool ModifyStiffnessesMemberSupportsDefaultValue = false;
        private static readonly bool ModifyStiffnessesSurfaceSupportsDefaultValue = false;
        private static readonly bool ModifyStiffnessMemberReinforcementDefaultValue = false;
        private static readonly bool ModifyStiffnessSurfaceReinforcementDefaultValue = false;
        private static readonly bool ModifyStiffnessTimberMembersDueMoistureClassDefaultValue = false;
        private static readonly bool ShearPanelsRotationalRestraintsEnabledDefaultValue = false;
        private static readonly bool GasSolidsEnabledDefaultValue = false;
        private static readonly bool NonlinearitiesDisabledMaterialNonlinearityModelsDefaultValue = false;
        private static readonly bool NonlinearitiesDisabledMaterialTemperatureNonlinearitiesDefaultValue = false;
        private static readonly bool NonlinearitiesDisabledLineHingesDefaultValue = false;
        private static readonly bool NonlinearitiesDisabledMemberTypesDefaultValue = false;
        private static readonly bool NonlinearitiesDisabledMemberHingesDefaultValue = false;
        private static readonly bool NonlinearitiesDisabledMemberNonlinearitiesDefaultValue = false;
        private static readonly bool NonlinearitiesDisabledSolidTypesContactOrSurfacesContactDefaultValue = false;
        private static readonly bool NonlinearitiesDisabledNodalSupportsDefaultValue = false;
        private static readonly bool NonlinearitiesDisabledLineSupportsDefaultValue = false;
        private static readonly bool NonlinearitiesDisabledMemberSupportsDefaultValue = false;
        private static readonly bool NonlinearitiesDisabledSurfaceSupportsDefaultValue = false;
        private static readonly bool DeactivateMembersEnabledDefaultValue = false;
        private static readonly FieldCodec<int> _repeated_deactivateMembers_codec = FieldCodec.ForInt32(418);
        private static readonly int ObjectSelectionForDeactivateMembersDefaultValue = 0;
        private static readonly bool DeactivateSurfacesEnabledDefaultValue = false;
        private static readonly FieldCodec<int> _repeated_deactivateSurfaces_codec = FieldCodec.ForInt32(442);
        private static readonly int ObjectSelectionForDeactivateSurfacesDefaultValue = 0;
        private static readonly bool DeactivateSolidsEnabledDefaultValue = false;
        private static readonly FieldCodec<int> _repeated_deactivateSolids_codec = FieldCodec.ForInt32(466);
        private static readonly int ObjectSelectionForDeactivateSolidsDefaultValue = 0;
        private static readonly bool DeactivateSupportOnNodesEnabledDefaultValue = false;
        private static readonly FieldCodec<int> _repeated_deactivateSupportOnNodes_codec = FieldCodec.ForInt32(490);
        private static readonly int ObjectSelectionForDeactivateSupportOnNodesDefaultValue = 0;
        private static readonly bool DeactivateSupportOnLinesEnabledDefaultValue = false;
        private static readonly FieldCodec<int> _repeated_deactivateSupportOnLines_codec = FieldCodec.ForInt32(514);
        private static readonly int ObjectSelectionForDeactivateSupportOnLinesDefaultValue = 0;
        private static readonly bool DeactivateSupportOnMembersEnabledDefaultValue = false;
        private static readonly FieldCodec<int> _repeated_deactivateSupportOnMembers_codec = FieldCodec.ForInt32(538);
        private static readonly int ObjectSelectionForDeactivateSupportOnMembersDefaultValue = 0;
        private static readonly bool DeactivateSupportOnSurfacesEnabledDefaultValue = false;
        private static readonly FieldCodec<int> _repeated_deactivateSupportOnSurfaces_codec = FieldCodec.ForInt32(562);
        private static readonly int ObjectSelectionForDeactivateSupportOnSurfacesDefaultValue = 0;
        private static readonly bool ActivateMemberReinforcementForAllEnabledDefaultValue = false;
        private static readonly FieldCodec<int> _repeated_activateMemberReinforcementForObjects_codec = FieldCodec.ForInt32(586);
        private static readonly bool ActivateSurfaceReinforcementForAllEnabledDefaultValue = false;
        private static readonly FieldCodec<int> _repeated_activateSurfaceReinforcementForObjects_codec = FieldCodec.ForInt32(602);
        private static readonly string IdForExportImportDefaultValue = "";
        private static readonly string MetadataForExportImportDefaultValue = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static partial class Types
        {
            [DebuggerDisplay("{ToString(),nq}")]
            public sealed class ModifyStiffnessesMaterialTable : IMessage<StructureModification.Types.ModifyStiffnessesMaterialTable>, IMessage, IEquatable<StructureModification.Types.ModifyStiffnessesMaterialTable>, IDeepCloneable<StructureModification.Types.ModifyStiffnessesMaterialTable>, IBufferMessage
            {
                private UnknownFieldSet _unknownFields;

                public const int RowsFieldNumber = 1;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageParser<StructureModification.Types.ModifyStiffnessesMaterialTable> Parser
                {
                    get { return _parser; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor
                {
                    get { return StructureModification.Descriptor.NestedTypes[0]; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                private readonly RepeatedField<StructureModification.Types.ModifyStiffnessesMaterialTableRow> rows_ = new RepeatedField<StructureModification.Types.ModifyStiffnessesMaterialTableRow>();

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public ModifyStiffnessesMaterialTable()
                {
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public ModifyStiffnessesMaterialTable(StructureModification.Types.ModifyStiffnessesMaterialTable other) : this()
                {
                    rows_ = other.rows_.Clone();
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public StructureModification.Types.ModifyStiffnessesMaterialTable Clone()
                {
                    return new StructureModification.Types.ModifyStiffnessesMaterialTable(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public RepeatedField<StructureModification.Types.ModifyStiffnessesMaterialTableRow> Rows
                {
                    get { return rows_; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as StructureModification.Types.ModifyStiffnessesMaterialTable);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool Equals(StructureModification.Types.ModifyStiffnessesMaterialTable other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (!rows_.Equals(other.rows_))
                    {
                        return false;
                    }
                    return Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    hash ^= rows_.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void WriteTo(CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    rows_.WriteTo(ref output, _repeated_rows_codec);
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    int size = 0;
                    size += rows_.CalculateSize(_repeated_rows_codec);
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(StructureModification.Types.ModifyStiffnessesMaterialTable other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    rows_.Add(other.rows_);
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        if ((tag & 7) == 4)
                        {
                            return;
                        }
                        switch (tag)
                        {
                            default:
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10:
                                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                                break;
                        }
                    }
                }

                private static readonly MessageParser<StructureModification.Types.ModifyStiffnessesMaterialTable> _parser = new MessageParser<StructureModification.Types.ModifyStiffnessesMaterialTable>(() => new StructureModification.Types.ModifyStiffnessesMaterialTable());

                private static readonly FieldCodec<StructureModification.Types.ModifyStiffnessesMaterialTableRow> _repeated_rows_codec = FieldCodec.ForMessage(10, StructureModification.Types.ModifyStiffnessesMaterialTableRow.Parser);
            }

            [DebuggerDisplay("{ToString(),nq}")]
            public sealed partial class ModifyStiffnessesMaterialTableRow : IMessage<StructureModification.Types.ModifyStiffnessesMaterialTableRow>, IMessage, IEquatable<StructureModification.Types.ModifyStiffnessesMaterialTableRow>, IDeepCloneable<StructureModification.Types.ModifyStiffnessesMaterialTableRow>, IBufferMessage
            {
                private UnknownFieldSet _unknownFields;
                private int _hasBits0;

                public const int NoFieldNumber = 1;
                private int no_;

                public const int MaterialNameFieldNumber = 2;
                private int materialName_;

                public const int ModificationTypeFieldNumber = 3;
                private StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.ModificationType modificationType_;

                public const int EAndGFieldNumber = 4;
                private double eAndG_;

                public const int TensionFieldNumber = 5;
                private StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.Tension tension_;

                public const int CompressionFieldNumber = 6;
                private StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.Compression compression_;

                public const int CommentFieldNumber = 7;
                private string comment_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageParser<StructureModification.Types.ModifyStiffnessesMaterialTableRow> Parser
                {
                    get { return _parser; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor
                {
                    get { return StructureModification.Descriptor.NestedTypes[1]; }
                }
            }
        }
    }
}
