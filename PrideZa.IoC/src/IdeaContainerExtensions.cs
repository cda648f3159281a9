/*
 * Adds typed forms of the container calls. Each one turns its type parameters into Type arguments
 * and forwards to the matching IIdeaContainer method, and one extra method registers the
 * diagnostics services. Forms without a name pass null, which targets the default registration;
 * the named forms register separately. Resolve<T>() therefore uses the default registration and
 * not a named one, so the name must be passed to reach a registration made under it.
 */
using Unity;
using Unity.Extension;
using Unity.Injection;
using Unity.Lifetime;
using Unity.Resolution;

namespace PrideZa.IoC;

/// <summary>
/// Generic forms of the <see cref="IIdeaContainer"/> calls.
/// </summary>
public static class IdeaContainerExtensions
{
  /// <summary>
  /// Maps T to itself, so a concrete type can be given a lifetime; a null manager is forwarded as
  /// null.
  /// </summary>
  public static IIdeaContainer RegisterType<T>(this IIdeaContainer container, TypeLifetimeManager? lifetimeManager = null)
    => container.RegisterType(typeof(T), typeof(T), null, lifetimeManager);

  public static IIdeaContainer RegisterType<TFrom, TTo>(this IIdeaContainer container, TypeLifetimeManager? lifetimeManager = null)
    where TTo : TFrom
    => container.RegisterType(typeof(TFrom), typeof(TTo), null, lifetimeManager);

  /// <summary>
  /// This overload takes no lifetime manager, so Unity's default lifetime applies;
  /// RegisterSingleton is the form that keeps one shared instance.
  /// </summary>
  public static IIdeaContainer RegisterType<TFrom, TTo>(this IIdeaContainer container, string name, params InjectionMember[] injectionMembers)
    where TTo : TFrom
    => container.RegisterType(typeof(TFrom), typeof(TTo), name, null, injectionMembers);

  /// <summary>
  /// Maps <typeparamref name="TFrom"/> to <typeparamref name="TTo"/> under <paramref name="name"/>;
  /// the first object built is returned by every later resolve.
  /// </summary>
  public static IIdeaContainer RegisterSingleton<TFrom, TTo>(this IIdeaContainer container, string name, params InjectionMember[] injectionMembers)
    where TTo : TFrom
    => container.RegisterType(typeof(TFrom), typeof(TTo), name, new TypeLifetimeManager(TypeLifetime.Singleton), injectionMembers);

  /// <summary>
  /// The instance is stored under T, the static type at the call site, and not under its runtime
  /// type. The null-forgiving operator only silences the compiler, so a null instance is forwarded
  /// unchanged.
  /// </summary>
  public static IIdeaContainer RegisterInstance<T>(this IIdeaContainer container, T instance)
    => container.RegisterInstance(typeof(T), null, instance!);

  public static IIdeaContainer RegisterInstance<T>(this IIdeaContainer container, T instance, InstanceLifetimeManager lifetimeManager)
    => container.RegisterInstance(typeof(T), null, instance!, lifetimeManager);

  public static IIdeaContainer RegisterInstance<T>(this IIdeaContainer container, string name, T instance)
    => container.RegisterInstance(typeof(T), name, instance!);

  /// <summary>
  /// The factory returns object, so a factory that returns something other than a T is only caught
  /// later, when Resolve&lt;T&gt; casts the result.
  /// </summary>
  public static IIdeaContainer RegisterFactory<T>(this IIdeaContainer container, Func<IIdeaContainer, object> factory, FactoryLifetimeManager? lifetimeManager = null)
    => container.RegisterFactory(typeof(T), null, factory, lifetimeManager);

  public static IIdeaContainer RegisterFactory<T>(this IIdeaContainer container, string name, Func<IIdeaContainer, object> factory, FactoryLifetimeManager? lifetimeManager = null)
    => container.RegisterFactory(typeof(T), name, factory, lifetimeManager);

  public static bool IsRegistered<T>(this IIdeaContainer container) => container.IsRegistered(typeof(T));

  /// <summary>
  /// The direct cast throws InvalidCastException if the registration yields an object that is not a
  /// T.
  /// </summary>
  public static T Resolve<T>(this IIdeaContainer container, params ResolverOverride[] overrides)
    => (T)container.Resolve(typeof(T), null, overrides);

  public static T Resolve<T>(this IIdeaContainer container, string name, params ResolverOverride[] overrides)
    => (T)container.Resolve(typeof(T), name, overrides);

  /// <summary>
  /// Resolves <typeparamref name="T"/>, or gives the default value when the container cannot.
  /// </summary>
  public static T? TryResolve<T>(this IIdeaContainer container)
  {
    // Only ResolutionFailedException is caught; an InvalidCastException from Resolve<T>'s cast
    // still propagates. On failure a reference T gives null and a value type gives its default,
    // for example 0 for int.
    try
    {
      return container.Resolve<T>();
    }
    catch (ResolutionFailedException)
    {
      return default;
    }
  }

  public static IIdeaContainer AddExtension<T>(this IIdeaContainer container)
    where T : UnityContainerExtension, new()
    => container.AddExtension(new T());

  /// <summary>
  /// Registers the environment type and the user's service addresses of the diagnostics, as
  /// <c>AddDiagnosticsServices</c> does for a service collection.
  /// </summary>
  public static IIdeaContainer AddIdeaDiagnostics(this IIdeaContainer container)
  {
    // Both are registered as unnamed singletons, so every resolve of either interface shares one
    // environment type provider and one user information getter.
    return container
      .RegisterType(typeof(PrideZa.Diagnostics.IIdeaEnvironmentTypeProvider), typeof(PrideZa.Diagnostics.IdeaEnvironmentTypeProvider), null, new TypeLifetimeManager(TypeLifetime.Singleton))
      .RegisterType(typeof(PrideZa.Diagnostics.Internal.IIdeaCurrentUserInformationGetter), typeof(PrideZa.Diagnostics.Internal.IdeaCurrentUserInformationGetter), null, new TypeLifetimeManager(TypeLifetime.Singleton));
  }
}
