using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.StructureCore;

#pragma warning disable CS8981
public sealed partial class MemberSetRepresentative
{
	public static partial class Types
	{
		public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow
		{
			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double BarDiameterUnsymmetricalBottomSideAutoMinimum
			{
				get
				{
					if ((_hasBits2 & 2097152) != 0)
					{
						return barDiameterUnsymmetricalBottomSideAutoMinimum_;
					}
					return BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue;
				}
				set
				{
					_hasBits2 |= 2097152;
					barDiameterUnsymmetricalBottomSideAutoMinimum_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterUnsymmetricalBottomSideAutoMinimum
			{
				get { return (_hasBits2 & 2097152) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterUnsymmetricalBottomSideAutoMinimum()
			{
				_hasBits2 &= -2097153;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximum
			{
				get
				{
					if ((_hasBits2 & 4194304) != 0)
					{
						return barSizeDesignationUnsymmetricalBottomSideAutoMaximum_;
					}
					return BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue;
				}
				set
				{
					_hasBits2 |= 4194304;
					barSizeDesignationUnsymmetricalBottomSideAutoMaximum_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarSizeDesignationUnsymmetricalBottomSideAutoMaximum
			{
				get { return (_hasBits2 & 4194304) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarSizeDesignationUnsymmetricalBottomSideAutoMaximum()
			{
				_hasBits2 &= -4194305;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double BarDiameterUnsymmetricalBottomSideAutoMaximum
			{
				get
				{
					if ((_hasBits2 & 8388608) != 0)
					{
						return barDiameterUnsymmetricalBottomSideAutoMaximum_;
					}
					return BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue;
				}
				set
				{
					_hasBits2 |= 8388608;
					barDiameterUnsymmetricalBottomSideAutoMaximum_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterUnsymmetricalBottomSideAutoMaximum
			{
				get { return (_hasBits2 & 8388608) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterUnsymmetricalBottomSideAutoMaximum()
			{
				_hasBits2 &= -8388609;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled
			{
				get
				{
					if ((_hasBits2 & 16777216) != 0)
					{
						return barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_;
					}
					return BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue;
				}
				set
				{
					_hasBits2 |= 16777216;
					barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled
			{
				get { return (_hasBits2 & 16777216) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled()
			{
				_hasBits2 &= -16777217;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public RepeatedField<MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> BarDiameterUnsymmetricalBottomSideAutoBarSizes
			{
				get { return barDiameterUnsymmetricalBottomSideAutoBarSizes_; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public RepeatedField<double> BarDiameterUnsymmetricalBottomSideAutoDiameters
			{
				get { return barDiameterUnsymmetricalBottomSideAutoDiameters_; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public int BarDiameterUnsymmetricalBottomSideAutoPriority
			{
				get
				{
					if ((_hasBits2 & 33554432) != 0)
					{
						return barDiameterUnsymmetricalBottomSideAutoPriority_;
					}
					return BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue;
				}
				set
				{
					_hasBits2 |= 33554432;
					barDiameterUnsymmetricalBottomSideAutoPriority_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterUnsymmetricalBottomSideAutoPriority
			{
				get { return (_hasBits2 & 33554432) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterUnsymmetricalBottomSideAutoPriority()
			{
				_hasBits2 &= -33554433;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double BarSizeDesignationTopSide
			{
				get
				{
					if ((_hasBits2 & 67108864) != 0)
					{
						return barSizeDesignationTopSide_;
					}
					return BarSizeDesignationTopSideDefaultValue;
				}
				set
				{
					_hasBits2 |= 67108864;
					barSizeDesignationTopSide_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarSizeDesignationTopSide
			{
				get { return (_hasBits2 & 67108864) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarSizeDesignationTopSide()
			{
				_hasBits2 &= -67108865;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculated
			{
				get
				{
					if ((_hasBits2 & 134217728) != 0)
					{
						return barSizeDesignationTopSideCalculated_;
					}
					return BarSizeDesignationTopSideCalculatedDefaultValue;
				}
				set
				{
					_hasBits2 |= 134217728;
					barSizeDesignationTopSideCalculated_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarSizeDesignationTopSideCalculated
			{
				get { return (_hasBits2 & 134217728) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarSizeDesignationTopSideCalculated()
			{
				_hasBits2 &= -134217729;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double BarDiameterTopSide
			{
				get
				{
					if ((_hasBits2 & 268435456) != 0)
					{
						return barDiameterTopSide_;
					}
					return BarDiameterTopSideDefaultValue;
				}
				set
				{
					_hasBits2 |= 268435456;
					barDiameterTopSide_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterTopSide
			{
				get { return (_hasBits2 & 268435456) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterTopSide()
			{
				_hasBits2 &= -268435457;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double BarDiameterTopSideCalculated
			{
				get
				{
					if ((_hasBits2 & 536870912) != 0)
					{
						return barDiameterTopSideCalculated_;
					}
					return BarDiameterTopSideCalculatedDefaultValue;
				}
				set
				{
					_hasBits2 |= 536870912;
					barDiameterTopSideCalculated_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterTopSideCalculated
			{
				get { return (_hasBits2 & 536870912) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterTopSideCalculated()
			{
				_hasBits2 &= -536870913;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool BarDiameterTopSideAutoEnabled
			{
				get
				{
					if ((_hasBits2 & 1073741824) != 0)
					{
						return barDiameterTopSideAutoEnabled_;
					}
					return BarDiameterTopSideAutoEnabledDefaultValue;
				}
				set
				{
					_hasBits2 |= 1073741824;
					barDiameterTopSideAutoEnabled_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterTopSideAutoEnabled
			{
				get { return (_hasBits2 & 1073741824) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterTopSideAutoEnabled()
			{
				_hasBits2 &= -1073741825;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimum
			{
				get
				{
					if ((_hasBits2 & int.MinValue) != 0)
					{
						return barSizeDesignationTopSideAutoMinimum_;
					}
					return BarSizeDesignationTopSideAutoMinimumDefaultValue;
				}
				set
				{
					_hasBits2 |= int.MinValue;
					barSizeDesignationTopSideAutoMinimum_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarSizeDesignationTopSideAutoMinimum
			{
				get { return (_hasBits2 & int.MinValue) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarSizeDesignationTopSideAutoMinimum()
			{
				_hasBits2 &= int.MaxValue;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double BarDiameterTopSideAutoMinimum
			{
				get
				{
					if ((_hasBits3 & 1) != 0)
					{
						return barDiameterTopSideAutoMinimum_;
					}
					return BarDiameterTopSideAutoMinimumDefaultValue;
				}
				set
				{
					_hasBits3 |= 1;
					barDiameterTopSideAutoMinimum_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterTopSideAutoMinimum
			{
				get { return (_hasBits3 & 1) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterTopSideAutoMinimum()
			{
				_hasBits3 &= -2;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximum
			{
				get
				{
					if ((_hasBits3 & 2) != 0)
					{
						return barSizeDesignationTopSideAutoMaximum_;
					}
					return BarSizeDesignationTopSideAutoMaximumDefaultValue;
				}
				set
				{
					_hasBits3 |= 2;
					barSizeDesignationTopSideAutoMaximum_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarSizeDesignationTopSideAutoMaximum
			{
				get { return (_hasBits3 & 2) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarSizeDesignationTopSideAutoMaximum()
			{
				_hasBits3 &= -3;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double BarDiameterTopSideAutoMaximum
			{
				get
				{
					if ((_hasBits3 & 4) != 0)
					{
						return barDiameterTopSideAutoMaximum_;
					}
					return BarDiameterTopSideAutoMaximumDefaultValue;
				}
				set
				{
					_hasBits3 |= 4;
					barDiameterTopSideAutoMaximum_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterTopSideAutoMaximum
			{
				get { return (_hasBits3 & 4) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterTopSideAutoMaximum()
			{
				_hasBits3 &= -5;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool BarDiameterTopSideAutoDiametersEnabled
			{
				get
				{
					if ((_hasBits3 & 8) != 0)
					{
						return barDiameterTopSideAutoDiametersEnabled_;
					}
					return BarDiameterTopSideAutoDiametersEnabledDefaultValue;
				}
				set
				{
					_hasBits3 |= 8;
					barDiameterTopSideAutoDiametersEnabled_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterTopSideAutoDiametersEnabled
			{
				get { return (_hasBits3 & 8) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterTopSideAutoDiametersEnabled()
			{
				_hasBits3 &= -9;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public RepeatedField<MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> BarDiameterTopSideAutoBarSizes
			{
				get { return barDiameterTopSideAutoBarSizes_; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public RepeatedField<double> BarDiameterTopSideAutoDiameters
			{
				get { return barDiameterTopSideAutoDiameters_; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public int BarDiameterTopSideAutoPriority
			{
				get
				{
					if ((_hasBits3 & 16) != 0)
					{
						return barDiameterTopSideAutoPriority_;
					}
					return BarDiameterTopSideAutoPriorityDefaultValue;
				}
				set
				{
					_hasBits3 |= 16;
					barDiameterTopSideAutoPriority_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterTopSideAutoPriority
			{
				get { return (_hasBits3 & 16) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterTopSideAutoPriority()
			{
				_hasBits3 &= -17;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double BarSizeDesignationBottomSide
			{
				get
				{
					if ((_hasBits3 & 32) != 0)
					{
						return barSizeDesignationBottomSide_;
					}
					return BarSizeDesignationBottomSideDefaultValue;
				}
				set
				{
					_hasBits3 |= 32;
					barSizeDesignationBottomSide_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarSizeDesignationBottomSide
			{
				get { return (_hasBits3 & 32) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarSizeDesignationBottomSide()
			{
				_hasBits3 &= -33;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculated
			{
				get
				{
					if ((_hasBits3 & 64) != 0)
					{
						return barSizeDesignationBottomSideCalculated_;
					}
					return BarSizeDesignationBottomSideCalculatedDefaultValue;
				}
				set
				{
					_hasBits3 |= 64;
					barSizeDesignationBottomSideCalculated_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarSizeDesignationBottomSideCalculated
			{
				get { return (_hasBits3 & 64) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarSizeDesignationBottomSideCalculated()
			{
				_hasBits3 &= -65;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double BarDiameterBottomSide
			{
				get
				{
					if ((_hasBits3 & 128) != 0)
					{
						return barDiameterBottomSide_;
					}
					return BarDiameterBottomSideDefaultValue;
				}
				set
				{
					_hasBits3 |= 128;
					barDiameterBottomSide_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterBottomSide
			{
				get { return (_hasBits3 & 128) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterBottomSide()
			{
				_hasBits3 &= -129;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double BarDiameterBottomSideCalculated
			{
				get
				{
					if ((_hasBits3 & 256) != 0)
					{
						return barDiameterBottomSideCalculated_;
					}
					return BarDiameterBottomSideCalculatedDefaultValue;
				}
				set
				{
					_hasBits3 |= 256;
					barDiameterBottomSideCalculated_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterBottomSideCalculated
			{
				get { return (_hasBits3 & 256) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterBottomSideCalculated()
			{
				_hasBits3 &= -257;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool BarDiameterBottomSideAutoEnabled
			{
				get
				{
					if ((_hasBits3 & 512) != 0)
					{
						return barDiameterBottomSideAutoEnabled_;
					}
					return BarDiameterBottomSideAutoEnabledDefaultValue;
				}
				set
				{
					_hasBits3 |= 512;
					barDiameterBottomSideAutoEnabled_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterBottomSideAutoEnabled
			{
				get { return (_hasBits3 & 512) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterBottomSideAutoEnabled()
			{
				_hasBits3 &= -513;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimum
			{
				get
				{
					if ((_hasBits3 & 1024) != 0)
					{
						return barSizeDesignationBottomSideAutoMinimum_;
					}
					return BarSizeDesignationBottomSideAutoMinimumDefaultValue;
				}
				set
				{
					_hasBits3 |= 1024;
					barSizeDesignationBottomSideAutoMinimum_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarSizeDesignationBottomSideAutoMinimum
			{
				get { return (_hasBits3 & 1024) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarSizeDesignationBottomSideAutoMinimum()
			{
				_hasBits3 &= -1025;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double BarDiameterBottomSideAutoMinimum
			{
				get
				{
					if ((_hasBits3 & 2048) != 0)
					{
						return barDiameterBottomSideAutoMinimum_;
					}
					return BarDiameterBottomSideAutoMinimumDefaultValue;
				}
				set
				{
					_hasBits3 |= 2048;
					barDiameterBottomSideAutoMinimum_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterBottomSideAutoMinimum
			{
				get { return (_hasBits3 & 2048) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterBottomSideAutoMinimum()
			{
				_hasBits3 &= -2049;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximum
			{
				get
				{
					if ((_hasBits3 & 4096) != 0)
					{
						return barSizeDesignationBottomSideAutoMaximum_;
					}
					return BarSizeDesignationBottomSideAutoMaximumDefaultValue;
				}
				set
				{
					_hasBits3 |= 4096;
					barSizeDesignationBottomSideAutoMaximum_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarSizeDesignationBottomSideAutoMaximum
			{
				get { return (_hasBits3 & 4096) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarSizeDesignationBottomSideAutoMaximum()
			{
				_hasBits3 &= -4097;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public double BarDiameterBottomSideAutoMaximum
			{
				get
				{
					if ((_hasBits3 & 8192) != 0)
					{
						return barDiameterBottomSideAutoMaximum_;
					}
					return BarDiameterBottomSideAutoMaximumDefaultValue;
				}
				set
				{
					_hasBits3 |= 8192;
					barDiameterBottomSideAutoMaximum_ = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool HasBarDiameterBottomSideAutoMaximum
			{
				get { return (_hasBits3 & 8192) != 0; }
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public void ClearBarDiameterBottomSideAutoMaximum()
			{
				_hasBits3 &= -8193;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			public bool BarDiameterBottomSideAutoDiametersEnabled
			{
				get
				{
					if ((_hasBits3 & 16384) != 0)
					{
						return barDiameterBottomSideAutoDiametersEnabled_;
					}
					return BarDiameterBottomSideAutoDiametersEnabledDefaultValue;
				}
				set
				{
					_hasBits3 |= 16384;
					barDiameterBottomSideAutoDiametersEnabled_ = value;
				}
			}
		}
	}
}
