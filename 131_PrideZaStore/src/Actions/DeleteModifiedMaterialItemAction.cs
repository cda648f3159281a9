/*
 * Builds a new container storage from the current one, removes library items from it by their ids,
 * and carries the result as the action's storage. The single-item constructor handles materials,
 * cross-sections, bolt assemblies and pins. The list constructor handles materials only.
 */
namespace PrideZa.Store.Actions;

using CI.DataModel;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using System.Collections.Generic;
using System.Linq;

public sealed class DeleteModifiedMaterialItemAction : SetStorageAction, IRefreshSharedLibraryDataAction
{
    public DeleteModifiedMaterialItemAction(IModelItem item, ContainerStorageImmutable currentStorage)
    {
        ContainerStorageImmutable containerStorageImmutable = new(currentStorage);

        // The item's runtime type picks the container. Any other item type matches no case, so the
        // storage is set exactly as built from the current one.
        switch (item)
        {
            case IMaterial material:
                // The item's own Id is the key to remove. The result of Remove is discarded.
                _ = containerStorageImmutable.GetContainer<IMaterial>().Remove(material.Id);
                break;

            case ICrossSection crossSection:
                _ = containerStorageImmutable.GetContainer<ICrossSection>().Remove(crossSection.Id);
                break;

            case IBoltAssembly bolt:
                _ = containerStorageImmutable.GetContainer<IBoltAssembly>().Remove(bolt.Id);
                break;

            case IPin pin:
                _ = containerStorageImmutable.GetContainer<IPin>().Remove(pin.Id);
                break;
        }

        this.Storage = containerStorageImmutable;
    }

    /// <summary>
    /// Bulk variant for materials. Null entries are skipped, and an empty list leaves the storage
    /// as built from the current one.
    /// </summary>
    public DeleteModifiedMaterialItemAction(IList<IMaterial> items, ContainerStorageImmutable currentStorage)
    {
        ContainerStorageImmutable containerStorageImmutable = new(currentStorage);

        if (items.Any())
        {
            foreach (var item in items)
            {
                if (item != null)
                {
                    switch (item)
                    {
                        case IMaterial material:
                            _ = containerStorageImmutable.GetContainer<IMaterial>().Remove(material.Id);
                            break;
                    }
                }
            }
        }

        this.Storage = containerStorageImmutable;
    }
}
