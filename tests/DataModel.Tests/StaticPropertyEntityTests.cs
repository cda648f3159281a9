/*
 * Checks that an entity whose type also has a static property returning a new instance can be
 * stored in a transaction and read back by id.
 */
using PrideZa.DataModel;

namespace DataModel.Tests;

public record Grade : Entity
{
    public static Grade Default => new() { Name = "S235" };

    public string Name { get; init; } = "";
}

public class StaticPropertyEntityTests
{
    [Fact]
    public async Task EntityWithAStaticDefaultIsStoredAndRead()
    {
        using var root = new DataModelRoot();
        var repository = root.GetRepository();
        var grade = Grade.Default;

        await root.ExecuteInTransactionAsync(() => repository.Update(grade));

        Assert.Equal("S235", repository.GetById<Grade>(grade.Id).Name);
    }
}
