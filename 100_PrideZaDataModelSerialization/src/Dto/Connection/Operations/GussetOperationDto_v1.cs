/*
 * Carries the saved fields of a gusset operation as a flat property bag. Nullable Guid properties
 * hold values that may be absent, and enum and double properties hold its settings. The two
 * read-only overrides return a constant type key and version 1 through EntityDto. No property has
 * logic or an initializer, so values are only stored and read back.
 */
using System;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations
{
	/// <summary>
	/// None of the six names passed to these attributes is declared as a property of the class.
	/// </summary>
	[SerializedMemberRemoved("BaselineSignature")]
	[SerializedMemberRemoved("IsGenerated")]
	[SerializedMemberRemoved("IsUserAdded")]
	[SerializedMemberRemoved("IsUserEdited")]
	[SerializedMemberRemoved("OriginalModelId")]
	[SerializedMemberRemoved("SourceId")]
	internal sealed class GussetOperationDto_v1 : EntityDto
	{
		public override string TypeId => "gusset-operation";

		public override int Version => 1;

		public Guid? Member { get; set; }

		public ConnectedToType ConnectedTo { get; set; }

		public Guid? PlateTarget { get; set; }

		public Guid? FlangeTarget { get; set; }

		public Guid? BottomTarget { get; set; }

		public Guid? SideTarget { get; set; }

		public Guid? PlateData { get; set; }

		public double Width { get; set; }

		public double Height { get; set; }

		public double PositionX { get; set; }

		public GussetPlateShape Shape { get; set; }

		public double ShapeParam1 { get; set; }

		public double ShapeParam2 { get; set; }

		public double Gap { get; set; }

		public Location Alignment { get; set; }

		public GussetNotchType NotchType { get; set; }

		public double NotchGap { get; set; }

		public ConnectionType ConnectionType { get; set; }

		public Guid? PlateWeld { get; set; }

		public Guid? MemberWeld { get; set; }

		public Guid? BoltGrid { get; set; }

		public string? Name { get; set; }
		public bool IsActive { get; set; }
	}
}
