/*
 * Applies one CardinalPoints value to every 1D element of a design member's members in a new
 * storage built from the given one, then records the design member as the selected item. Each
 * element is copied, given the original's id and the new value, and all copies are collected
 * before any is written back under that id. A storage without an element container raises
 * ArgumentException.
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
    public class CardinalPointsChangedAction : SetStorageAction
    {
        internal SelectedItem SelectedItem { get; }
        public CardinalPointsChangedAction(IDesignMember dm, CardinalPoints cardinalPoints, ContainerStorageImmutable storage)
        {
            Storage = new ContainerStorageImmutable(storage);

            if (!Storage.TryGetContainer<IElement1D>(out IContainer<IElement1D> elContainer))
            {
                throw new ArgumentException($"Design member is not in the storage");
            }

            List<IElement1D> newElements = new List<IElement1D>();

            // Cast is used rather than OfType, so a member that is not an IMember1D throws
            // InvalidCastException during enumeration.
            foreach (IElement1D element in dm.Members.Cast<IMember1D>().SelectMany(m => m.Elements1D))
            {
                var newElement = element.CreateShallowCopy2<IElement1D>();
                newElement.Id = element.Id;

                newElement.CardinalPoints = cardinalPoints;

                newElements.Add(newElement);
            }

            foreach (IElement1D element in newElements)
            {
                elContainer.AddWithId(element, element.Id);
            }

            SelectedItem = new SelectedItem(dm.Id, dm.GetType(), "");
        }
    }
}
