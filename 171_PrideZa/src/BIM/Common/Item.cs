using System;
using System.Collections.Generic;

namespace PrideZa.BIM.Common
{
    /// <summary>
    /// Base of all structural items. Items are compared by the custom comparer, by default by their parent.
    /// </summary>
    public abstract class Item
    {
        /// <summary>
        /// Parent must be non-null because the default comparer calls Parent.Equals and
        /// Parent.GetHashCode.
        /// </summary>
        protected Item(object parent)
        {
            this.Parent = parent ?? throw new ArgumentNullException(nameof(parent));
        }

        /// <summary>
        /// Source object of the item
        /// </summary>
        public object Parent { get; set; }

        /// <summary>
        /// Comparer used for equality of items. If null, reference equality is used.
        /// </summary>
        public static IEqualityComparer<Item> CustomComparer { get; set; } = new ParentEqualityComparer();

        /// <summary>
        /// Equality is global: replacing the static CustomComparer changes Equals and GetHashCode
        /// of every item. Items already in hash sets or dictionaries then stay filed under the old
        /// hash codes.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (CustomComparer == null)
                return base.Equals(obj);

            // A non-Item argument becomes null, which the default comparer treats as unequal.
            return CustomComparer.Equals(this, obj as Item);
        }

        public override int GetHashCode()
        {
            if (CustomComparer == null)
                return base.GetHashCode();

            return CustomComparer.GetHashCode(this);
        }

        private class ParentEqualityComparer : IEqualityComparer<Item>
        {
            public bool Equals(Item x, Item y)
            {
                if (ReferenceEquals(x, y))
                    return true;
                if (x == null || y == null)
                    return false;
                // Two different item objects wrapping the same parent are equal, even when one is
                // a Member and the other a Plate.
                return x.Parent.Equals(y.Parent);
            }

            public int GetHashCode(Item obj)
            {
                return obj.Parent.GetHashCode();
            }
        }
    }

    /// <summary>
    /// Typed adapter of <see cref="Item.CustomComparer"/>
    /// </summary>
    public static class ItemComparer<T> where T : Item
    {
        /// <summary>
        /// The adapter reads Item.CustomComparer on every call, so it follows later changes. It
        /// needs CustomComparer to be non-null.
        /// </summary>
        public static readonly IEqualityComparer<T> Instance = new Adapter();

        private class Adapter : IEqualityComparer<T>
        {
            public bool Equals(T x, T y)
            {
                return Item.CustomComparer.Equals(x, y);
            }

            public int GetHashCode(T obj)
            {
                return Item.CustomComparer.GetHashCode(obj);
            }
        }
    }
}
