// Stand-in for the CI engine's check section contract (CI.ServiceTypes.Concrete.Section)
// (callers: 020's check sections).
namespace CI.ServiceTypes.Concrete.Section
{
    public interface ICheckSection
    {
    }
}
