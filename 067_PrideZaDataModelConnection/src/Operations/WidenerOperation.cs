/*
 * Describes a widener added to a member as an init-only record. The target member, the related
 * item, the plate definition and the weld data are stored as references through base-class helpers
 * keyed by name. Shape, location and size values are plain required properties.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Connection.Operations;

public record WidenerOperation : Operation
{
	/// <summary>
	/// Required yet nullable: an initializer must set it, even to null, and the getter reads it
	/// with the nullable lookup.
	/// </summary>
	[Aggregate]
	public required MemberTargetBase? OnMember
	{
		get => GetRefNullable<MemberTargetBase>("OnMember");
		init => SetRef<MemberTargetBase>(value, "OnMember");
	}

	[Aggregate]
	public required TargetBase? RelatedTo
	{
		get => GetRefNullable<TargetBase>("RelatedTo");
		init => SetRef<TargetBase>(value, "RelatedTo");
	}

	/// <summary>
	/// The getter uses the non-nullable lookup, unlike the two target references above.
	/// </summary>
	[Aggregate]
	public required Plate PlateData
	{
		get => GetRef<Plate>("PlateData");
		init => SetRef<Plate>(value, "PlateData");
	}

	public required WidenerCssParts CrossSectionParts { get; init; }

	public required Location Location { get; init; }

	public required double Width { get; init; }

	public required double Depth { get; init; }

	public required WidenerShape Shape { get; init; }

	public required double DimensionD1 { get; init; }

	public required double DimensionD2 { get; init; }

	public required double FlangeThickness { get; init; }

	public required double FlangeWidth { get; init; }

	[Aggregate]
	public required WeldData AllWelds
	{
		get => GetRef<WeldData>("AllWelds");
		init => SetRef<WeldData>(value, "AllWelds");
	}
}
