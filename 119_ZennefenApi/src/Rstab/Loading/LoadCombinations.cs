using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.Loading
{
    // Load combination structure.
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class LoadCombination : IMessage<LoadCombination>, IMessage, IEquatable<LoadCombination>, IDeepCloneable<LoadCombination>, IBufferMessage
    {
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0u)
            {
                if ((tag & 7u) == 4u)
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
                        AnalysisType = (Types.AnalysisType)input.ReadEnum();
                        break;
                    case 24:
                        AssociatedStandard = input.ReadInt32();
                        break;
                    case 32:
                        DesignSituation = input.ReadInt32();
                        break;
                    case 40:
                        UserDefinedNameEnabled = input.ReadBool();
                        break;
                    case 50:
                        Name = input.ReadString();
                        break;
                    case 56:
                        StaticAnalysisSettings = input.ReadInt32();
                        break;
                    case 64:
                        ImportModalAnalysisLoadCase = input.ReadInt32();
                        break;
                    case 72:
                        CalculateCriticalLoad = input.ReadBool();
                        break;
                    case 80:
                        StabilityAnalysisSettings = input.ReadInt32();
                        break;
                    case 88:
                        ConsiderImperfection = input.ReadBool();
                        break;
                    case 96:
                        ImperfectionCase = input.ReadInt32();
                        break;
                    case 104:
                        ConsiderInitialState = input.ReadBool();
                        break;
                    case 114:
                        if (initialStateCase_ == null)
                        {
                            InitialStateCase = new ObjectId();
                        }
                        input.ReadMessage(InitialStateCase);
                        break;
                    case 120:
                        ConsiderCreepLoadingCase = input.ReadBool();
                        break;
                    case 130:
                        if (creepLoadingCase_ == null)
                        {
                            CreepLoadingCase = new ObjectId();
                        }
                        input.ReadMessage(CreepLoadingCase);
                        break;
                    case 136:
                        ImportElasticSupportCoefficients = input.ReadBool();
                        break;
                    case 146:
                        if (elasticSupportCoefficientsLoading_ == null)
                        {
                            ElasticSupportCoefficientsLoading = new ObjectId();
                        }
                        input.ReadMessage(ElasticSupportCoefficientsLoading);
                        break;
                    case 152:
                        SustainedLoadEnabled = input.ReadBool();
                        break;
                    case 162:
                        if (sustainedLoad_ == null)
                        {
                            SustainedLoad = new ObjectId();
                        }
                        input.ReadMessage(SustainedLoad);
                        break;
                    case 168:
                        SwayLoadEnabled = input.ReadBool();
                        break;
                    case 178:
                        if (swayLoad_ == null)
                        {
                            SwayLoad = new ObjectId();
                        }
                        input.ReadMessage(SwayLoad);
                        break;
                    case 184:
                        StructureModificationEnabled = input.ReadBool();
                        break;
                    case 192:
                        StructureModification = input.ReadInt32();
                        break;
                    case 200:
                        ToSolve = input.ReadBool();
                        break;
                    case 210:
                        Comment = input.ReadString();
                        break;
                    case 216:
                        LoadDuration = (Types.LoadDuration)input.ReadEnum();
                        break;
                    case 226:
                        if (items_ == null)
                        {
                            Items = new Types.ItemsTable();
                        }
                        input.ReadMessage(Items);
                        break;
                    case 234:
                        CombinationRuleStr = input.ReadString();
                        break;
                    case 241:
                        LoadingStart = input.ReadDouble();
                        break;
                    case 249:
                        EndOfAnalysis = input.ReadDouble();
                        break;
                    case 256:
                        IsGenerated = input.ReadBool();
                        break;
                    case 266:
                        GeneratingObjectInfo = input.ReadString();
                        break;
                    case 272:
                        InitialStateDefinitionType = (Types.InitialStateDefinitionType)input.ReadEnum();
                        break;
                    case 282:
                        if (individualFactorsOfSelectedObjectsTable_ == null)
                        {
                            IndividualFactorsOfSelectedObjectsTable = new Types.IndividualFactorsOfSelectedObjectsTable();
                        }
                        input.ReadMessage(IndividualFactorsOfSelectedObjectsTable);
                        break;
                    case 288:
                        PushoverAnalysisSettings = input.ReadInt32();
                        break;
                    case 298:
                        if (pushoverVerticalLoadsCase_ == null)
                        {
                            PushoverVerticalLoadsCase = new ObjectId();
                        }
                        input.ReadMessage(PushoverVerticalLoadsCase);
                        break;
                    case 304:
                        PushoverModalAnalysisFromLoadCase = input.ReadInt32();
                        break;
                    case 312:
                        PushoverDirection = (Types.PushoverDirection)input.ReadEnum();
                        break;
                    case 320:
                        PushoverNormalizedDisplacements = (Types.PushoverNormalizedDisplacements)input.ReadEnum();
                        break;
                    case 328:
                        PushoverModeShapeNumber = input.ReadInt32();
                        break;
                    case 336:
                        PushoverResponseSpectrum = input.ReadInt32();
                        break;
                    case 345:
                        PushoverResponseSpectrumScaleFactor = input.ReadDouble();
                        break;
                    case 352:
                        TimeHistoryAnalysisSettings = input.ReadInt32();
                        break;
                    case 362:
                        if (timeHistoryImportMassesFrom_ == null)
                        {
                            TimeHistoryImportMassesFrom = new ObjectId();
                        }
                        input.ReadMessage(TimeHistoryImportMassesFrom);
                        break;
                    case 370:
                        if (correspondingLoadCombinations_ == null)
                        {
                            CorrespondingLoadCombinations = new Types.CorrespondingLoadCombinationsTable();
                        }
                        input.ReadMessage(CorrespondingLoadCombinations);
                        break;
                    case 376:
                        FoilMaterialLoadingConditions = (Types.FoilMaterialLoadingConditions)input.ReadEnum();
                        break;
                    case 386:
                        IdForExportImport = input.ReadString();
                        break;
                    case 394:
                        MetadataForExportImport = input.ReadString();
                        break;
                }
            }
        }

        private static readonly MessageParser<LoadCombination> _parser = new MessageParser<LoadCombination>(() => new LoadCombination());
        private static readonly int NoDefaultValue = 0;
        private static readonly Types.AnalysisType AnalysisTypeDefaultValue = Types.AnalysisType.Unknown;
        private static readonly int AssociatedStandardDefaultValue = 0;
        private static readonly int DesignSituationDefaultValue = 0;
        private static readonly bool UserDefinedNameEnabledDefaultValue = false;
        private static readonly string NameDefaultValue = "";
        private static readonly int StaticAnalysisSettingsDefaultValue = 0;
        private static readonly int ImportModalAnalysisLoadCaseDefaultValue = 0;
        private static readonly bool CalculateCriticalLoadDefaultValue = false;
        private static readonly int StabilityAnalysisSettingsDefaultValue = 0;
        private static readonly bool ConsiderImperfectionDefaultValue = false;
        private static readonly int ImperfectionCaseDefaultValue = 0;
        private static readonly bool ConsiderInitialStateDefaultValue = false;
        private static readonly bool ConsiderCreepLoadingCaseDefaultValue = false;
        private static readonly bool ImportElasticSupportCoefficientsDefaultValue = false;
        private static readonly bool SustainedLoadEnabledDefaultValue = false;
        private static readonly bool SwayLoadEnabledDefaultValue = false;
        private static readonly bool StructureModificationEnabledDefaultValue = false;
        private static readonly int StructureModificationDefaultValue = 0;
        private static readonly bool ToSolveDefaultValue = false;
        private static readonly string CommentDefaultValue = "";
        private static readonly Types.LoadDuration LoadDurationDefaultValue = Types.LoadDuration.Unknown;
        private static readonly string CombinationRuleStrDefaultValue = "";
        private static readonly double LoadingStartDefaultValue = 0d;
        private static readonly double EndOfAnalysisDefaultValue = 0d;
        private static readonly bool IsGeneratedDefaultValue = false;
        private static readonly string GeneratingObjectInfoDefaultValue = "";
        private static readonly Types.InitialStateDefinitionType InitialStateDefinitionTypeDefaultValue = Types.InitialStateDefinitionType.FinalState;
        private static readonly int PushoverAnalysisSettingsDefaultValue = 0;
        private static readonly int PushoverModalAnalysisFromLoadCaseDefaultValue = 0;
        private static readonly Types.PushoverDirection PushoverDirectionDefaultValue = Types.PushoverDirection.X;
        private static readonly Types.PushoverNormalizedDisplacements PushoverNormalizedDisplacementsDefaultValue = Types.PushoverNormalizedDisplacements.Uniform;
        private static readonly int PushoverModeShapeNumberDefaultValue = 0;
        private static readonly int PushoverResponseSpectrumDefaultValue = 0;
        private static readonly double PushoverResponseSpectrumScaleFactorDefaultValue = 0d;
        private static readonly int TimeHistoryAnalysisSettingsDefaultValue = 0;
        private static readonly Types.FoilMaterialLoadingConditions FoilMaterialLoadingConditionsDefaultValue = Types.FoilMaterialLoadingConditions._0C3W;
        private static readonly string IdForExportImportDefaultValue = "";
        private static readonly string MetadataForExportImportDefaultValue = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static partial class Types
        {
            /// <summary>
            /// The load combination items table.
            /// </summary>
            [DebuggerDisplay("{ToString(),nq}")]
            public sealed class ItemsTable : IMessage<ItemsTable>, IMessage, IEquatable<ItemsTable>, IDeepCloneable<ItemsTable>, IBufferMessage
            {
                private UnknownFieldSet _unknownFields;
                public const int RowsFieldNumber = 1;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageParser<ItemsTable> Parser
                {
                    get { return _parser; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor
                {
                    get { return LoadCombination.Descriptor.NestedTypes[0]; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                private readonly RepeatedField<ItemsRow> rows_ = new RepeatedField<ItemsRow>();

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public ItemsTable()
                {
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public ItemsTable(ItemsTable other) : this()
                {
                    rows_ = other.rows_.Clone();
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public ItemsTable Clone()
                {
                    return new ItemsTable(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public RepeatedField<ItemsRow> Rows
                {
                    get { return rows_; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as ItemsTable);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool Equals(ItemsTable other)
                {
                    if (other == null)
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
                public void MergeFrom(ItemsTable other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    rows_.Add((IEnumerable<ItemsRow>)other.rows_);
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
                    while ((tag = input.ReadTag()) != 0u)
                    {
                        if ((tag & 7u) == 4u)
                        {
                            return;
                        }
                        if (tag != 10u)
                        {
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        }
                        else
                        {
                            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                        }
                    }
                }

                private static readonly MessageParser<ItemsTable> _parser = new MessageParser<ItemsTable>(() => new ItemsTable());
                private static readonly FieldCodec<ItemsRow> _repeated_rows_codec = FieldCodec.ForMessage<ItemsRow>(10u, ItemsRow.Parser);
            }

            /// <summary>
            /// A row of the load combination items table.
            /// </summary>
            [DebuggerDisplay("{ToString(),nq}")]
            public sealed partial class ItemsRow : IMessage<ItemsRow>, IMessage, IEquatable<ItemsRow>, IDeepCloneable<ItemsRow>, IBufferMessage
            {
                private UnknownFieldSet _unknownFields;
                private int _hasBits0;
                private int _hasBits1;
                public const int NoFieldNumber = 1;
                private int no_;
                public const int FactorFieldNumber = 2;
                private double factor_;
                public const int LoadCaseFieldNumber = 3;
                private int loadCase_;
                public const int ActionFieldNumber = 4;
                private int action_;
                public const int IsLeadingFieldNumber = 5;
                private bool isLeading_;
                public const int GammaFieldNumber = 6;
                private double gamma_;
                public const int PsiFieldNumber = 7;
                private double psi_;
                public const int XiFieldNumber = 8;
                private double xi_;
                public const int KFiFieldNumber = 9;
                private double kFi_;
                public const int CEslFieldNumber = 10;
                private double cEsl_;
                public const int KDefFieldNumber = 11;
                private double kDef_;
                public const int Psi0FieldNumber = 12;
                private double psi0_;
                public const int Psi1FieldNumber = 13;
                private double psi1_;
                public const int Psi2FieldNumber = 14;
                private double psi2_;
                public const int FiFieldNumber = 15;
                private double fi_;
                public const int Gamma0FieldNumber = 16;
                private double gamma0_;
                public const int AlfaFieldNumber = 17;
                private double alfa_;
                public const int KFFieldNumber = 18;
                private double kF_;
                public const int PhiFieldNumber = 19;
                private double phi_;
                public const int RhoFieldNumber = 20;
                private double rho_;
                public const int Omega0FieldNumber = 21;
                private double omega0_;
                public const int GammaL1FieldNumber = 22;
                private double gammaL1_;
                public const int KCreepFieldNumber = 23;
                private double kCreep_;
                public const int GammaNFieldNumber = 24;
                private double gammaN_;
                public const int J2FieldNumber = 25;
                private double j2_;
                public const int OmegaMFieldNumber = 26;
                private double omegaM_;
                public const int OmegaNFieldNumber = 27;
                private double omegaN_;
                public const int D1FieldNumber = 28;
                private double d1_;
                public const int D2FieldNumber = 29;
                private double d2_;
                public const int KFieldNumber = 30;
                private double k_;
                public const int ShiftFieldNumber = 31;
                private double shift_;
                public const int AmplitudeFunctionFieldNumber = 32;
                private Types.AmplitudeFunction amplitudeFunction_;
                public const int TimeDiagramFieldNumber = 33;
                private int timeDiagram_;
                public const int TimeSlipFieldNumber = 34;
                private double timeSlip_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageParser<ItemsRow> Parser
                {
                    get { return _parser; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor
                {
                    get { return LoadCombination.Descriptor.NestedTypes[1]; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public ItemsRow()
                {
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public ItemsRow(ItemsRow other) : this()
                {
                    _hasBits0 = other._hasBits0;
                    _hasBits1 = other._hasBits1;
                    no_ = other.no_;
                    factor_ = other.factor_;
                    loadCase_ = other.loadCase_;
                    action_ = other.action_;
                    isLeading_ = other.isLeading_;
                    gamma_ = other.gamma_;
                    psi_ = other.psi_;
                    xi_ = other.xi_;
                    kFi_ = other.kFi_;
                    cEsl_ = other.cEsl_;
                    kDef_ = other.kDef_;
                    psi0_ = other.psi0_;
                    psi1_ = other.psi1_;
                    psi2_ = other.psi2_;
                    fi_ = other.fi_;
                    gamma0_ = other.gamma0_;
                    alfa_ = other.alfa_;
                    kF_ = other.kF_;
                    phi_ = other.phi_;
                    rho_ = other.rho_;
                    omega0_ = other.omega0_;
                    gammaL1_ = other.gammaL1_;
                    kCreep_ = other.kCreep_;
                    gammaN_ = other.gammaN_;
                    j2_ = other.j2_;
                    omegaM_ = other.omegaM_;
                    omegaN_ = other.omegaN_;
                    d1_ = other.d1_;
                    d2_ = other.d2_;
                    k_ = other.k_;
                    shift_ = other.shift_;
                    amplitudeFunction_ = other.amplitudeFunction_;
                    timeDiagram_ = other.timeDiagram_;
                    timeSlip_ = other.timeSlip_;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public ItemsRow Clone()
                {
                    return new ItemsRow(this);
                }

                /// <summary>
                /// Row number in the table.
                /// </summary>
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int No
                {
                    get
                    {
                        if ((_hasBits0 & 1) != 0)
                        {
                            return no_;
                        }
                        return NoDefaultValue;
                    }
                    set
                    {
                        _hasBits0 |= 1;
                        no_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasNo
                {
                    get { return (_hasBits0 & 1) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearNo()
                {
                    _hasBits0 &= -2;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Factor
                {
                    get
                    {
                        if ((_hasBits0 & 2) != 0)
                        {
                            return factor_;
                        }
                        return FactorDefaultValue;
                    }
                    set
                    {
                        _hasBits0 |= 2;
                        factor_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasFactor
                {
                    get { return (_hasBits0 & 2) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearFactor()
                {
                    _hasBits0 &= -3;
                }

                /// <summary>
                /// Index of load case in this combination.
                /// </summary>
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int LoadCase
                {
                    get
                    {
                        if ((_hasBits0 & 4) != 0)
                        {
                            return loadCase_;
                        }
                        return LoadCaseDefaultValue;
                    }
                    set
                    {
                        _hasBits0 |= 4;
                        loadCase_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasLoadCase
                {
                    get { return (_hasBits0 & 4) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearLoadCase()
                {
                    _hasBits0 &= -5;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int Action
                {
                    get
                    {
                        if ((_hasBits0 & 8) != 0)
                        {
                            return action_;
                        }
                        return ActionDefaultValue;
                    }
                    set
                    {
                        _hasBits0 |= 8;
                        action_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasAction
                {
                    get { return (_hasBits0 & 8) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearAction()
                {
                    _hasBits0 &= -9;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool IsLeading
                {
                    get
                    {
                        if ((_hasBits0 & 16) != 0)
                        {
                            return isLeading_;
                        }
                        return IsLeadingDefaultValue;
                    }
                    set
                    {
                        _hasBits0 |= 16;
                        isLeading_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasIsLeading
                {
                    get { return (_hasBits0 & 16) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearIsLeading()
                {
                    _hasBits0 &= -17;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Gamma
                {
                    get
                    {
                        if ((_hasBits0 & 32) != 0)
                        {
                            return gamma_;
                        }
                        return GammaDefaultValue;
                    }
                    set
                    {
                        _hasBits0 |= 32;
                        gamma_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasGamma
                {
                    get { return (_hasBits0 & 32) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearGamma()
                {
                    _hasBits0 &= -33;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Psi
                {
                    get
                    {
                        if ((_hasBits0 & 64) != 0)
                        {
                            return psi_;
                        }
                        return PsiDefaultValue;
                    }
                    set
                    {
                        _hasBits0 |= 64;
                        psi_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasPsi
                {
                    get { return (_hasBits0 & 64) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearPsi()
                {
                    _hasBits0 &= -65;
                }
            }
        }
    }
}
