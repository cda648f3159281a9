using System;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.Mapper
{
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Registers the IdeaMapper service and associates it with all previously registered IMappingProfile instances.
        /// </summary>
        /// <remarks>Call this method after registering all required IMappingProfile services to ensure
        /// that mapping configurations are applied to the IdeaMapper instance. Multiple calls to this method will
        /// register additional IdeaMapper instances, but typically only one is needed per application.</remarks>
        /// <param name="services">The IServiceCollection to which the IdeaMapper and its mapping profiles will be added.</param>
        /// <returns>The updated IServiceCollection with the IdeaMapper and associated mapping profiles registered.</returns>
        public static IServiceCollection AddIdeaMapper(this IServiceCollection services)
        {
            // Profiles are resolved only once, when the singleton is first requested, so profiles
            // added to the container after that point have no effect.
            services.AddSingleton<IIdeaMapper>(sp =>
                    {
                        IdeaMapper mapper = new();
                        // Profiles run in container registration order, so with duplicate type
                        // pairs the profile registered last takes effect.
                        foreach (IMappingProfile profile in sp.GetServices<IMappingProfile>())
                        {
                            profile.RegisterMappings(mapper);
                        }
                        return mapper;
                    }
                );
            return services;
        }

        /// <summary>
        /// Registers a mapping profile type with the specified service collection, enabling dependency injection of
        /// objects that implement IMappingProfile.
        /// </summary>
        /// <remarks>The registration uses a transient lifetime, so a new instance of TProfile is created
        /// each time it is requested from the dependency injection container. Typically, the mapping profile is
        /// executed during the registration of IIdeaMapper, such as: 
        /// services.AddSingleton&lt;IIdeaMapper&gt;(sp => { IdeaMapper mapper = new();
        /// foreach (IMappingProfile profile in sp.GetServices&lt;IMappingProfile&gt;())
        /// { profile.RegisterMappings(mapper); }
        /// return mapper; }</remarks>
        /// <typeparam name="TProfile">The type of mapping profile to register. Must be a reference type that implements IMappingProfile.</typeparam>
        /// <param name="services">The service collection to which the mapping profile type will be added.</param>
        /// <returns>The same service collection instance, allowing for method chaining.</returns>
        /// <exception cref="ArgumentNullException">Thrown if <paramref name="services"/> is <see langword="null"/></exception>
        public static IServiceCollection AddMappingProfile<TProfile>(this IServiceCollection services)
            where TProfile : class, IMappingProfile
        {
            // Transient lifetime means each profile instance is created for the single resolution
            // inside AddIdeaMapper and is not kept by the mapper.
            services.AddTransient<IMappingProfile, TProfile>();
            return services;
        }
    }
}
