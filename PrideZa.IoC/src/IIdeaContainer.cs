using Unity.Extension;
using Unity.Injection;
using Unity.Resolution;

namespace PrideZa.IoC;

/// <summary>
/// The dependency injection container of the applications. The generic forms of these calls are in
/// <see cref="IdeaContainerExtensions"/>.
/// </summary>
public interface IIdeaContainer
{
  /// <summary>
  /// Maps <paramref name="from"/> to <paramref name="to"/> under <paramref name="name"/>; a later
  /// registration of the same type and name replaces it. Without a lifetime manager every resolve
  /// builds a new object.
  /// </summary>
  IIdeaContainer RegisterType(Type from, Type to, string? name = null, TypeLifetimeManager? lifetimeManager = null, params InjectionMember[] injectionMembers);

  /// <summary>
  /// Registers an existing object; every resolve of <paramref name="type"/> under
  /// <paramref name="name"/> returns it.
  /// </summary>
  IIdeaContainer RegisterInstance(Type type, string? name, object instance, InstanceLifetimeManager? lifetimeManager = null);

  /// <summary>
  /// Registers a factory that builds <paramref name="type"/> from this container.
  /// </summary>
  IIdeaContainer RegisterFactory(Type type, string? name, Func<IIdeaContainer, object> factory, FactoryLifetimeManager? lifetimeManager = null);

  /// <summary>
  /// Tells whether <paramref name="type"/> is registered under <paramref name="name"/>.
  /// </summary>
  bool IsRegistered(Type type, string? name = null);

  /// <summary>
  /// Resolves <paramref name="type"/> registered under <paramref name="name"/>; a class that is
  /// not registered is built with its longest constructor.
  /// </summary>
  object Resolve(Type type, string? name = null, params ResolverOverride[] overrides);

  /// <summary>
  /// Adds an extension of the underlying container.
  /// </summary>
  IIdeaContainer AddExtension(UnityContainerExtension extension);
}
