/*
 * Converts a welding material by deep-cloning its aggregate. Every cloned entity gets a fresh
 * random Id, and the root is marked as a manual-origin entity.
 */
using System;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Geometric.CrossSection;

/// <summary>
/// Deep-clones a full welding material assigned as a custom cross-section target component.
/// </summary>
public class CustomTargetWeldMaterialConverter
    : ModelItemConverter<MaterialWelding, Entity, MaterialWelding, Entity>
{
    /// <inheritdoc />
    protected override Entity ConvertInternal(
        IConverterContext<Entity, Entity> ctx,
        Entity obj,
        object? additionalData = null)
    {
        MaterialWelding source = obj as MaterialWelding ?? throw new ArgumentNullException(nameof(obj));

        // The callback gives each cloned entity a new Guid, so the clone shares no Ids with the
        // source.
        MaterialWelding clone = (MaterialWelding)((Entity)source).DeepCloneAggregates(null, e => e with { Id = System.Guid.NewGuid() });
        // Applied after cloning, so only the returned root is marked Manual.
        clone = clone with { Origin = EntityOrigin.Manual };
        return clone;
    }
}
