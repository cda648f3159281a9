/*
 * Builds a new container storage from the current one, adds or replaces modified library items in
 * it under their own ids, and carries the result as the action's storage. The single-item
 * constructor covers materials, cross-sections, bolt assemblies and pins. The list constructor
 * covers materials only.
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

public sealed class SetModifiedModelItemAction : SetStorageAction, IRefreshSharedLibraryDataAction
{
    public SetModifiedModelItemAction(IModelItem item, ContainerStorageImmutable currentStorage)
    {
        ContainerStorageImmutable containerStorageImmutable = new(currentStorage);

        // The item's runtime type picks the container. Any other item type matches no case and
        // leaves the storage as built from the current one.
        switch (item)
        {
            case IMaterial material:
                // AddWithId is given the item's own Id, so the stored key always equals that
                // item's Id. The return value is discarded.
                _ = containerStorageImmutable.GetContainer<IMaterial>().AddWithId(material, material.Id);
                break;

            case ICrossSection crossSection:
                _ = containerStorageImmutable.GetContainer<ICrossSection>().AddWithId(crossSection, crossSection.Id);

                // After the cross-section is stored, each of the five box and welded section types
                // below gets RegenerateCrossSection called on the passed-in object. Each check is
                // a separate if, not an else chain, and other cross-section types are stored
                // without regeneration.
                if (crossSection is CrossSectionBoxFl boxFl)
                {
                    boxFl.RegenerateCrossSection();
                }

                if (crossSection is CrossSectionBoxWeb boxWeb)
                {
                    boxWeb.RegenerateCrossSection();
                }

                if (crossSection is CrossSectionWeldedT weldedT)
                {
                    weldedT.RegenerateCrossSection();
                }

                if (crossSection is CrossSectionWeldedI weldedI)
                {
                    weldedI.RegenerateCrossSection();
                }

                if (crossSection is CrossSectionWeldedIAsym weldedIAsym)
                {
                    weldedIAsym.RegenerateCrossSection();
                }
                break;

            case IBoltAssembly bolt:
                _ = containerStorageImmutable.GetContainer<IBoltAssembly>().AddWithId(bolt, bolt.Id);
                break;

            case IPin pin:
                _ = containerStorageImmutable.GetContainer<IPin>().AddWithId(pin, pin.Id);
                break;
        }

        this.Storage = containerStorageImmutable;
    }

    /// <summary>
    /// Bulk variant for materials. Null entries are skipped, and an empty list leaves the storage
    /// as built from the current one.
    /// </summary>
    public SetModifiedModelItemAction(IList<IMaterial> items, ContainerStorageImmutable currentStorage)
    {
        ContainerStorageImmutable containerStorageImmutable = new(currentStorage);

        if (items.Any())
        {
            foreach (var item in items)
            {
                if (item != null)
                {
                    // Entries are statically IMaterial, so every non-null entry matches this case
                    // and is added under its own Id.
                    switch (item)
                    {
                        case IMaterial material:
                            _ = containerStorageImmutable.GetContainer<IMaterial>().AddWithId(material, material.Id);
                            break;
                    }
                }
            }
        }

        this.Storage = containerStorageImmutable;
    }
}
