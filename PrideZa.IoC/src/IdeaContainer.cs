/*
 * Wraps a Unity container behind IIdeaContainer, forwarding each call and returning itself so that
 * registrations can be chained. Lifetime wrappers are unwrapped to their Unity managers; a null
 * wrapper passes null, which leaves Unity's default lifetime in place.
 */
using Unity;
using Unity.Extension;
using Unity.Injection;
using Unity.Lifetime;
using Unity.Resolution;

namespace PrideZa.IoC;

/// <summary>
/// <see cref="IIdeaContainer"/> over a Unity container. It registers itself as
/// <see cref="IIdeaContainer"/>, so constructors that take the container get this one.
/// </summary>
public class IdeaContainer : IIdeaContainer
{
  private readonly IUnityContainer container;

  public IdeaContainer()
  {
    container = new UnityContainer();
    // The externally controlled lifetime keeps Unity from disposing this wrapper when the
    // container itself is disposed.
    container.RegisterInstance(typeof(IIdeaContainer), null, this, new ExternallyControlledLifetimeManager());
  }

  public IIdeaContainer RegisterType(Type from, Type to, string? name = null, TypeLifetimeManager? lifetimeManager = null, params InjectionMember[] injectionMembers)
  {
    container.RegisterType(from, to, name, lifetimeManager?.Manager, injectionMembers);
    return this;
  }

  public IIdeaContainer RegisterInstance(Type type, string? name, object instance, InstanceLifetimeManager? lifetimeManager = null)
  {
    container.RegisterInstance(type, name, instance, lifetimeManager?.Manager);
    return this;
  }

  public IIdeaContainer RegisterFactory(Type type, string? name, Func<IIdeaContainer, object> factory, FactoryLifetimeManager? lifetimeManager = null)
  {
    // Unity's factory arguments (container, type and name) are ignored. The factory always
    // receives this wrapper, so anything it resolves goes through the same registrations.
    container.RegisterFactory(type, name, (_, _, _) => factory(this), lifetimeManager?.Manager);
    return this;
  }

  public bool IsRegistered(Type type, string? name = null) => container.IsRegistered(type, name);

  public object Resolve(Type type, string? name = null, params ResolverOverride[] overrides) => container.Resolve(type, name, overrides);

  public IIdeaContainer AddExtension(UnityContainerExtension extension)
  {
    container.AddExtension(extension);
    return this;
  }
}
