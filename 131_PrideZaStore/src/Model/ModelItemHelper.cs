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
		/// A shallow copy of the item (its fields copied, the objects they point to shared), as <typeparamref name="T"/>.
		/// </summary>
		public static T CreateShallowCopy2<T>(this object item)
			where T : class
		{
			if (item == null)
			{
				return null;
			}

			return (T)memberwiseClone.Invoke(item, null);
		}
	}
}
