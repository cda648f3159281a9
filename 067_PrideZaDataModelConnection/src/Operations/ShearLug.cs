/*
 * Holds a shear lug entity: a referenced cross-section with a length, an X and Y position and a
 * rotation, plus separate weld data for flanges and webs.
 */
namespace PrideZa.DataModel.Connection.Operations;

using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials.Welding;

public record ShearLug : Entity
{
	[Reference]
	public required CrossSection CrossSection
	{
		get => GetRef<CrossSection>();
		init => SetRef<CrossSection>(value);
	}

	public required double Length
	{
		get;
		init;
	}

	public required double PositionX
	{
		get;
		init;
	}

	public required double PositionY
	{
		get;
		init;
	}

	public required double Rotation
	{
		get;
		init;
	}

	[Aggregate]
	public required WeldData FlangesWeld
	{
		get => GetRef<WeldData>();
		init => SetRef<WeldData>(value);
	}

	[Aggregate]
	public required WeldData WebsWeld
	{
		get => GetRef<WeldData>();
		init => SetRef<WeldData>(value);
	}

	/// <summary>
	/// This constructor is used by with-expressions. It copies only the four numeric
	/// auto-properties and leaves the GetRef-backed cross-section and welds unassigned here.
	/// </summary>
	protected ShearLug(ShearLug original) : base(original)
	{
		Length = original.Length;
		PositionX = original.PositionX;
		PositionY = original.PositionY;
		Rotation = original.Rotation;
	}

	public ShearLug()
	{
	}
}
