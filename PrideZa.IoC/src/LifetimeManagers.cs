using Unity;
using Unity.Lifetime;

namespace PrideZa.IoC;

/// <summary>
/// Lifetime of objects built from a type registration. Each property gives a new manager, since a
/// manager belongs to one registration.
/// </summary>
public sealed class TypeLifetimeManager
{
  public TypeLifetimeManager(ITypeLifetimeManager manager) => Manager = manager;

  internal ITypeLifetimeManager Manager { get; }

  /// <summary>
  /// One object within one resolve, shared by everything that resolve builds.
  /// </summary>
  public static TypeLifetimeManager PerResolve => new(TypeLifetime.PerResolve);

  /// <summary>
  /// A new object on every resolve.
  /// </summary>
  public static TypeLifetimeManager Transient => new(TypeLifetime.Transient);
}

/// <summary>
/// Lifetime of a registered instance.
/// </summary>
public sealed class InstanceLifetimeManager
{
  public InstanceLifetimeManager(IInstanceLifetimeManager manager) => Manager = manager;

  internal IInstanceLifetimeManager Manager { get; }
}

/// <summary>
/// Lifetime of objects built by a registered factory.
/// </summary>
public sealed class FactoryLifetimeManager
{
  public FactoryLifetimeManager(IFactoryLifetimeManager manager) => Manager = manager;

  internal IFactoryLifetimeManager Manager { get; }

  /// <summary>
  /// One object for the container it is resolved from.
  /// </summary>
  public static FactoryLifetimeManager ContainerScoped => new(FactoryLifetime.Hierarchical);

  /// <summary>
  /// One object for the whole container tree.
  /// </summary>
  public static FactoryLifetimeManager Singleton => new(FactoryLifetime.Singleton);
}
