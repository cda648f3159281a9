/*
 * Creates an object and, by reflection, fills each public class-typed property other than string
 * with a fresh instance, recursing into every new object that is not a collection.
 */
using System;
using System.Collections;
using System.Reflection;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
    public static class InstanceHelper
    {
		public static T CreateInstanceWithNestedObjects<T>() where T : new()
		{
			T instance = new T();
			InitializeNestedObjects(instance);
			return instance;
		}

		private static void InitializeNestedObjects(object obj)
		{
			if (obj == null)
				throw new ArgumentNullException(nameof(obj));

			PropertyInfo[] properties = obj.GetType().GetProperties();	 
			foreach (PropertyInfo property in properties)
			{
				if (property.PropertyType.IsClass && property.PropertyType != typeof(string))
				{
					// Each such type needs a public parameterless constructor and a setter.
					// Existing values are replaced, collections stay empty, and a type chain that
					// leads back to itself would never finish.
					object nestedInstance = Activator.CreateInstance(property.PropertyType);
					property.SetValue(obj, nestedInstance);
					
					if (nestedInstance is not IEnumerable)
					{
						InitializeNestedObjects(nestedInstance);
					}
				}
			}
		}
	}
}
