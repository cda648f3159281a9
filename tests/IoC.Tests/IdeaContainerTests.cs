/*
 * Exercises the IdeaContainer and its extension methods on top of Unity. It covers type and
 * instance registration, named registrations with explicit constructors, singleton and scoped
 * factories, per-resolve lifetimes and container extensions. Small section, store and consumer
 * types serve as the services. Each test builds its own container, but CountingExtension keeps a
 * static count shared across them.
 */
using PrideZa.Diagnostics;
using PrideZa.IoC;
using Unity.Extension;
using Unity.Injection;

namespace IoC.Tests;

public class IdeaContainerTests
{
  public interface IStore { }
  public class Store : IStore { }

  public interface ISection { IStore? Store { get; } }
  /// <summary>
  /// Two constructors, so a registration must say which to use; the InjectionConstructor given a
  /// store picks the one taking IStore.
  /// </summary>
  public class CostSection : ISection
  {
    public CostSection() { }
    public CostSection(IStore store) => Store = store;
    public IStore? Store { get; }
  }
  public class SolverSection : ISection
  {
    public SolverSection(IStore store) => Store = store;
    public IStore? Store { get; }
  }

  // Like the providers that take the container and register into it (GrcsDataManagerProvider).
  public class Provider
  {
    public Provider(IIdeaContainer container) => Container = container;
    public IIdeaContainer Container { get; }
  }

  public class Solver
  {
    public Solver(int meshType) => MeshType = meshType;
    public int MeshType { get; }
  }

  public class Consumer
  {
    public Consumer(Store first, Store second) { First = first; Second = second; }
    public Store First { get; }
    public Store Second { get; }
  }

  [Fact]
  public void RegisteredTypeIsBuiltAnewAndGetsTheContainer()
  {
    var container = new IdeaContainer();
    container.RegisterType<IStore, Store>().RegisterType<Provider>();

    Assert.IsType<Store>(container.Resolve<IStore>());
    Assert.NotSame(container.Resolve<IStore>(), container.Resolve<IStore>());
    // The container hands itself to a constructor that asks for IIdeaContainer.
    Assert.Same(container, container.Resolve<Provider>().Container);
  }

  [Fact]
  public void InstanceReplacesTypeAndIsRegisteredTellsWhatIsThere()
  {
    var container = new IdeaContainer();
    Assert.False(container.IsRegistered<IStore>());
    Assert.Null(container.TryResolve<IStore>());

    var store = new Store();
    // The instance registered after the type takes its place as the default registration.
    container.RegisterType<IStore, Store>().RegisterInstance<IStore>(store);

    Assert.True(IdeaContainerExtensions.IsRegistered<IStore>(container));
    Assert.Same(store, container.Resolve<IStore>());
    Assert.Same(store, container.TryResolve<IStore>());
  }

  [Fact]
  public void NamedRegistrationsWithInjectionConstructorResolveByName()
  {
    var container = new IdeaContainer();
    var store = new Store();
    container.RegisterType<ISection, CostSection>("Cost", new InjectionConstructor(store));
    container.RegisterType<ISection, SolverSection>("Solver", new InjectionConstructor(store));
    container.RegisterInstance("TempDirReport", "/tmp/reports");

    var cost = container.Resolve<ISection>("Cost");
    Assert.IsType<CostSection>(cost);
    Assert.Same(store, cost.Store);
    Assert.IsType<SolverSection>(container.Resolve(typeof(ISection), "Solver"));
    Assert.Equal("/tmp/reports", container.Resolve<string>("TempDirReport"));
    // Named registrations do not count as a default one for IsRegistered.
    Assert.False(container.IsRegistered<ISection>());
  }

  [Fact]
  public void SingletonAndScopedFactoryGiveOneObject()
  {
    var container = new IdeaContainer();
    container.RegisterSingleton<ISection, SolverSection>("Solver", new InjectionConstructor(new Store()));
    var calls = 0;
    container.RegisterType<IStore, Store>();
    // Container-scoped factory: the counter shows it runs once however often Cost is resolved.
    container.RegisterFactory<ISection>("Cost", c => { calls++; return new CostSection(c.Resolve<IStore>()); }, FactoryLifetimeManager.ContainerScoped);
    container.RegisterFactory<Solver>(c => new Solver(calls), FactoryLifetimeManager.Singleton);

    Assert.Same(container.Resolve<ISection>("Solver"), container.Resolve<ISection>("Solver"));
    Assert.Same(container.Resolve<ISection>("Cost"), container.Resolve<ISection>("Cost"));
    Assert.Equal(1, calls);
    Assert.IsType<Store>(container.Resolve<ISection>("Cost").Store);
    Assert.Same(container.Resolve<Solver>(), container.Resolve<Solver>());
  }

  [Fact]
  public void LifetimesOfTypesAreKept()
  {
    var container = new IdeaContainer();
    // PerResolve shares one Store within a single resolve call and makes a new one for the next.
    // Consumer itself is not registered and is built from its concrete type.
    container.RegisterType<Store>(TypeLifetimeManager.PerResolve);
    var consumer = container.Resolve<Consumer>();
    Assert.Same(consumer.First, consumer.Second);
    Assert.NotSame(consumer.First, container.Resolve<Consumer>().First);
  }

  private class CountingExtension : UnityContainerExtension
  {
    /// <summary>
    /// Static, so it counts every extension initialized in the process; the test compares against
    /// the value read before adding.
    /// </summary>
    public static int Initialized;
    protected override void Initialize() => Initialized++;
  }

  [Fact]
  public void ExtensionIsAddedAndDiagnosticsAreRegistered()
  {
    var container = new IdeaContainer().AddIdeaDiagnostics();
    var before = CountingExtension.Initialized;
    container.AddExtension<CountingExtension>();

    Assert.Equal(before + 1, CountingExtension.Initialized);
    // The diagnostics registration makes both resolves of the environment type provider give the
    // same object.
    Assert.Same(container.Resolve<IIdeaEnvironmentTypeProvider>(), container.Resolve<IIdeaEnvironmentTypeProvider>());
    Assert.NotNull(container.Resolve<PrideZa.Diagnostics.Internal.IIdeaCurrentUserInformationGetter>());
  }
}
