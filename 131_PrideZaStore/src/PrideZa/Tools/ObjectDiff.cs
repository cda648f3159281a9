/*
 * Compares two objects property by property through reflection and records the names of the
 * properties whose values differ, together with the object's type and integer ID.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace PrideZa.Tools
{
    public class ObjectDiff
    {
        public ObjectDiff()
        {
            Differencies = new List<Difference>();
        }

        /// <summary>
        /// Builds a diff that already names one changed property.
        /// </summary>
        public ObjectDiff(int id, Type type, string propertyName)
        {
            ID = id;
            ObjectType = type;
            Differencies = new List<Difference>()
            { new Difference() { PropertyName = propertyName } };
        }

        public Type ObjectType { get; set; }
        public int ID { get; set; }

        public List<Difference> Differencies { get; set; }
    }

    public static class ObjectDiffTools
    {
        public static ObjectDiff GetDifferences<T>(T oldValue, T newValue)
        {
            var diff = new ObjectDiff()
            {
                ObjectType = newValue.GetType(),
            };

            // Properties come from oldValue's runtime type, so both arguments are expected to
            // share that type; any property that GetValue cannot read on newValue is skipped by
            // the empty catch.
            var properties = oldValue.GetType().GetProperties();
            foreach (var property in properties)
            {
                try
                {
                    var oldV = property.GetValue(oldValue);
                    var newV = property.GetValue(newValue);
                    if (string.Compare(property.Name, "ID", StringComparison.OrdinalIgnoreCase) == 0
                        && property.PropertyType == typeof(int))
                    {
                        // Any public int property named ID, in any letter case, sets diff.ID from
                        // the new value.
                        diff.ID = (int)newV;
                    }
                    // A property whose old value is null is never reported, and values are
                    // compared with Equals, so references compare by identity unless their type
                    // overrides Equals.
                    if (oldV != null && !oldV.Equals(newV))
                    {
                        diff.Differencies.Add(new Difference() { PropertyName = property.Name });
                    }
                }
                catch { }
            }
            return diff;
        }
    }

    public class Difference
    {
        public string PropertyName { get; set; }
    }
}
