/*
 * Checks that LibItemData keeps each value under an integer key together with the kind it was
 * written as. A read of another kind, or of a missing key, gives a default instead of a converted
 * value. Enums and objects are checked for round trips.
 */
using SyneLin.WsLib;

namespace SyneLinCommon.Tests;

/// <summary>
/// A library item's values (084's LibItemData) as the connection converters and section services
/// write and read them by key.
/// </summary>
public class LibItemDataTests
{
	[Fact]
	public void ValueIsReadOnlyAsTheKindItWasWrittenAsElseAsTheDefault()
	{
		var data = new LibItemData();
		data.WriteDouble(1, 2.5);
		data.WriteBool(2, false);

		Assert.Equal(2.5, data.ReadDouble(1));
		// Key 1 holds a double, so reading it as int gives 0 and as string gives null, with no
		// conversion.
		Assert.Equal(0, data.ReadInt(1));
		Assert.Null(data.ReadString(1));
		Assert.False(data.ReadBoolOrDefault(2, true));
		// Key 3 was never written, so the supplied default true comes back.
		Assert.True(data.ReadBoolOrDefault(3, true));
	}

	[Fact]
	public void EnumIsKeptByNameAndAnUnknownNameIsNotRead()
	{
		var data = new LibItemData();
		data.WriteEnum(1, DayOfWeek.Friday);
		data.WriteString(2, "Someday");

		Assert.Equal(TypeValue.Enum, data.Data[1].TypeValue);
		Assert.Equal(DayOfWeek.Friday, data.ReadEnum<DayOfWeek>(1));
		// Key 2 holds the string "Someday", which is no DayOfWeek name, so the try-read fails and
		// ReadEnum falls back to default(DayOfWeek).
		Assert.False(data.TryReadEnum(2, out DayOfWeek _));
		Assert.Equal(default, data.ReadEnum<DayOfWeek>(2));
	}

	[Fact]
	public void ObjectRoundTripsAndNullRemovesItsKey()
	{
		var data = new LibItemData();
		data.WriteObject(5, new GridSettings { Columns = 3, Title = "bolts" });

		var read = data.ReadObject<GridSettings>(5);
		Assert.Equal((3, "bolts"), (read.Columns, read.Title));

		// Writing null removes the key rather than storing an empty entry, so the next read yields
		// null.
		data.WriteObject<GridSettings>(5, null!);
		Assert.False(data.Data.ContainsKey(5));
		Assert.Null(data.ReadObject<GridSettings>(5));
	}
}
