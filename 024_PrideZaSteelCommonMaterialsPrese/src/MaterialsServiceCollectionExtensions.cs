/*
 * Registers the materials presentation services and view models as singletons. TryAdd is used
 * throughout, so any registration already present for a service type is kept. Interfaces for the
 * tab state and preview builder are mapped through factories onto their concrete singletons.
 */
using PrideZa.SteelCommon.Materials.PresentationLogic.Preview;
using PrideZa.SteelCommon.Materials.PresentationLogic.Tree;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using System;

namespace PrideZa.SteelCommon.Materials.PresentationLogic;

public static class MaterialsServiceCollectionExtensions
{
	public static IServiceCollection AddSteelCommonMaterials(this IServiceCollection services)
	{
		services.TryAddSingleton<ICrossSectionCssModelConverter, CrossSectionCssModelConverter>();
		services.TryAddSingleton<IMaterialsGridObjectProvider, PassThroughMaterialsGridObjectProvider>();
		services.TryAddSingleton<MaterialsTabApplicationState>();
		// Resolving the interface returns the same instance as resolving
		// MaterialsTabApplicationState directly.
		services.TryAddSingleton<IMaterialsTabState>((IServiceProvider sp) => sp.GetRequiredService<MaterialsTabApplicationState>());
		services.TryAddSingleton<ICrossSectionDimensionProvider, CrossSectionDimensionProvider>();
		services.TryAddSingleton<CrossSectionPreviewBuilder>();
		services.TryAddSingleton<ICrossSectionPreviewBuilder>((IServiceProvider sp) => sp.GetRequiredService<CrossSectionPreviewBuilder>());
		services.TryAddSingleton<MaterialsViewModel>();
		services.TryAddSingleton<MaterialsTreeViewModel>();
		// As singletons, the detail and preview view models are shared for the container's
		// lifetime and disposed together with the provider.
		services.TryAddSingleton<MaterialsDetailViewModel>();
		services.TryAddSingleton<MaterialsPreviewViewModel>();
		return services;
	}
}
