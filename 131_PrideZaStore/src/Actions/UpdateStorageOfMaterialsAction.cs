/*
 * Builds a new storage from the given one and adds the new and updated materials to its material
 * container under their own ids. It then assigns a material to every component of the changed
 * cross-section.
 */
using System.Collections.Generic;
using CI.DataModel;
using PrideZa.Store.Model;
using GALVENO.StructModel.Libraries;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.Store.Actions;

public sealed class UpdateStorageOfMaterialsAction : SetStorageAction
{
    public UpdateStorageOfMaterialsAction(ICrossSection changedCss, IList<IMaterial> newMaterials, IList<IMaterial> updatedMaterials, ContainerStorageImmutable storage)
    {
        Storage = new ContainerStorageImmutable(storage);
        IContainer<IMaterial> materialsContainer;
        // If the storage has no material container, nothing is added and the cross-section is left
        // untouched.
        if (Storage.TryGetContainer(out materialsContainer))
        {
            var components = changedCss.Components.Items;

            if (newMaterials != null && newMaterials.Count > 0)
            {
                foreach (var mat in newMaterials)
                {
                    materialsContainer.AddWithId(mat, mat.Id);
                }

                // Every component gets the first new material; later entries are only added to the
                // container.
                foreach (var component in components)
                {
                    component.Material = newMaterials[0];
                }
            }

            // When both lists have entries, this block runs second, so components end up with the
            // first updated material rather than the first new one.
            if (updatedMaterials != null && updatedMaterials.Count > 0)
            {
                foreach (var mat in updatedMaterials)
                {
                    materialsContainer.AddWithId(mat, mat.Id);
                }
                
                foreach (var component in components)
                {
                    component.Material = updatedMaterials[0];
                }
            }
        }
    }
}
