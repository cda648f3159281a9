/*
 * Checks that a converter context converts each source once per key and stores the result in the
 * repository. The key selector s => s.Id makes both sources with id 1 one entry. The second import
 * therefore returns the first Part even under another name, and a scoped child context reuses its
 * parent's results. The converter counts its calls to show it ran once.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;

namespace DataModel.Tests;

public class ConverterContextTests
{
    private sealed record Source(int Id, string Name);

    private sealed class PartConverter : AbstractConverter<Source, Entity>
    {
        public int Calls { get; private set; }

        public override Type GetSourceType() => typeof(Source);

        protected override Entity ConvertInternal(IConverterContext<Source, Entity> ctx, Source source, object additionalData = null)
        {
            Calls++;
            return new Part { Name = source.Name };
        }
    }

    [Fact]
    public async Task ImportConvertsEachSourceOnceAndStoresIt()
    {
        using var root = new DataModelRoot();
        var repository = root.GetRepository();
        var converter = new PartConverter();
        var provider = new ConverterProvider<Source, Entity>();
        provider.RegisterConverters([converter]);
        var context = new ConverterContext<Source, Entity, int, object>(provider, repository, s => s.Id);

        Part first = null!;
        // The imports run inside a transaction, and the later read by id finds the stored Part.
        await root.ExecuteInTransactionAsync(() =>
        {
            first = context.Import<Part>(new Source(1, "plate"));
            Assert.Same(first, context.Import(new Source(1, "plate again")));
            // A scoped context sees what its parent converted.
            Assert.Same(first, context.CreateScopedContext().Import(new Source(1, "plate")));
        });

        Assert.Equal(1, converter.Calls);
        Assert.Equal("plate", repository.GetById<Part>(first.Id).Name);
    }
}
