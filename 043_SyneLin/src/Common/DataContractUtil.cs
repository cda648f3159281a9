/*
 * Compares data-contract objects by reflection. ValueEquals gives a yes/no answer.
 * CompareDataContract returns null when two graphs match, or else a message naming the first
 * differing path, such as "Root.Items[2].Name". It sends each value to CompareList,
 * CompareDictionary or CompareClass, and these call back into it; BasicCompare screens nulls and
 * runtime types at each level. A filter keyed by type FullName lists the property names to skip,
 * and FilterForType builds one such list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace SyneLin.Common
{
	public static class DataContractUtil
	{
		/// <summary>
		/// Nulls compare equal only to nulls. Otherwise equality uses, in order: the value for
		/// enums, then IEquatable, then a recursive compare of readable [DataMember] properties,
		/// or Equals when the type has none (lists, dictionaries, object).
		/// </summary>
		public static bool ValueEquals(System.Type t, object o1, object o2)
		{
			if (o1 == null && o2 == null) return true;
			if (o1 == null || o2 == null) return false;

			if (t.BaseType == typeof(System.Enum))
			{
				// Boxed Equals compares the value for any underlying type.
				return o1.Equals(o2);
			}

			// The interface is looked up by name, so any IEquatable<T> the type implements decides
			// equality, with o1 as the receiver.
			System.Type iequatable = t.GetInterface("IEquatable`1", false);
			if (iequatable != null)
			{
				return (bool)iequatable.GetMethod("Equals").Invoke(o1, new object[] { o2 });
			}

			bool compared = false;
			foreach (System.Reflection.PropertyInfo info in t.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
			{
				// Only public instance properties with a getter and [DataMember] take part. Each
				// is compared through its declared type, recursively.
				if ((info.GetGetMethod() == null) || !info.IsDefined(typeof(System.Runtime.Serialization.DataMemberAttribute), false)) continue;

				compared = true;
				object value1 = info.GetValue(o1, null);
				object value2 = info.GetValue(o2, null);
				if (!ValueEquals(info.PropertyType, value1, value2)) return false;
			}

			return compared || o1.Equals(o2);
		}

		/// <summary>
		/// Copies ignoreProp's entry for type.FullName, so appends never change the caller's list,
		/// then adds addingProp: an entry ["A"] plus "B" gives ["A","B"]. A call with no extra
		/// names still passes an empty array, so an unlisted type gets an empty list rather than
		/// null.
		/// </summary>
		public static IList<string> FilterForType(System.Type type, IDictionary<string, IList<string>> ignoreProp, params string[] addingProp)
		{
			IList<string> filterForType = null;
			if ((ignoreProp != null) && ignoreProp.TryGetValue(type.FullName, out filterForType))
			{
				filterForType = new List<string>(filterForType);
			}

			if (addingProp != null)
			{
				if (filterForType == null)
				{
					filterForType = new List<string>(addingProp);
				}
				else
				{
					for (int i = 0; i < addingProp.Length; i++)
					{
						filterForType.Add(addingProp[i]);
					}
				}
			}

			return filterForType;
		}

		public static string CompareDataContract(object master, object slave, string name = null, IDictionary<string, IList<string>> filter = null)
		{
			string result;
			// When both are null the result is null (a match). When only one is null, or the
			// runtime types differ, BasicCompare's message is returned.
			if (!BasicCompare(master, slave, ref name, out result)) return result;

			System.Type t = master.GetType();

			if (t.BaseType == typeof(System.Enum))
			{
				if (master.Equals(slave)) return null;
				else return string.Format("({0}) --> '{1}' != '{2}'", name, master.ToString(), slave.ToString());
			}

			System.Type icomparefacade = t.GetInterface("IComparableDataContract", false);
			if (icomparefacade != null)
			{
				// A type that implements IComparableDataContract decides alone; its string (or
				// null) is passed through unchanged.
				result = icomparefacade.GetMethod("Compare").Invoke(master, new object[] { slave, name, filter }) as string;
				return result;
			}

			System.Type iequatable = t.GetInterface("IEquatable`1", false);
			if (iequatable != null)
			{
				if ((bool)iequatable.GetMethod("Equals").Invoke(master, new object[] { slave })) return null;
				else return string.Format("({0}) --> '{1}' != '{2}'", name, master.ToString(), slave.ToString());
			}

			// Lists and dictionaries are handled before the DataContract attribute check, so they
			// need not carry that attribute.
			if (t.GetInterface("IList", false) != null)
			{
				IList masterList = master as IList;
				IList slaveList = slave as IList;
				return CompareList(masterList, slaveList, name, filter);
			}

			if (t.GetInterface("IDictionary", false) != null)
			{
				IDictionary masterDict = master as IDictionary;
				IDictionary slaveDict = slave as IDictionary;
				return CompareDictionary(masterDict, slaveDict, name, filter);
			}

			if (!t.IsDefined(typeof(DataContractAttribute), false)) return string.Format("({0}) --> Object '{1}' nema definovany DataContract", name, t.Name);

			IList<string> objectFilter = null;
			// The per-type entry names the properties CompareClass skips at this level. The whole
			// filter still travels down to nested objects.
			if (filter != null) filter.TryGetValue(t.FullName, out objectFilter);
			return CompareClass(master, slave, name, objectFilter, filter);
		}

		public static string CompareDictionary(IDictionary master, IDictionary slave, string name, IDictionary<string, IList<string>> filter = null)
		{
			string result;
			if (!BasicCompare(master, slave, ref name, out result)) return result;
			// With equal counts, finding every master key in slave shows that both hold the same
			// keys. Values are then compared in master's key order.
			if (master.Count != slave.Count) return string.Format("({0}) --> IDictionary.Count -> '{1}' != '{2}'", name, master.Count, slave.Count);

			foreach (object key in master.Keys)
			{
				if (!slave.Contains(key)) return string.Format("({0}) --> IDictionary.Contain({1}) == false", name, key.ToString());

				string value = CompareDataContract(master[key], slave[key], string.Format("{0}[{1}]", name, key.ToString()), filter);
				if (value != null) return value;
			}

			return null;
		}

		public static string CompareList(IList master, IList slave, string name, IDictionary<string, IList<string>> filter = null)
		{
			string result;
			if (!BasicCompare(master, slave, ref name, out result)) return result;
			if (master.Count != slave.Count) return string.Format("({0}) --> IList.Count -> '{1}' != '{2}'", name, master.Count, slave.Count);

			// Items are compared by position, so the same items in another order are reported at
			// the first index that differs.
			for (int i = 0; i < slave.Count; i++)
			{
				string value = CompareDataContract(master[i], slave[i], string.Format("{0}[{1}]", name, i), filter);
				if (value != null) return value;
			}

			return null;
		}

		public static string CompareClass(object master, object slave, string name, IList<string> objectFilter, IDictionary<string, IList<string>> globalFilter = null)
		{
			string result;
			if (!BasicCompare(master, slave, ref name, out result)) return result;

			PropertyInfo[] infos = master.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);

			for (int i = 0; i < infos.Length; i++)
			{
				PropertyInfo pi = infos[i];
				// Unlike ValueEquals, a property here needs both a public getter and a public
				// setter to be compared.
				if (pi.GetGetMethod() == null || pi.GetSetMethod() == null) continue;
				if (!pi.IsDefined(typeof(DataMemberAttribute), false)) continue;

				if (objectFilter != null && objectFilter.FirstOrDefault(o => o == pi.Name) != null) continue;

				object value1 = pi.GetValue(master, null);
				object value2 = pi.GetValue(slave, null);

				string result2 = CompareDataContract(value1, value2, name + "." + pi.Name, globalFilter);
				if (result2 != null) return result2;
			}

			return null;
		}

		/// <summary>
		/// True only when both are non-null and have the same runtime type, meaning the caller
		/// should keep comparing. False with a null msg means both were null, i.e. equal.
		/// </summary>
		private static bool BasicCompare(object master, object slave, ref string name, out string msg)
		{
			msg = null;
			if (master == null && slave == null) return false;

			if (master == null || slave == null)
			{
				msg = string.Format("({0}) --> Jeden z objektu je null", name);
				return false;
			}

			// Sets the caller's name through ref, so an unnamed root Config yields paths such as
			// "Config.Items[0]".
			if (name == null) name = master.GetType().Name;

			if (master.GetType() != slave.GetType())
			{
				msg = string.Format("({0}) --> Objekty nemaji shodny typ", name);
				return false;
			}

			return true;
		}
	}
}
