/*
 * Checks the mapper wiring through dependency injection: a profile registered in the service
 * collection adds its mappings to the mapper resolved from the container. The mapper then converts
 * single objects and lists, but only for type pairs that were registered.
 */
using Microsoft.Extensions.DependencyInjection;
using PrideZa.Mapper;

namespace Foundations.Tests;

public class MapperTests
{
    public record Source(int Id, string Name);
    public record Target(string Label);

    public class LabelProfile : IMappingProfile
    {
        public void RegisterMappings(IdeaMapper mapper)
            => mapper.AddMapping<Source, Target>(s => new Target($"{s.Id}:{s.Name}"));
    }

    [Fact]
    public void Maps_by_registered_profile_and_rejects_unknown_pair()
    {
        // The profile is registered before AddIdeaMapper, and the resolved mapper is expected to
        // pick it up from the container.
        using var provider = new ServiceCollection()
            .AddMappingProfile<LabelProfile>()
            .AddIdeaMapper()
            .BuildServiceProvider();
        var mapper = provider.GetRequiredService<IIdeaMapper>();

        // Records compare by value, so a freshly built Target can be used as the expected result.
        Assert.Equal(new Target("1:a"), mapper.Map<Source, Target>(new Source(1, "a")));
        Assert.Equal(new[] { new Target("2:b"), new Target("3:c") },
            mapper.MapList<Source, Target>(new[] { new Source(2, "b"), new Source(3, "c") }));
        // A null list maps to an empty result, not to null.
        Assert.Empty(mapper.MapList<Source, Target>(null));

        // Mappings are one-way: the reverse pair was never added.
        Assert.Throws<NotSupportedException>(() => mapper.Map<Target, Source>(new Target("x")));
    }
}
