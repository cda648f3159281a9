/*
 * Loads assemblies by file, path or name and creates instances from them; copies property values
 * between objects through TypeDescriptor property descriptors; collects properties whose type
 * accepts T across an object graph; deep-clones object graphs; and linearly interpolates
 * attribute-marked double properties. The deep copy runs DeepCopy into InternalCopy, which makes a
 * shallow MemberwiseClone, records it in a dictionary keyed by reference identity, and then
 * deep-copies array elements, fields and inherited private fields by calling back into
 * InternalCopy. The graph walker and the deep copy both track visited objects by reference, so
 * distinct but equal objects are kept apart.
 */
using System;
using System.Reflection;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using GALVENO.DataModel;

namespace GALVENO.Common.Reflection
{
    public static class ReflectionTools
    {
        private readonly static PrideZa.Diagnostics.IIdeaLogger logger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger("ci.common.reflection.reflectiontools");

        /// <summary>
        /// Loads assembly stored in the same folder as the current assembly.
        /// </summary>
        /// <param name="assemblyFileNameWithoutExtension">Assembly filename without extension.</param>
        /// <returns>Loaded assembly</returns>
        public static Assembly LoadAssemblyByFileName(string assemblyFileNameWithoutExtension)
        {
            // The directory comes from the location of the assembly running this code, and ".dll"
            // is appended, so "Foo" resolves to Foo.dll beside it.
            return LoadAssemblyFromPath(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), assemblyFileNameWithoutExtension + ".dll"));
        }

        public static Assembly LoadAssemblyFromPath(string assemblyPath)
        {
            logger.LogDebug("Dynamic assembly load: {AssemblyPath}", assemblyPath);
            // LoadFrom loads by file path; the path is logged first so failed loads can be traced.
            return System.Reflection.Assembly.LoadFrom(assemblyPath);
        }

        public static Assembly LoadAssemblyByName(string assemblyName)
        {
            logger.LogDebug("Dynamic assembly load by name: {AssemblyName}", assemblyName);
            // Assembly.Load resolves by display name through the normal probing rules, not by a
            // folder path.
            return System.Reflection.Assembly.Load(assemblyName);
        }

        public static Assembly LoadAssemblyByName(AssemblyName assemblyName)
        {
            logger.LogDebug("Dynamic assembly load by name: {AssemblyName}", assemblyName.FullName);
            return System.Reflection.Assembly.Load(assemblyName);
        }

        /// <summary>
        /// Creates an instance of an assembly stored in the same folder as the current assembly.
        /// </summary>
        /// <typeparam name="T">Generic type to be instantiated</typeparam>
        /// <param name="assemblyName">Assembly filename without extension.</param>
        /// <param name="className">Fully qualified class name</param>
        /// <param name="constructorParameters">Parameters of the constructor.</param>
        /// <returns>An instance of genericClass or null if instance could not be created</returns>
        public static T CreateInstance<T>(string assemblyName, string className, params object[] constructorParameters)
        {
            // The class name is matched ignoring case, and the arguments select the constructor.
            // Assembly.CreateInstance returns null when the type is not found; the cast then
            // yields null for a reference T but throws for a value-type T.
            return (T)LoadAssemblyByFileName(assemblyName).CreateInstance(className, true, BindingFlags.Default, null, constructorParameters, null, null);
        }

        /// <summary>
        /// Copies value of properties from source object to target object. Automatically checks if both objects have a common property with the same name.
        /// </summary>
        /// <param name="source">Source object</param>
        /// <param name="target">Target object</param>
        public static void CopyProperties(object source, object target)
        {
            // Goes through the private overload, which skips properties marked NotForAutoCopy and
            // skips value-type writes whose text form is unchanged.
            CopyProperties(source, ref target);
        }

        /// <summary>
        /// Copies value of properties from source object to target object. Automatically checks if both objects have a common property with the same name.
        /// </summary>
        /// <param name="source">Source object</param>
        /// <param name="target">Target object</param>
        /// <param name="useTargetProperties">Use target properties or source properties. Target property is writable and source is readonly.</param>
        public static void CopyProperties(object source, object target, bool useTargetProperties, IList<string> excludedProperties = null)
        {
            PropertyDescriptorCollection sourceProperties = TypeDescriptor.GetProperties(source);
            PropertyDescriptorCollection targetProperties = TypeDescriptor.GetProperties(target);

            // The flag picks which side drives the loop: true walks the target's properties and
            // looks each up in the source, false does the reverse. Names are matched
            // case-sensitively.
            foreach (PropertyDescriptor iteratedProperty in (useTargetProperties
                                                ? targetProperties
                                                : sourceProperties))
            {
                // Exclusion is checked against the name of the property being iterated, which is
                // the same name on both sides.
                if (excludedProperties == null || !excludedProperties.Contains(iteratedProperty.Name))
                {
                    PropertyDescriptor sourceProperty = (useTargetProperties
                                                             ? sourceProperties.Find(iteratedProperty.Name, false)
                                                             : iteratedProperty);
                    PropertyDescriptor targetProperty = (useTargetProperties
                                                             ? iteratedProperty
                                                             : targetProperties.Find(iteratedProperty.Name, false));
                    // A missing counterpart or a read-only target property skips that name without
                    // error.
                    if (sourceProperty != null && targetProperty != null && !targetProperty.IsReadOnly)
                    {
                        object value = sourceProperty.GetValue(source);
                        targetProperty.SetValue(target, value);
                    }
                }
            }
        }

        /// <summary>
        /// The object's runtime type is searched, not T. The filter keeps properties whose declared
        /// type is T or a base or interface of T, so with T = string a property typed object or
        /// IComparable matches, but a property typed as a class derived from T would not.
        /// </summary>
        public static IList<PropertyInfo> GetPublicProperties<T>(object obj)
        {
            var propertyInfos = obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
            List<PropertyInfo> propertyInfosFilter = new List<PropertyInfo>();
            foreach (var pi in propertyInfos)
            {
                if (pi.PropertyType.IsAssignableFrom(typeof(T)))
                {
                    propertyInfosFilter.Add(pi);
                }
            }

            return propertyInfosFilter;
        }

        /// <summary>
        /// Gets all public properties of a given type in an object recursively
        /// </summary>
        /// <typeparam name="T">Property type</typeparam>
        /// <param name="instance">Object instance</param>
        /// <returns>List of tuples (property info, object)</returns>
        public static IList<Tuple<PropertyInfo, object>> GetAllPublicPropertiesOfType<T>(object instance)
        {
            // Each call starts with an empty identity set, so separate calls share no state.
            return GetAllPublicPropertiesOfType<T>(instance, new HashSet<object>(new ReferenceEqualityComparer()));
        }

        private static IList<Tuple<PropertyInfo, object>> GetAllPublicPropertiesOfType<T>(object instance, HashSet<object> visited)
        {
            var properties = new List<Tuple<PropertyInfo, object>>();
            // A null value or an object already on the current path yields nothing, which stops
            // cycles.
            if (instance == null || !visited.Add(instance))
                return properties;

            foreach (var pi in instance.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                if (pi.PropertyType.IsAssignableFrom(typeof(T)))
                {
                    // The owning instance is paired with the property so callers can read or write
                    // it; a matching property is not descended into.
                    properties.Add(new Tuple<PropertyInfo, object>(pi, instance));
                    continue;
                }
                // Indexers are skipped because reading them needs index arguments.
                if (pi.GetIndexParameters().Length > 0)
                    continue;
                // Reading runs the getter, so its side effects and exceptions reach the caller.
                var compositeValue = pi.GetValue(instance);
                // Any enumerable value, a string included, has its items walked one by one instead
                // of the value itself.
                if (compositeValue is IEnumerable enumerable)
                {
                    foreach (var item in enumerable)
                    {
                        properties.AddRange(GetAllPublicPropertiesOfType<T>(item, visited));
                    }
                    continue;
                }
                // Only reference-typed values are descended into; struct-valued properties are not
                // searched.
                if (pi.PropertyType.IsClass || pi.PropertyType.IsInterface)
                {
                    properties.AddRange(GetAllPublicPropertiesOfType<T>(compositeValue, visited));
                    continue;
                }
            }
            // Removing the instance makes the set track only the current path, so an object
            // reached by two branches is walked twice and its matches appear twice; only cycles
            // are cut.
            visited.Remove(instance);
            return properties;
        }

        /// <summary>
        /// Each map entry pairs a source property name (key) with a target property name (value),
        /// so properties may be copied under different names.
        /// </summary>
        public static void CopyProperties(object source, object target, IDictionary<string, string> map,
            bool copyValueTypesOnly = false, bool throwIfPropertyNotExists = false
            )
        {
            PropertyDescriptorCollection sourceProperties = TypeDescriptor.GetProperties(source);
            PropertyDescriptorCollection targetProperties = TypeDescriptor.GetProperties(target);

            foreach (KeyValuePair<string, string> item in map)
            {
                PropertyDescriptor sourceProperty = sourceProperties.Find(item.Key, false);
                PropertyDescriptor targetProperty = targetProperties.Find(item.Value, false);

                // && binds tighter than ||, so with throwIfPropertyNotExists set the block is
                // entered even when a descriptor is null, and the missing one surfaces as a
                // NullReferenceException on first use.
                if (sourceProperty != null && targetProperty != null || throwIfPropertyNotExists)
                {
                    if (!targetProperty.IsReadOnly)
                    {
                        // copyValueTypesOnly tests the target property's type; with it set,
                        // reference-typed targets are left untouched.
                        if (!copyValueTypesOnly || targetProperty.PropertyType.IsValueType)
                        {
                            object value = sourceProperty.GetValue(source);
                            object valueBefore = targetProperty.GetValue(target);

                            // Static object.Equals handles nulls and uses the values' own Equals,
                            // so the setter, and any change notification it raises, runs only when
                            // the value really differs.
                            if (!Equals(value, valueBefore))
                                targetProperty.SetValue(target, value);
                        }
                    }
                }
            }
        }

        private static void CopyProperties(object source, ref object target)
        {
            // A fresh attribute instance serves as the probe; whether a property matches depends
            // on how that attribute compares in the descriptor's attribute collection.
            NotForAutoCopy notForAutoCopyAttribute = new NotForAutoCopy();

            PropertyDescriptorCollection sourceProperties = TypeDescriptor.GetProperties(source);
            PropertyDescriptorCollection targetProperties = TypeDescriptor.GetProperties(target);

            foreach (PropertyDescriptor iteratedProperty in sourceProperties)
            {
                if (!iteratedProperty.Attributes.Contains(notForAutoCopyAttribute))
                {
                    PropertyDescriptor targetDescriptor=targetProperties.Find(iteratedProperty.Name, false);
                    if (targetDescriptor != null)
                    {
                        object sourceValue = iteratedProperty.GetValue(source);
                        // For value-type targets the current value is compared first so an
                        // unchanged value is not rewritten.
                        if (targetDescriptor.PropertyType.IsValueType)
                        {
                            object targetValue = targetDescriptor.GetValue(target);
                            // The comparison is by ToString text: both null, or equal strings such
                            // as 5 and 5, means no write. Values of different types with the same
                            // text also count as equal.
                            if ((sourceValue == null && targetValue == null) || (sourceValue!=null && targetValue!=null && sourceValue.ToString() == targetValue.ToString()))
                                continue; //Don't set a value
                        }
                        // A read-only target is skipped silently after the comparison.
                        if (!targetDescriptor.IsReadOnly)
                        {
                            targetDescriptor.SetValue(target, sourceValue);    
                        }
                    }
                }
            }
        }

        #region Deep Copy
        /// <summary>
        /// MemberwiseClone is protected on Object, so it is fetched with NonPublic flags once and
        /// invoked by reflection to shallow-copy any object.
        /// </summary>
        static readonly MethodInfo CloneMethod = typeof(Object).GetMethod("MemberwiseClone", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// Deep-clones the specified original object. The clone can be safely written without affecting the original. 
        /// </summary>
        /// <typeparam name="T">The type of object to clone.</typeparam>
        /// <param name="original">The original object to clone.</param>
        /// <returns>The cloned object.</returns>
        public static T DeepCopy<T>(T original)
        {
            return (T)DeepCopy((object)original);
        }

        /// <summary>
        /// Deep-clones the specified original object. The clone can be safely written without affecting the original.
        /// </summary>
        /// <param name="originalObject">The original object to clone.</param>
        /// <returns>
        ///     The cloned object.
        /// </returns>
        public static object DeepCopy(object originalObject)
        {
            // One identity dictionary serves the whole call, so an object referenced twice in the
            // graph maps to a single clone, keeping shared references and cycles intact.
            return InternalCopy(originalObject, new Dictionary<object, object>(new ReferenceEqualityComparer()));
        }

        /// <summary>
        /// GetFields with these flags returns the type's own fields plus inherited public and
        /// protected ones; private fields of base types are not returned, which is why
        /// RecursiveCopyBaseTypePrivateFields exists. FlattenHierarchy only affects static members.
        /// </summary>
        private static void CopyFields(object originalObject, IDictionary<object, object> visited, object cloneObject, Type typeToReflect,
            BindingFlags bindingFlags = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy | BindingFlags.Public,
            Func<FieldInfo, bool> filter = null)
        {
            foreach (FieldInfo fieldInfo in typeToReflect.GetFields(bindingFlags))
            {
                if (filter != null && filter(fieldInfo) == false) continue;
                // Primitive and string fields were already copied by MemberwiseClone and need no
                // further work.
                if (IsPrimitive(fieldInfo.FieldType)) continue;
                var originalFieldValue = fieldInfo.GetValue(originalObject);
                var clonedFieldValue = InternalCopy(originalFieldValue, visited);
                // The shallow-copied reference in the clone is overwritten with its deep copy.
                fieldInfo.SetValue(cloneObject, clonedFieldValue);
            }
        }

        /// <summary>
        /// Steps through every index tuple of an array of any rank like an odometer, with dimension
        /// 0 changing fastest. For a 2x3 array the limits are [1,2] and the positions go
        /// [0,0],[1,0],[0,1],[1,1],[0,2],[1,2], after which Step returns false.
        /// </summary>
        private class ArrayTraverse
        {
            public int[] Position;
            private readonly int[] maxLengths;

            public ArrayTraverse(Array array)
            {
                maxLengths = new int[array.Rank];
                for (int i = 0; i < array.Rank; ++i)
                {
                    maxLengths[i] = array.GetLength(i) - 1;
                }
                Position = new int[array.Rank];
            }

            /// <summary>
            /// Increments the first dimension that has room and resets all lower dimensions to
            /// zero; returns false once every dimension is at its limit.
            /// </summary>
            public bool Step()
            {
                for (int i = 0; i < Position.Length; ++i)
                {
                    if (Position[i] < maxLengths[i])
                    {
                        Position[i]++;
                        for (int j = 0; j < i; j++)
                        {
                            Position[j] = 0;
                        }
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// An empty array returns at once, since the starting position [0,…] would not be a valid
        /// index. The same Position array is passed on each call and changed in place, so the
        /// action must not keep it.
        /// </summary>
        private static void ForEach(this Array array, Action<Array, int[]> action)
        {
            if (array.LongLength == 0) return;
            ArrayTraverse walker = new ArrayTraverse(array);
            do action(array, walker.Position);
            while (walker.Step());
        }

        private static object InternalCopy(object originalObject, IDictionary<object, object> visited)
        {
            // Primitives and strings are returned as is, and an already-cloned object returns its
            // existing clone.
            if (originalObject == null) return null;
            var typeToReflect = originalObject.GetType();
            if (IsPrimitive(typeToReflect)) return originalObject;
            if (visited.ContainsKey(originalObject)) return visited[originalObject];
            // Delegates are not cloned; a delegate field ends up null in the copy.
            if (typeof(Delegate).IsAssignableFrom(typeToReflect)) return null;
            var cloneObject = CloneMethod.Invoke(originalObject, null);
            // Registering before the elements and fields are copied makes any reference back to
            // this object resolve to the clone instead of recursing without end.
            visited.Add(originalObject, cloneObject);
            // Arrays of primitives are complete after MemberwiseClone; other arrays have each
            // element replaced by its deep copy.
            if (typeToReflect.IsArray && !IsPrimitive(typeToReflect.GetElementType()))
            {
                Array clonedArray = (Array)cloneObject;
                // Elements are read from the clone, which after the shallow copy still holds the
                // original's references, and written back as deep copies at the same indices.
                clonedArray.ForEach((array, indices) => array.SetValue(InternalCopy(clonedArray.GetValue(indices), visited), indices));
            }
            CopyFields(originalObject, visited, cloneObject, typeToReflect);
            // Own and accessible inherited fields are copied first, then private fields of each
            // base type.
            RecursiveCopyBaseTypePrivateFields(originalObject, visited, cloneObject, typeToReflect);
            return cloneObject;
        }

        

        /// <summary>
        /// True only for strings and CLR primitive types such as int or double; decimal, DateTime,
        /// enums and other structs return false and go through the clone path.
        /// </summary>
        private static bool IsPrimitive(this Type type)
        {
            if (type == typeof(string)) return true;
            return (type.IsValueType & type.IsPrimitive);
        }

        /// <summary>
        /// Recursion reaches the root type first, so private fields are copied starting from the
        /// top-most base type down to the direct base.
        /// </summary>
        private static void RecursiveCopyBaseTypePrivateFields(object originalObject, IDictionary<object, object> visited, object cloneObject, Type typeToReflect)
        {
            if (typeToReflect.BaseType != null)
            {
                RecursiveCopyBaseTypePrivateFields(originalObject, visited, cloneObject, typeToReflect.BaseType);
                // Only private fields are taken here because the non-private inherited ones were
                // already copied by the derived type's GetFields call.
                CopyFields(originalObject, visited, cloneObject, typeToReflect.BaseType, BindingFlags.NonPublic | BindingFlags.Instance, info => info.IsPrivate);
            }
        }

        /// <summary>
        /// Compares by reference so that objects whose Equals reports them as equal are still
        /// tracked as separate nodes.
        /// </summary>
        private class ReferenceEqualityComparer : EqualityComparer<Object>
        {
            public override bool Equals(object x, object y)
            {
                return ReferenceEquals(x, y);
            }
            public override int GetHashCode(object obj)
            {
                // Null hashes to 0.
                if (obj == null) return 0;
                return obj.GetHashCode();
            }
        }

        #endregion

        #region Dynamic
        /// <summary>
        /// Interpolation between two objects
        /// </summary>
        /// <param name="sourceObj1">One object of the same type</param>
        /// <param name="sourceObj2">Second object of the same type</param>
        /// <param name="value">Value for the interpolation</param>
        /// <param name="target">Target object</param>
        /// <param name="distance">The distance </param>
        public static void Interpolate(object sourceObj1, object sourceObj2, double value, object target, double distance = 1.0)
        {
            // Descriptors come from sourceObj1 and are applied to sourceObj2 and target unchanged,
            // so all three must share those properties. Only double properties carrying the
            // Interpolable attribute are written; the rest of target is left as it was.
            InterpolableAttribute interpolableAttribute = new InterpolableAttribute();

            PropertyDescriptorCollection sourceProperties = TypeDescriptor.GetProperties(sourceObj1);

            foreach (PropertyDescriptor iteratedProperty in sourceProperties)
            {
                if (iteratedProperty.Attributes.Contains(interpolableAttribute))
                {
                    if (iteratedProperty.PropertyType == typeof(double))
                    {
                        double valDouble1 = (double)iteratedProperty.GetValue(sourceObj1);
                        double valDouble2 = (double)iteratedProperty.GetValue(sourceObj2);

                        // Linear blend scaled by distance: with v1 = 10, v2 = 20, value = 0.5 and
                        // distance 1 the result is 15; with distance 2, value 1 also gives 15.
                        // Values beyond distance extrapolate, and a distance of 0 gives infinity
                        // or NaN under IEEE arithmetic.
                        double valueInterpolated = valDouble1 + value * ((valDouble2 - valDouble1) / distance);
          
                        iteratedProperty.SetValue(target, valueInterpolated);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same test as Interpolate, so false means Interpolate would write nothing; it
        /// stops at the first matching property.
        /// </summary>
        public static bool ExistParamForInterpolation(object sourceObj1)
        {
            InterpolableAttribute interpolableAttribute = new InterpolableAttribute();

            PropertyDescriptorCollection sourceProperties = TypeDescriptor.GetProperties(sourceObj1);

            foreach (PropertyDescriptor iteratedProperty in sourceProperties)
            {
                if (iteratedProperty.Attributes.Contains(interpolableAttribute))
                {
                    if (iteratedProperty.PropertyType == typeof(double))
                    {
                       return true;
                    }
                }
            }

            return false;
        }


        #endregion
    }
}
