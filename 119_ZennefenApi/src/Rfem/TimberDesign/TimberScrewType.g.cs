using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.TimberDesign
{
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed class TimberScrewType : pb::IMessage<TimberScrewType>, pb::IMessage, IEquatable<TimberScrewType>, pb::IDeepCloneable<TimberScrewType>, pb::IBufferMessage {
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<TimberScrewType> Parser { get { return _parser; } }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor => TimberScrewTypeReflection.Descriptor.MessageTypes[0];
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor  => Descriptor;		private pb::UnknownFieldSet _unknownFields;
		private int _hasBits0;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public TimberScrewType() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public TimberScrewType(TimberScrewType other) : this() {
			_hasBits0 = other._hasBits0;
			no_ = other.no_;
			userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
			name_ = other.name_;
			screwType_ = other.screwType_;
			outerDiameter_ = other.outerDiameter_;
			coreDiameter_ = other.coreDiameter_;
			screwLength_ = other.screwLength_;
			threadLength_ = other.threadLength_;
			elasticModulus_ = other.elasticModulus_;
			yieldStrength_ = other.yieldStrength_;
			characteristicTensileStrength_ = other.characteristicTensileStrength_;
			characteristicWithdrawalStrength_ = other.characteristicWithdrawalStrength_;
			referenceDensity_ = other.referenceDensity_;
			minimumScrewSpacing1_ = other.minimumScrewSpacing1_;
			minimumScrewSpacing2_ = other.minimumScrewSpacing2_;
			minimumScrewEdgeDistance1_ = other.minimumScrewEdgeDistance1_;
			minimumScrewEdgeDistance2_ = other.minimumScrewEdgeDistance2_;
			comment_ = other.comment_;
			isGenerated_ = other.isGenerated_;
			generatingObjectInfo_ = other.generatingObjectInfo_;
			idForExportImport_ = other.idForExportImport_;
			metadataForExportImport_ = other.metadataForExportImport_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public TimberScrewType Clone() {
			return new TimberScrewType(this);
		}

		private static readonly pb::MessageParser<TimberScrewType> _parser = new pb::MessageParser<TimberScrewType>(() => new TimberScrewType());
		private static readonly int NoDefaultValue = 0;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int NoFieldNumber = 1;
		private int no_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int No {
			get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
			set {
				_hasBits0 |= 1;
				no_ = value;
			}
		}
		/// <summary>Gets whether the "No" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasNo {
			get { return (_hasBits0 & 1) != 0; }
		}
		/// <summary>Clears the value of the "No" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearNo() {
			_hasBits0 &= ~1;
		}

		private static readonly bool UserDefinedNameEnabledDefaultValue = false;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int UserDefinedNameEnabledFieldNumber = 2;
		private bool userDefinedNameEnabled_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool UserDefinedNameEnabled {
			get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
			set {
				_hasBits0 |= 2;
				userDefinedNameEnabled_ = value;
			}
		}
		/// <summary>Gets whether the "UserDefinedNameEnabled" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasUserDefinedNameEnabled {
			get { return (_hasBits0 & 2) != 0; }
		}
		/// <summary>Clears the value of the "UserDefinedNameEnabled" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearUserDefinedNameEnabled() {
			_hasBits0 &= ~2;
		}

		private static readonly string NameDefaultValue = "";
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int NameFieldNumber = 3;
		private string name_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Name {
			get { return name_ ?? NameDefaultValue; }
			set {
				name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "Name" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasName {
			get { return name_ != null; }
		}
		/// <summary>Clears the value of the "Name" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearName() {
			name_ = null;
		}

		private static readonly global::Zennefen.Api.Rfem.TimberDesign.TimberScrewType.Types.ScrewType ScrewTypeDefaultValue = global::Zennefen.Api.Rfem.TimberDesign.TimberScrewType.Types.ScrewType.FullyThreaded;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int ScrewTypeFieldNumber = 4;
		private global::Zennefen.Api.Rfem.TimberDesign.TimberScrewType.Types.ScrewType screwType_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Zennefen.Api.Rfem.TimberDesign.TimberScrewType.Types.ScrewType ScrewType {
			get { if ((_hasBits0 & 4) != 0) { return screwType_; } else { return ScrewTypeDefaultValue; } }
			set {
				_hasBits0 |= 4;
				screwType_ = value;
			}
		}
		/// <summary>Gets whether the "ScrewType" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasScrewType {
			get { return (_hasBits0 & 4) != 0; }
		}
		/// <summary>Clears the value of the "ScrewType" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearScrewType() {
			_hasBits0 &= ~4;
		}

		private static readonly double OuterDiameterDefaultValue = 0D;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int OuterDiameterFieldNumber = 5;
		private double outerDiameter_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double OuterDiameter {
			get { if ((_hasBits0 & 8) != 0) { return outerDiameter_; } else { return OuterDiameterDefaultValue; } }
			set {
				_hasBits0 |= 8;
				outerDiameter_ = value;
			}
		}
		/// <summary>Gets whether the "OuterDiameter" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasOuterDiameter {
			get { return (_hasBits0 & 8) != 0; }
		}
		/// <summary>Clears the value of the "OuterDiameter" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearOuterDiameter() {
			_hasBits0 &= ~8;
		}

		private static readonly double CoreDiameterDefaultValue = 0D;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int CoreDiameterFieldNumber = 6;
		private double coreDiameter_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double CoreDiameter {
			get { if ((_hasBits0 & 0x10) != 0) { return coreDiameter_; } else { return CoreDiameterDefaultValue; } }
			set {
				_hasBits0 |= 0x10;
				coreDiameter_ = value;
			}
		}
		/// <summary>Gets whether the "CoreDiameter" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasCoreDiameter {
			get { return (_hasBits0 & 0x10) != 0; }
		}
		/// <summary>Clears the value of the "CoreDiameter" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearCoreDiameter() {
			_hasBits0 &= ~0x10;
		}

		private static readonly double ScrewLengthDefaultValue = 0D;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int ScrewLengthFieldNumber = 7;
		private double screwLength_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ScrewLength {
			get { if ((_hasBits0 & 0x20) != 0) { return screwLength_; } else { return ScrewLengthDefaultValue; } }
			set {
				_hasBits0 |= 0x20;
				screwLength_ = value;
			}
		}
		/// <summary>Gets whether the "ScrewLength" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasScrewLength {
			get { return (_hasBits0 & 0x20) != 0; }
		}
		/// <summary>Clears the value of the "ScrewLength" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearScrewLength() {
			_hasBits0 &= ~0x20;
		}

		private static readonly double ThreadLengthDefaultValue = 0D;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int ThreadLengthFieldNumber = 8;
		private double threadLength_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ThreadLength {
			get { if ((_hasBits0 & 0x40) != 0) { return threadLength_; } else { return ThreadLengthDefaultValue; } }
			set {
				_hasBits0 |= 0x40;
				threadLength_ = value;
			}
		}
		/// <summary>Gets whether the "ThreadLength" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasThreadLength {
			get { return (_hasBits0 & 0x40) != 0; }
		}
		/// <summary>Clears the value of the "ThreadLength" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearThreadLength() {
			_hasBits0 &= ~0x40;
		}

		private static readonly double ElasticModulusDefaultValue = 0D;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int ElasticModulusFieldNumber = 9;
		private double elasticModulus_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ElasticModulus {
			get { if ((_hasBits0 & 0x80) != 0) { return elasticModulus_; } else { return ElasticModulusDefaultValue; } }
			set {
				_hasBits0 |= 0x80;
				elasticModulus_ = value;
			}
		}
		/// <summary>Gets whether the "ElasticModulus" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasElasticModulus {
			get { return (_hasBits0 & 0x80) != 0; }
		}
		/// <summary>Clears the value of the "ElasticModulus" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearElasticModulus() {
			_hasBits0 &= ~0x80;
		}

		private static readonly double YieldStrengthDefaultValue = 0D;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int YieldStrengthFieldNumber = 10;
		private double yieldStrength_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double YieldStrength {
			get { if ((_hasBits0 & 0x100) != 0) { return yieldStrength_; } else { return YieldStrengthDefaultValue; } }
			set {
				_hasBits0 |= 0x100;
				yieldStrength_ = value;
			}
		}
		/// <summary>Gets whether the "YieldStrength" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasYieldStrength {
			get { return (_hasBits0 & 0x100) != 0; }
		}
		/// <summary>Clears the value of the "YieldStrength" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearYieldStrength() {
			_hasBits0 &= ~0x100;
		}

		private static readonly double CharacteristicTensileStrengthDefaultValue = 0D;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int CharacteristicTensileStrengthFieldNumber = 11;
		private double characteristicTensileStrength_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double CharacteristicTensileStrength {
			get { if ((_hasBits0 & 0x200) != 0) { return characteristicTensileStrength_; } else { return CharacteristicTensileStrengthDefaultValue; } }
			set {
				_hasBits0 |= 0x200;
				characteristicTensileStrength_ = value;
			}
		}
		/// <summary>Gets whether the "CharacteristicTensileStrength" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasCharacteristicTensileStrength {
			get { return (_hasBits0 & 0x200) != 0; }
		}
		/// <summary>Clears the value of the "CharacteristicTensileStrength" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearCharacteristicTensileStrength() {
			_hasBits0 &= ~0x200;
		}

		private static readonly double CharacteristicWithdrawalStrengthDefaultValue = 0D;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int CharacteristicWithdrawalStrengthFieldNumber = 12;
		private double characteristicWithdrawalStrength_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double CharacteristicWithdrawalStrength {
			get { if ((_hasBits0 & 0x400) != 0) { return characteristicWithdrawalStrength_; } else { return CharacteristicWithdrawalStrengthDefaultValue; } }
			set {
				_hasBits0 |= 0x400;
				characteristicWithdrawalStrength_ = value;
			}
		}
		/// <summary>Gets whether the "CharacteristicWithdrawalStrength" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasCharacteristicWithdrawalStrength {
			get { return (_hasBits0 & 0x400) != 0; }
		}
		/// <summary>Clears the value of the "CharacteristicWithdrawalStrength" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearCharacteristicWithdrawalStrength() {
			_hasBits0 &= ~0x400;
		}

		private static readonly double ReferenceDensityDefaultValue = 0D;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int ReferenceDensityFieldNumber = 13;
		private double referenceDensity_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ReferenceDensity {
			get { if ((_hasBits0 & 0x800) != 0) { return referenceDensity_; } else { return ReferenceDensityDefaultValue; } }
			set {
				_hasBits0 |= 0x800;
				referenceDensity_ = value;
			}
		}
		/// <summary>Gets whether the "ReferenceDensity" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasReferenceDensity {
			get { return (_hasBits0 & 0x800) != 0; }
		}
		/// <summary>Clears the value of the "ReferenceDensity" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearReferenceDensity() {
			_hasBits0 &= ~0x800;
		}

		private static readonly double MinimumScrewSpacing1DefaultValue = 0D;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int MinimumScrewSpacing1FieldNumber = 14;
		private double minimumScrewSpacing1_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double MinimumScrewSpacing1 {
			get { if ((_hasBits0 & 0x1000) != 0) { return minimumScrewSpacing1_; } else { return MinimumScrewSpacing1DefaultValue; } }
			set {
				_hasBits0 |= 0x1000;
				minimumScrewSpacing1_ = value;
			}
		}
		/// <summary>Gets whether the "MinimumScrewSpacing1" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasMinimumScrewSpacing1 {
			get { return (_hasBits0 & 0x1000) != 0; }
		}
		/// <summary>Clears the value of the "MinimumScrewSpacing1" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearMinimumScrewSpacing1() {
			_hasBits0 &= ~0x1000;
		}

		private static readonly double MinimumScrewSpacing2DefaultValue = 0D;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int MinimumScrewSpacing2FieldNumber = 15;
		private double minimumScrewSpacing2_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double MinimumScrewSpacing2 {
			get { if ((_hasBits0 & 0x2000) != 0) { return minimumScrewSpacing2_; } else { return MinimumScrewSpacing2DefaultValue; } }
			set {
				_hasBits0 |= 0x2000;
				minimumScrewSpacing2_ = value;
			}
		}
		/// <summary>Gets whether the "MinimumScrewSpacing2" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasMinimumScrewSpacing2 {
			get { return (_hasBits0 & 0x2000) != 0; }
		}
		/// <summary>Clears the value of the "MinimumScrewSpacing2" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearMinimumScrewSpacing2() {
			_hasBits0 &= ~0x2000;
		}

		private static readonly double MinimumScrewEdgeDistance1DefaultValue = 0D;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int MinimumScrewEdgeDistance1FieldNumber = 16;
		private double minimumScrewEdgeDistance1_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double MinimumScrewEdgeDistance1 {
			get { if ((_hasBits0 & 0x4000) != 0) { return minimumScrewEdgeDistance1_; } else { return MinimumScrewEdgeDistance1DefaultValue; } }
			set {
				_hasBits0 |= 0x4000;
				minimumScrewEdgeDistance1_ = value;
			}
		}
		/// <summary>Gets whether the "MinimumScrewEdgeDistance1" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasMinimumScrewEdgeDistance1 {
			get { return (_hasBits0 & 0x4000) != 0; }
		}
		/// <summary>Clears the value of the "MinimumScrewEdgeDistance1" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearMinimumScrewEdgeDistance1() {
			_hasBits0 &= ~0x4000;
		}

		private static readonly double MinimumScrewEdgeDistance2DefaultValue = 0D;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int MinimumScrewEdgeDistance2FieldNumber = 17;
		private double minimumScrewEdgeDistance2_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double MinimumScrewEdgeDistance2 {
			get { if ((_hasBits0 & 0x8000) != 0) { return minimumScrewEdgeDistance2_; } else { return MinimumScrewEdgeDistance2DefaultValue; } }
			set {
				_hasBits0 |= 0x8000;
				minimumScrewEdgeDistance2_ = value;
			}
		}
		/// <summary>Gets whether the "MinimumScrewEdgeDistance2" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasMinimumScrewEdgeDistance2 {
			get { return (_hasBits0 & 0x8000) != 0; }
		}
		/// <summary>Clears the value of the "MinimumScrewEdgeDistance2" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearMinimumScrewEdgeDistance2() {
			_hasBits0 &= ~0x8000;
		}

		private static readonly string CommentDefaultValue = "";
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int CommentFieldNumber = 18;
		private string comment_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Comment {
			get { return comment_ ?? CommentDefaultValue; }
			set {
				comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "Comment" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasComment {
			get { return comment_ != null; }
		}
		/// <summary>Clears the value of the "Comment" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearComment() {
			comment_ = null;
		}

		private static readonly bool IsGeneratedDefaultValue = false;
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int IsGeneratedFieldNumber = 19;
		private bool isGenerated_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool IsGenerated {
			get { if ((_hasBits0 & 0x10000) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
			set {
				_hasBits0 |= 0x10000;
				isGenerated_ = value;
			}
		}
		/// <summary>Gets whether the "IsGenerated" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasIsGenerated {
			get { return (_hasBits0 & 0x10000) != 0; }
		}
		/// <summary>Clears the value of the "IsGenerated" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearIsGenerated() {
			_hasBits0 &= ~0x10000;
		}

		private static readonly string GeneratingObjectInfoDefaultValue = "";
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int GeneratingObjectInfoFieldNumber = 20;
		private string generatingObjectInfo_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string GeneratingObjectInfo {
			get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
			set {
				generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "GeneratingObjectInfo" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasGeneratingObjectInfo {
			get { return generatingObjectInfo_ != null; }
		}
		/// <summary>Clears the value of the "GeneratingObjectInfo" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearGeneratingObjectInfo() {
			generatingObjectInfo_ = null;
		}

		private static readonly string IdForExportImportDefaultValue = "";
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int IdForExportImportFieldNumber = 21;
		private string idForExportImport_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string IdForExportImport {
			get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
			set {
				idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "IdForExportImport" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasIdForExportImport {
			get { return idForExportImport_ != null; }
		}
		/// <summary>Clears the value of the "IdForExportImport" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearIdForExportImport() {
			idForExportImport_ = null;
		}

		private static readonly string MetadataForExportImportDefaultValue = "";
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public const int MetadataForExportImportFieldNumber = 22;
		private string metadataForExportImport_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string MetadataForExportImport {
			get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
			set {
				metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "MetadataForExportImport" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasMetadataForExportImport {
			get { return metadataForExportImport_ != null; }
		}
		/// <summary>Clears the value of the "MetadataForExportImport" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearMetadataForExportImport() {
			metadataForExportImport_ = null;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as TimberScrewType);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(TimberScrewType other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (No != other.No) return false;
			if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
			if (Name != other.Name) return false;
			if (ScrewType != other.ScrewType) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OuterDiameter, other.OuterDiameter)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoreDiameter, other.CoreDiameter)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScrewLength, other.ScrewLength)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThreadLength, other.ThreadLength)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticModulus, other.ElasticModulus)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldStrength, other.YieldStrength)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CharacteristicTensileStrength, other.CharacteristicTensileStrength)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CharacteristicWithdrawalStrength, other.CharacteristicWithdrawalStrength)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferenceDensity, other.ReferenceDensity)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinimumScrewSpacing1, other.MinimumScrewSpacing1)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinimumScrewSpacing2, other.MinimumScrewSpacing2)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinimumScrewEdgeDistance1, other.MinimumScrewEdgeDistance1)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinimumScrewEdgeDistance2, other.MinimumScrewEdgeDistance2)) return false;
			if (Comment != other.Comment) return false;
			if (IsGenerated != other.IsGenerated) return false;
			if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
			if (IdForExportImport != other.IdForExportImport) return false;
			if (MetadataForExportImport != other.MetadataForExportImport) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (HasNo) hash ^= No.GetHashCode();
			if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
			if (HasName) hash ^= Name.GetHashCode();
			if (HasScrewType) hash ^= ScrewType.GetHashCode();
			if (HasOuterDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OuterDiameter);
			if (HasCoreDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoreDiameter);
			if (HasScrewLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScrewLength);
			if (HasThreadLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThreadLength);
			if (HasElasticModulus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElasticModulus);
			if (HasYieldStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldStrength);
			if (HasCharacteristicTensileStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CharacteristicTensileStrength);
			if (HasCharacteristicWithdrawalStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CharacteristicWithdrawalStrength);
			if (HasReferenceDensity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReferenceDensity);
			if (HasMinimumScrewSpacing1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinimumScrewSpacing1);
			if (HasMinimumScrewSpacing2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinimumScrewSpacing2);
			if (HasMinimumScrewEdgeDistance1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinimumScrewEdgeDistance1);
			if (HasMinimumScrewEdgeDistance2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinimumScrewEdgeDistance2);
			if (HasComment) hash ^= Comment.GetHashCode();
			if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
			if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
			if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
			if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		/// <summary>Types containing nested messages and enums.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static class Types {
			public enum ScrewType {
				[pbr::OriginalName("SCREW_TYPE_FULLY_THREADED")] FullyThreaded = 0,
			}

		}
		#region Message fields

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (HasNo) {
				output.WriteRawTag(8);
				output.WriteInt32(No);
			}
			if (HasUserDefinedNameEnabled) {
				output.WriteRawTag(16);
				output.WriteBool(UserDefinedNameEnabled);
			}
			if (HasName) {
				output.WriteRawTag(26);
				output.WriteString(Name);
			}
			if (HasScrewType) {
				output.WriteRawTag(32);
				output.WriteEnum((int) ScrewType);
			}
			if (HasOuterDiameter) {
				output.WriteRawTag(41);
				output.WriteDouble(OuterDiameter);
			}
			if (HasCoreDiameter) {
				output.WriteRawTag(49);
				output.WriteDouble(CoreDiameter);
			}
			if (HasScrewLength) {
				output.WriteRawTag(57);
				output.WriteDouble(ScrewLength);
			}
			if (HasThreadLength) {
				output.WriteRawTag(65);
				output.WriteDouble(ThreadLength);
			}
			if (HasElasticModulus) {
				output.WriteRawTag(73);
				output.WriteDouble(ElasticModulus);
			}
			if (HasYieldStrength) {
				output.WriteRawTag(81);
				output.WriteDouble(YieldStrength);
			}
			if (HasCharacteristicTensileStrength) {
				output.WriteRawTag(89);
				output.WriteDouble(CharacteristicTensileStrength);
			}
			if (HasCharacteristicWithdrawalStrength) {
				output.WriteRawTag(97);
				output.WriteDouble(CharacteristicWithdrawalStrength);
			}
			if (HasReferenceDensity) {
				output.WriteRawTag(105);
				output.WriteDouble(ReferenceDensity);
			}
			if (HasMinimumScrewSpacing1) {
				output.WriteRawTag(113);
				output.WriteDouble(MinimumScrewSpacing1);
			}
			if (HasMinimumScrewSpacing2) {
				output.WriteRawTag(121);
				output.WriteDouble(MinimumScrewSpacing2);
			}
			if (HasMinimumScrewEdgeDistance1) {
				output.WriteRawTag(129, 1);
				output.WriteDouble(MinimumScrewEdgeDistance1);
			}
			if (HasMinimumScrewEdgeDistance2) {
				output.WriteRawTag(137, 1);
				output.WriteDouble(MinimumScrewEdgeDistance2);
			}
			if (HasComment) {
				output.WriteRawTag(146, 1);
				output.WriteString(Comment);
			}
			if (HasIsGenerated) {
				output.WriteRawTag(152, 1);
				output.WriteBool(IsGenerated);
			}
			if (HasGeneratingObjectInfo) {
				output.WriteRawTag(162, 1);
				output.WriteString(GeneratingObjectInfo);
			}
			if (HasIdForExportImport) {
				output.WriteRawTag(170, 1);
				output.WriteString(IdForExportImport);
			}
			if (HasMetadataForExportImport) {
				output.WriteRawTag(178, 1);
				output.WriteString(MetadataForExportImport);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (HasNo) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
			}
			if (HasUserDefinedNameEnabled) {
				size += 1 + 1;
			}
			if (HasName) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
			}
			if (HasScrewType) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScrewType);
			}
			if (HasOuterDiameter) {
				size += 1 + 8;
			}
			if (HasCoreDiameter) {
				size += 1 + 8;
			}
			if (HasScrewLength) {
				size += 1 + 8;
			}
			if (HasThreadLength) {
				size += 1 + 8;
			}
			if (HasElasticModulus) {
				size += 1 + 8;
			}
			if (HasYieldStrength) {
				size += 1 + 8;
			}
			if (HasCharacteristicTensileStrength) {
				size += 1 + 8;
			}
			if (HasCharacteristicWithdrawalStrength) {
				size += 1 + 8;
			}
			if (HasReferenceDensity) {
				size += 1 + 8;
			}
			if (HasMinimumScrewSpacing1) {
				size += 1 + 8;
			}
			if (HasMinimumScrewSpacing2) {
				size += 1 + 8;
			}
			if (HasMinimumScrewEdgeDistance1) {
				size += 2 + 8;
			}
			if (HasMinimumScrewEdgeDistance2) {
				size += 2 + 8;
			}
			if (HasComment) {
				size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
			}
			if (HasIsGenerated) {
				size += 2 + 1;
			}
			if (HasGeneratingObjectInfo) {
				size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
			}
			if (HasIdForExportImport) {
				size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
			}
			if (HasMetadataForExportImport) {
				size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(TimberScrewType other) {
			if (other == null) {
				return;
			}
			if (other.HasNo) {
				No = other.No;
			}
			if (other.HasUserDefinedNameEnabled) {
				UserDefinedNameEnabled = other.UserDefinedNameEnabled;
			}
			if (other.HasName) {
				Name = other.Name;
			}
			if (other.HasScrewType) {
				ScrewType = other.ScrewType;
			}
			if (other.HasOuterDiameter) {
				OuterDiameter = other.OuterDiameter;
			}
			if (other.HasCoreDiameter) {
				CoreDiameter = other.CoreDiameter;
			}
			if (other.HasScrewLength) {
				ScrewLength = other.ScrewLength;
			}
			if (other.HasThreadLength) {
				ThreadLength = other.ThreadLength;
			}
			if (other.HasElasticModulus) {
				ElasticModulus = other.ElasticModulus;
			}
			if (other.HasYieldStrength) {
				YieldStrength = other.YieldStrength;
			}
			if (other.HasCharacteristicTensileStrength) {
				CharacteristicTensileStrength = other.CharacteristicTensileStrength;
			}
			if (other.HasCharacteristicWithdrawalStrength) {
				CharacteristicWithdrawalStrength = other.CharacteristicWithdrawalStrength;
			}
			if (other.HasReferenceDensity) {
				ReferenceDensity = other.ReferenceDensity;
			}
			if (other.HasMinimumScrewSpacing1) {
				MinimumScrewSpacing1 = other.MinimumScrewSpacing1;
			}
			if (other.HasMinimumScrewSpacing2) {
				MinimumScrewSpacing2 = other.MinimumScrewSpacing2;
			}
			if (other.HasMinimumScrewEdgeDistance1) {
				MinimumScrewEdgeDistance1 = other.MinimumScrewEdgeDistance1;
			}
			if (other.HasMinimumScrewEdgeDistance2) {
				MinimumScrewEdgeDistance2 = other.MinimumScrewEdgeDistance2;
			}
			if (other.HasComment) {
				Comment = other.Comment;
			}
			if (other.HasIsGenerated) {
				IsGenerated = other.IsGenerated;
			}
			if (other.HasGeneratingObjectInfo) {
				GeneratingObjectInfo = other.GeneratingObjectInfo;
			}
			if (other.HasIdForExportImport) {
				IdForExportImport = other.IdForExportImport;
			}
			if (other.HasMetadataForExportImport) {
				MetadataForExportImport = other.MetadataForExportImport;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
			if ((tag & 7) == 4) {
				// Abort on any end group tag.
				return;
			}
			if (tag <= 89) {
				if (tag == 8) {
					No = input.ReadInt32();
					continue;
				}
				if (tag == 16) {
					UserDefinedNameEnabled = input.ReadBool();
					continue;
				}
				if (tag == 26) {
					Name = input.ReadString();
					continue;
				}
				if (tag == 32) {
					ScrewType = (global::Zennefen.Api.Rfem.TimberDesign.TimberScrewType.Types.ScrewType) input.ReadEnum();
					continue;
				}
				if (tag == 41) {
					OuterDiameter = input.ReadDouble();
					continue;
				}
				if (tag == 49) {
					CoreDiameter = input.ReadDouble();
					continue;
				}
				if (tag == 57) {
					ScrewLength = input.ReadDouble();
					continue;
				}
				if (tag == 65) {
					ThreadLength = input.ReadDouble();
					continue;
				}
				if (tag == 73) {
					ElasticModulus = input.ReadDouble();
					continue;
				}
				if (tag == 81) {
					YieldStrength = input.ReadDouble();
					continue;
				}
				if (tag == 89) {
					CharacteristicTensileStrength = input.ReadDouble();
					continue;
				}
			} else {
				if (tag == 97) {
					CharacteristicWithdrawalStrength = input.ReadDouble();
					continue;
				}
				if (tag == 105) {
					ReferenceDensity = input.ReadDouble();
					continue;
				}
				if (tag == 113) {
					MinimumScrewSpacing1 = input.ReadDouble();
					continue;
				}
				if (tag == 121) {
					MinimumScrewSpacing2 = input.ReadDouble();
					continue;
				}
				if (tag == 129) {
					MinimumScrewEdgeDistance1 = input.ReadDouble();
					continue;
				}
				if (tag == 137) {
					MinimumScrewEdgeDistance2 = input.ReadDouble();
					continue;
				}
				if (tag == 146) {
					Comment = input.ReadString();
					continue;
				}
				if (tag == 152) {
					IsGenerated = input.ReadBool();
					continue;
				}
				if (tag == 162) {
					GeneratingObjectInfo = input.ReadString();
					continue;
				}
				if (tag == 170) {
					IdForExportImport = input.ReadString();
					continue;
				}
				if (tag == 178) {
					MetadataForExportImport = input.ReadString();
					continue;
				}
			}
			_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
			}
		}
		#endregion
	}
}
