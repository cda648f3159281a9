using System.Reflection;

namespace PrideZa.Store.Model
{
	/// <summary>
	/// Copies of the model items that the store's actions edit: a changed item is written back as a new
	/// instance under the same id, so the immutable storage sees the change and the old state keeps the
	/// original.
	/// </summary>
	public static class ModelItemHelper
	{
		private static readonly MethodInfo memberwiseClone =
			typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

		/// <summary>
		/// A shallow copy of the item (its fields copied, the objects they point to shared but its eccentricities), as <typeparamref name="T"/>.
		/// </summary>
		public static T CreateShallowCopy2<T>(this object item)
			where T : class
		{
			if (item == null)
			{
				return null;
			}

			object copy = memberwiseClone.Invoke(item, null);

			// An element's eccentricities are its own values, which actions set in place
			// (EccentricityChangedAction): the copy gets copies of them, so the old state keeps its own.
			foreach (FieldInfo field in item.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
			{
				if (field.GetValue(item) is GALVENO.StructModel.Structure.IEccentricity eccentricity)
				{
					field.SetValue(copy, memberwiseClone.Invoke(eccentricity, null));
				}
			}

			return (T)copy;
		}
	}
}
