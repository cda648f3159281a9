using System.Collections.Generic;

namespace PrideZa.BIM.Common
{
    /// <summary>
    /// Base for objects
    /// </summary>
    public abstract class Item
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Item"/> class.
        /// </summary>
        /// <param name="parent">The parent of the item</param>
        protected Item(object parent)
        {
            // Parent must not be null, because ParentEqualityComparer calls Parent.Equals and
            // Parent.GetHashCode without checking it. The setter does not enforce this.
            this.Parent = parent ?? throw new System.ArgumentNullException(nameof(parent));
        }

        /// <summary>
        /// Gets or sets the parent of the item
        /// </summary>
        public object Parent { get; set; }

        public override bool Equals(object obj)
        {
            // Setting CustomComparer to null falls back to reference equality for every Item.
            if (CustomComparer == null)
            {
                return base.Equals(obj);
            }
            return CustomComparer.Equals(this, obj as Item);
        }

        public override int GetHashCode()
        {
            if (CustomComparer == null)
            {
                return base.GetHashCode();
            }
            return CustomComparer.GetHashCode(this);
        }
        /// <summary>
        /// A global mutable comparer shared by every Item. Changing it while items sit in hash sets
        /// or dictionaries breaks lookups, since their stored hash codes were computed with the old
        /// comparer.
        /// </summary>
        public static IEqualityComparer<Item> CustomComparer { get; set; } = new ParentEqualityComparer();

        /// <summary>
        /// Default comparer, compares items by their Parent
        /// </summary>
        private class ParentEqualityComparer : IEqualityComparer<Item>
        {
            /// <summary>
            /// Two distinct items with the same Parent count as equal; two nulls are equal, and
            /// null never equals an item.
            /// </summary>
            public bool Equals(Item x, Item y)
            {
                if (x is null || y is null)
                {
                    return ReferenceEquals(x, y);
                }
                return x.Parent.Equals(y.Parent);
            }

            public int GetHashCode(Item obj)
            {
                return obj.Parent.GetHashCode();
            }
        }
    }
}
