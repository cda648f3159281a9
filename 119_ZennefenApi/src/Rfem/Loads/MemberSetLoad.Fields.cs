using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.Loads;

public sealed partial class MemberSetLoad
{
	private static readonly MessageParser<MemberSetLoad> _parser = new MessageParser<MemberSetLoad>(() => new MemberSetLoad());
	private static readonly int NoDefaultValue = 0;
	private static readonly Types.LoadType LoadTypeDefaultValue = Types.LoadType.Unknown;
	private static readonly FieldCodec<int> _repeated_memberSets_codec = FieldCodec.ForInt32(26u);
	private static readonly int LoadCaseDefaultValue = 0;
	private static readonly Types.LoadDistribution LoadDistributionDefaultValue = Types.LoadDistribution.Uniform;
	private static readonly Types.LoadDirection LoadDirectionDefaultValue = Types.LoadDirection.LocalX;
	private static readonly Types.LoadDirectionOrientation LoadDirectionOrientationDefaultValue = Types.LoadDirectionOrientation.LoadDirectionForward;
	private static readonly Types.FormFindingDefinitionType FormFindingDefinitionTypeDefaultValue = Types.FormFindingDefinitionType.Geometric;
	private static readonly double MagnitudeDefaultValue = 0d;
	private static readonly double Magnitude1DefaultValue = 0d;
	private static readonly double Magnitude2DefaultValue = 0d;
	private static readonly double Magnitude3DefaultValue = 0d;
	private static readonly double MagnitudeTCDefaultValue = 0d;
	private static readonly double MagnitudeTC1DefaultValue = 0d;
	private static readonly double MagnitudeTC2DefaultValue = 0d;
	private static readonly double MagnitudeTC3DefaultValue = 0d;
	private static readonly double MagnitudeDeltaTDefaultValue = 0d;
	private static readonly double MagnitudeDeltaT1DefaultValue = 0d;
	private static readonly double MagnitudeDeltaT2DefaultValue = 0d;
	private static readonly double MagnitudeDeltaT3DefaultValue = 0d;
	private static readonly double MagnitudeTTDefaultValue = 0d;
	private static readonly double MagnitudeTT1DefaultValue = 0d;
	private static readonly double MagnitudeTT2DefaultValue = 0d;
	private static readonly double MagnitudeTT3DefaultValue = 0d;
	private static readonly double MagnitudeTBDefaultValue = 0d;
	private static readonly double MagnitudeTB1DefaultValue = 0d;
	private static readonly double MagnitudeTB2DefaultValue = 0d;
	private static readonly double MagnitudeTB3DefaultValue = 0d;
	private static readonly double MassGlobalDefaultValue = 0d;
	private static readonly double MassXDefaultValue = 0d;
	private static readonly double MassYDefaultValue = 0d;
	private static readonly double MassZDefaultValue = 0d;
	private static readonly bool DistanceAIsDefinedAsRelativeDefaultValue = false;
	private static readonly double DistanceAAbsoluteDefaultValue = 0d;
	private static readonly double DistanceARelativeDefaultValue = 0d;
	private static readonly bool DistanceBIsDefinedAsRelativeDefaultValue = false;
	private static readonly double DistanceBAbsoluteDefaultValue = 0d;
	private static readonly double DistanceBRelativeDefaultValue = 0d;
	private static readonly bool DistanceCIsDefinedAsRelativeDefaultValue = false;
	private static readonly double DistanceCAbsoluteDefaultValue = 0d;
	private static readonly double DistanceCRelativeDefaultValue = 0d;
	private static readonly int CountNDefaultValue = 0;
	private static readonly bool VaryingLoadParametersAreDefinedAsRelativeDefaultValue = false;
	private static readonly bool VaryingLoadParametersSortedDefaultValue = false;
	private static readonly double AngularVelocityDefaultValue = 0d;
	private static readonly double AngularAccelerationDefaultValue = 0d;
	private static readonly Types.Definition DefinitionDefaultValue = Types.Definition.Acceleration;
	private static readonly double AccelerationDefaultValue = 0d;
	private static readonly double InitialVelocityDefaultValue = 0d;
	private static readonly double EndVelocityDefaultValue = 0d;
	private static readonly double DistanceDefaultValue = 0d;
	private static readonly Types.AxisDefinitionType AxisDefinitionTypeDefaultValue = Types.AxisDefinitionType.TwoPoints;
	private static readonly double AxisDefinitionP1XDefaultValue = 0d;
	private static readonly double AxisDefinitionP1YDefaultValue = 0d;
	private static readonly double AxisDefinitionP1ZDefaultValue = 0d;
	private static readonly double AxisDefinitionP2XDefaultValue = 0d;
	private static readonly double AxisDefinitionP2YDefaultValue = 0d;
	private static readonly double AxisDefinitionP2ZDefaultValue = 0d;
	private static readonly Types.AxisDefinitionAxis AxisDefinitionAxisDefaultValue = Types.AxisDefinitionAxis.X;
	private static readonly Types.AxisDefinitionAxisOrientation AxisDefinitionAxisOrientationDefaultValue = Types.AxisDefinitionAxisOrientation.Positive;
	private static readonly double FillingHeightDefaultValue = 0d;
	private static readonly double CoatingContourThicknessDefaultValue = 0d;
	private static readonly bool DistanceFromMemberSetEndDefaultValue = false;
	private static readonly bool LoadIsOverTotalLengthDefaultValue = false;
	private static readonly bool HasForceEccentricityDefaultValue = false;
	private static readonly Types.EccentricityHorizontalAlignment EccentricityHorizontalAlignmentDefaultValue = Types.EccentricityHorizontalAlignment.Left;
	private static readonly Types.EccentricityVerticalAlignment EccentricityVerticalAlignmentDefaultValue = Types.EccentricityVerticalAlignment.Top;
	private static readonly Types.EccentricityCrossSectionMiddle EccentricityCrossSectionMiddleDefaultValue = Types.EccentricityCrossSectionMiddle.CenterOfGravity;
	private static readonly bool IsEccentricityAtEndDifferentFromStartDefaultValue = false;
	private static readonly double EccentricityYAtStartDefaultValue = 0d;
	private static readonly double EccentricityZAtStartDefaultValue = 0d;
	private static readonly double EccentricityYAtEndDefaultValue = 0d;
	private static readonly double EccentricityZAtEndDefaultValue = 0d;
	private static readonly double ReferencePointADefaultValue = 0d;
	private static readonly double ReferencePointBDefaultValue = 0d;
	private static readonly double CoatingPolygonAreaDefaultValue = 0d;
	private static readonly double RotationAboutAxisDefaultValue = 0d;
	private static readonly string CommentDefaultValue = "";
	private static readonly bool IsGeneratedDefaultValue = false;
	private static readonly string GeneratingObjectInfoDefaultValue = "";
	private static readonly Types.FormFindingInternalForce FormFindingInternalForceDefaultValue = Types.FormFindingInternalForce.Tension;
	private static readonly Types.FormFindingGeometryDefinition FormFindingGeometryDefinitionDefaultValue = Types.FormFindingGeometryDefinition.Length;
	private static readonly Types.FormFindingForceDefinition FormFindingForceDefinitionDefaultValue = Types.FormFindingForceDefinition.Unknown;
	private static readonly bool FormFindingMagnitudeIsDefinedAsRelativeDefaultValue = false;
	private static readonly double FormFindingMagnitudeAbsoluteDefaultValue = 0d;
	private static readonly double FormFindingMagnitudeRelativeDefaultValue = 0d;
	private static readonly bool IndividualMassComponentsDefaultValue = false;
	private static readonly bool ImportSupportReactionDefaultValue = false;
	private static readonly string ImportSupportReactionModelNameDefaultValue = "";
	private static readonly string ImportSupportReactionModelDescriptionDefaultValue = "";
	private static readonly double ImportSupportReactionLengthOfLineDefaultValue = 0d;
	private static readonly Types.ImportSupportReactionLoadDirection ImportSupportReactionLoadDirectionDefaultValue = Types.ImportSupportReactionLoadDirection.ForceGlobalX;
	private static readonly bool HasLoadGraphicPositionBelowDefaultValue = false;
	private static readonly Types.PrestressTendonLoadDefinitionType PrestressTendonLoadDefinitionTypeDefaultValue = Types.PrestressTendonLoadDefinitionType.Stress;
	private static readonly Types.PrestressTendonLoadDefinition PrestressTendonLoadDefinitionDefaultValue = Types.PrestressTendonLoadDefinition.Absolute;
	private static readonly double PrestressTendonLoadRatioDefaultValue = 0d;
	private static readonly double PrestressTendonLoadAbsoluteValueDefaultValue = 0d;
	private static readonly string IdForExportImportDefaultValue = "";
	private static readonly string MetadataForExportImportDefaultValue = "";

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static partial class Types
	{
		[DebuggerDisplay("{ToString(),nq}")]
		public sealed class VaryingLoadParametersTable : IMessage<VaryingLoadParametersTable>, IMessage, IEquatable<VaryingLoadParametersTable>, IDeepCloneable<VaryingLoadParametersTable>, IBufferMessage
		{
			private static readonly MessageParser<VaryingLoadParametersTable> _parser = new MessageParser<VaryingLoadParametersTable>(() => new VaryingLoadParametersTable());
			private static readonly FieldCodec<VaryingLoadParametersRow> _repeated_rows_codec = FieldCodec.ForMessage(10u, VaryingLoadParametersRow.Parser);

			private UnknownFieldSet _unknownFields;
			public const int RowsFieldNumber = 1;
			private readonly RepeatedField<VaryingLoadParametersRow> rows_ = new RepeatedField<VaryingLoadParametersRow>();

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public static MessageParser<VaryingLoadParametersTable> Parser
			{
				get => _parser;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public static MessageDescriptor Descriptor
			{
				get => MemberSetLoad.Descriptor.NestedTypes[0];
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			MessageDescriptor IMessage.Descriptor
			{
				get => Descriptor;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public VaryingLoadParametersTable()
			{
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public VaryingLoadParametersTable(VaryingLoadParametersTable other) : this()
			{
				rows_ = other.rows_.Clone();
				_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public VaryingLoadParametersTable Clone()
			{
				return new VaryingLoadParametersTable(this);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public RepeatedField<VaryingLoadParametersRow> Rows
			{
				get => rows_;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public override bool Equals(object other)
			{
				return Equals(other as VaryingLoadParametersTable);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool Equals(VaryingLoadParametersTable other)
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
			public void MergeFrom(VaryingLoadParametersTable other)
			{
				if (other == null)
				{
					return;
				}
				rows_.Add((IEnumerable<VaryingLoadParametersRow>)other.rows_);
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
		}

		[DebuggerDisplay("{ToString(),nq}")]
		public sealed partial class VaryingLoadParametersRow : IMessage<VaryingLoadParametersRow>, IMessage, IEquatable<VaryingLoadParametersRow>, IDeepCloneable<VaryingLoadParametersRow>, IBufferMessage
		{
			private UnknownFieldSet _unknownFields;
			private int _hasBits0;
			public const int NoFieldNumber = 1;
			private int no_;
			public const int DistanceFieldNumber = 2;
			private double distance_;
			public const int DeltaDistanceFieldNumber = 3;
			private double deltaDistance_;
			public const int MagnitudeFieldNumber = 4;
			private double magnitude_;
			public const int NoteFieldNumber = 5;
			private string note_;
			public const int MagnitudeTCFieldNumber = 6;
			private double magnitudeTC_;
			public const int MagnitudeDeltaTFieldNumber = 7;
			private double magnitudeDeltaT_;
			public const int MagnitudeTTFieldNumber = 8;
			private double magnitudeTT_;
			public const int MagnitudeTBFieldNumber = 9;
			private double magnitudeTB_;

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public static MessageParser<VaryingLoadParametersRow> Parser
			{
				get => _parser;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public static MessageDescriptor Descriptor
			{
				get => MemberSetLoad.Descriptor.NestedTypes[1];
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			MessageDescriptor IMessage.Descriptor
			{
				get => Descriptor;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public VaryingLoadParametersRow()
			{
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public VaryingLoadParametersRow(VaryingLoadParametersRow other) : this()
			{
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
				_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public VaryingLoadParametersRow Clone()
			{
				return new VaryingLoadParametersRow(this);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public int No
			{
				get => (_hasBits0 & 1) != 0 ? no_ : NoDefaultValue;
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
				get => (_hasBits0 & 1) != 0;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearNo()
			{
				_hasBits0 &= ~1;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double Distance
			{
				get => (_hasBits0 & 2) != 0 ? distance_ : DistanceDefaultValue;
				set
				{
					_hasBits0 |= 2;
					distance_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasDistance
			{
				get => (_hasBits0 & 2) != 0;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearDistance()
			{
				_hasBits0 &= ~2;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double DeltaDistance
			{
				get => (_hasBits0 & 4) != 0 ? deltaDistance_ : DeltaDistanceDefaultValue;
				set
				{
					_hasBits0 |= 4;
					deltaDistance_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasDeltaDistance
			{
				get => (_hasBits0 & 4) != 0;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearDeltaDistance()
			{
				_hasBits0 &= ~4;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double Magnitude
			{
				get => (_hasBits0 & 8) != 0 ? magnitude_ : MagnitudeDefaultValue;
				set
				{
					_hasBits0 |= 8;
					magnitude_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasMagnitude
			{
				get => (_hasBits0 & 8) != 0;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearMagnitude()
			{
				_hasBits0 &= ~8;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public string Note
			{
				get => note_ ?? NoteDefaultValue;
				set => note_ = ProtoPreconditions.CheckNotNull(value, "value");
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasNote
			{
				get => note_ != null;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearNote()
			{
				note_ = null;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double MagnitudeTC
			{
				get => (_hasBits0 & 16) != 0 ? magnitudeTC_ : MagnitudeTCDefaultValue;
				set
				{
					_hasBits0 |= 16;
					magnitudeTC_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasMagnitudeTC
			{
				get => (_hasBits0 & 16) != 0;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearMagnitudeTC()
			{
				_hasBits0 &= ~16;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double MagnitudeDeltaT
			{
				get => (_hasBits0 & 32) != 0 ? magnitudeDeltaT_ : MagnitudeDeltaTDefaultValue;
				set
				{
					_hasBits0 |= 32;
					magnitudeDeltaT_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasMagnitudeDeltaT
			{
				get => (_hasBits0 & 32) != 0;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearMagnitudeDeltaT()
			{
				_hasBits0 &= ~32;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double MagnitudeTT
			{
				get => (_hasBits0 & 64) != 0 ? magnitudeTT_ : MagnitudeTTDefaultValue;
				set
				{
					_hasBits0 |= 64;
					magnitudeTT_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasMagnitudeTT
			{
				get => (_hasBits0 & 64) != 0;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearMagnitudeTT()
			{
				_hasBits0 &= ~64;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double MagnitudeTB
			{
				get => (_hasBits0 & 128) != 0 ? magnitudeTB_ : MagnitudeTBDefaultValue;
				set
				{
					_hasBits0 |= 128;
					magnitudeTB_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasMagnitudeTB
			{
				get => (_hasBits0 & 128) != 0;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearMagnitudeTB()
			{
				_hasBits0 &= ~128;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public override bool Equals(object other)
			{
				return Equals(other as VaryingLoadParametersRow);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool Equals(VaryingLoadParametersRow other)
			{
				if (other == null)
				{
					return false;
				}
				if (ReferenceEquals(other, this))
				{
					return true;
				}
				if (No != other.No)
				{
					return false;
				}
				if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance))
				{
					return false;
				}
				if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeltaDistance, other.DeltaDistance))
				{
					return false;
				}
				if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude, other.Magnitude))
				{
					return false;
				}
				if (Note != other.Note)
				{
					return false;
				}
				if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTC, other.MagnitudeTC))
				{
					return false;
				}
				if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeDeltaT, other.MagnitudeDeltaT))
				{
					return false;
				}
				if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTT, other.MagnitudeTT))
				{
					return false;
				}
				if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTB, other.MagnitudeTB))
				{
					return false;
				}
				return Equals(_unknownFields, other._unknownFields);
			}
		}
	}
}
