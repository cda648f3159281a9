/*
 * Registers an edited cross-section in a new storage built from the given one through
 * UpdateCssOfDesignMemberAction.GetCrossSectionToUpdate, without changing any span or element.
 * Nothing is stored unless a cross-section container exists and the section is an ILibraryItem;
 * the returned instance is not used.
 */
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using PrideZa.Store.States;
using PrideZa.Store.Actions;
using CI.DataModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Structure;
using CI.ServicesCommon;

namespace PrideZa.Store.Actions
{
    public sealed class UpdateCssOfSpanAction : SetStorageAction, IRefreshSharedLibraryDataAction
    {
        public UpdateCssOfSpanAction(ICrossSection changedCss, ContainerStorageImmutable storage)
        {
            this.Storage = new ContainerStorageImmutable(storage);
            IContainer<ICrossSection> cssContainer;
            if (this.Storage.TryGetContainer<ICrossSection>(out cssContainer) && changedCss is ILibraryItem libItem)
            {
                UpdateCssOfDesignMemberAction.GetCrossSectionToUpdate(changedCss, cssContainer, libItem);
            }
        }
    }
}
