namespace Catalogue.Tests
{
    /// <summary>
    /// The storage manager is one per process and keeps one storage per type, so the tests that go
    /// through it run one after another.
    /// </summary>
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class MprlStorageManagerCollection
    {
        public const string Name = "MPRL storage manager";
    }
}
