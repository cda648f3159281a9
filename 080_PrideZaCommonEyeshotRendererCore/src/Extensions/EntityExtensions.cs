using devDept.Eyeshot.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.Extensions;

/// <summary>
/// Convenience accessors for Eyeshot <see cref="Entity"/> instances that
/// carry an PrideZa <see cref="ViewModel3DBase"/> — typically
/// <see cref="IIdeaEntity"/> implementations.
/// </summary>
public static class EntityExtensions
{
    /// <summary>
    /// Extracts the PrideZa viewmodel attached to an Eyeshot entity.
    /// Returns <see langword="null"/> if the entity isn't an
    /// <see cref="IIdeaEntity"/> or has no viewmodel attached.
    /// </summary>
    public static ViewModel3DBase? GetViewModel(this Entity entity)
        => (entity as IIdeaEntity)?.ViewModel;

    /// <summary>
    /// Whether an entity picked by Eyeshot can be bulk selected. Entities
    /// without a viewmodel are allowed for bulk selection.
    /// </summary>
    internal static bool IsBulkSelectable(this Entity entity)
        => entity.GetViewModel()?.CanBeBulkSelected ?? true;
}
