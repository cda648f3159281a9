/*
 * Exposes Item.CustomComparer as a typed IEqualityComparer<T>, so dictionaries or sets of any Item
 * subtype compare items the same way Item.Equals does.
 */
using System.Collections.Generic;

namespace PrideZa.BIM.Common
{
    public static class ItemComparer<T>
        where T : Item
    {
        public static readonly IEqualityComparer<T> Instance = new Adapter();

        private class Adapter : IEqualityComparer<T>
        {
            public bool Equals(T x, T y)
            {
                // CustomComparer is read on every call, so replacing it later also changes this
                // shared instance.
                return Item.CustomComparer.Equals(x, y);
            }

            public int GetHashCode(T obj)
            {
                return Item.CustomComparer.GetHashCode(obj);
            }
        }
    }
}
