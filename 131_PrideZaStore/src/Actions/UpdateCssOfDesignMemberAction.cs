/*
 * Puts one cross-section on both ends of every 1D element of a design member, then asks the
 * service to delete that member's substructure results. The work happens in a new storage built
 * from the given one. It needs the cross-section and element containers and an ILibraryItem
 * cross-section; without them no element changes, but results are still deleted.
 * GetCrossSectionToUpdate stores the section under its own id and returns the instance that
 * elements must reference, and the span actions reuse it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.Common.CheckMember;
using CI.DataModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.CrossSection.ThinWall;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using PrideZa.Store.States;

namespace PrideZa.Store.Actions
{
    public class UpdateCssOfDesignMemberAction : SetStorageAction, IRefreshSharedLibraryDataAction
    {
        public UpdateCssOfDesignMemberAction(IStructuralModelService structuralModelService, ICrossSection changedCss, IDesignMember dm, ProjectLocationInfo location, ContainerStorageImmutable storage)
        {
            this.Storage = new ContainerStorageImmutable(storage);
            IContainer<ICrossSection> cssContainer;
            bool cssContainerOk = this.Storage.TryGetContainer<ICrossSection>(out cssContainer);
            IContainer<IElement1D> elContainer;
            bool elContainerOk = this.Storage.TryGetContainer<IElement1D>(out elContainer);

            if (cssContainerOk && elContainerOk && changedCss is ILibraryItem libItem)
            {
                ICrossSection css = GetCrossSectionToUpdate(changedCss, cssContainer, libItem);
                var elements = dm.Members.OfType<IMember1D>().SelectMany(m => m.Elements1D);

                // we need to create new instance of element, because if we update the existing instance,
                // Redux will not recognize the change and will not call the spectators, because the immutable storage
                // is still the same.
                IDictionary<int, IElement1D> newElements = new Dictionary<int, IElement1D>();
                foreach (var element in elements)
                {
                    // Element copies come from ICloneable.Clone with the id restored. The
                    // dictionary is keyed by original id, so two elements sharing an id make Add
                    // throw ArgumentException.
                    IElement1D newElement = (element as ICloneable).Clone() as IElement1D;
                    newElement.Id = element.Id;
                    newElement.CrossSectionBegin = css;
                    newElement.CrossSectionEnd = css;
                    newElements.Add(element.Id, newElement);
                }

                foreach (var element in newElements.Values)
                {
                    elContainer.AddWithId(element, element.Id);
                }
            }

            // Runs whether or not the elements were updated.
            structuralModelService.DeleteSubstructureResults(Storage, location, dm);
        }

        internal static ICrossSection GetCrossSectionToUpdate(ICrossSection changedCss, IContainer<ICrossSection> cssContainer, ILibraryItem libItem)
        {
            // The test is equality, so any Flags value other than exactly FromLibrary goes to the
            // custom branch.
            if (libItem.Flags == LibraryItemFlags.FromLibrary)
            {
                var css = (changedCss as ICopyable).GetShallowCopy() as ICrossSection;

                cssContainer.AddWithId(css, changedCss.Id);

                return css;
            }
            else
            {
                // crossSection is custom => just update it
                ICrossSection newCss = (changedCss as ICloneable).Clone() as ICrossSection;

                // Components are cloned one by one and appended to the clone's list, so the new
                // section gets its own component objects. Welds gets a new list that holds the
                // same weld objects.
                foreach (var comp in changedCss.Components.Items)
                {
                    newCss.Components.Items.Add((comp as ICloneable).Clone() as ICssComponent);
                }

                if (changedCss is AbstractCrossSectionCF cfCss)
                {
                    (newCss as AbstractCrossSectionCF).Material = cfCss.Material;
                }


                newCss.Welds = changedCss.Welds.ToList();
                newCss.MPRLName = changedCss.MPRLName;

                // Stored under changedCss's id and returned, so that callers reference this
                // instance.
                cssContainer.AddWithId(newCss, changedCss.Id);

                return newCss;
            }
        }
    }
}
