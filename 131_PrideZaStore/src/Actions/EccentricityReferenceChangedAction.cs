/*
 * Sets the same eccentricity reference on every 1D element of a design member's members within a
 * new storage built from the given one. Elements are copied with their original ids, updated
 * through SetEccentricityReference and written to the element container after the loop. The chosen
 * reference is kept for ToString, and the design member becomes the selected item. Without an
 * element container the constructor throws ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.Common.CheckMember;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using PrideZa.Store.States;

namespace PrideZa.Store.Actions
{
    public sealed class EccentricityReferenceChangedAction : SetStorageAction
    {
        /// <summary>
        /// Held only so that ToString can describe the change.
        /// </summary>
        private readonly EccentricityReference eccentricityReference;

        internal SelectedItem SelectedItem { get; }

        public EccentricityReferenceChangedAction(IDesignMember dm, EccentricityReference eccentricityReference, ContainerStorageImmutable storage)
        {
            Storage = new ContainerStorageImmutable(storage);

            if (!Storage.TryGetContainer<IElement1D>(out IContainer<IElement1D> elContainer))
            {
                throw new ArgumentException($"Design member is not in the storage");
            }

            this.eccentricityReference = eccentricityReference;

            List<IElement1D> newElements = new List<IElement1D>();
            foreach (IElement1D element in dm.Members.Cast<IMember1D>().SelectMany(m => m.Elements1D))
            {
                var newElement = element.CreateShallowCopy2<IElement1D>();
                newElement.Id = element.Id;

                newElement.SetEccentricityReference(eccentricityReference);
                newElements.Add(newElement);
            }

            foreach (IElement1D element in newElements)
            {
                elContainer.AddWithId(element, element.Id);
            }

            SelectedItem = new SelectedItem(dm.Id, dm.GetType(), "");
        }

        public override string ToString()
        {
            return $"Eccentricity Reference set to {eccentricityReference}";
        }
    }
}
