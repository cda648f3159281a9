// Stand-in for the CI data model's container storage settings (CI engine): the process-wide switch
// that 221's Initializer sets so that several clients (services) share one process.
namespace CI.DataModel
{
    public static class ContainerStorage
    {
        public static bool MultiClientSupport { get; set; }
    }
}
