using System.Reflection;
using PrideZa.ConnectionBasicTypes;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The check results of one weld as the results table and the report show them.
	/// </summary>
	public class WeldCheckResData : WeldCheckResDataExt
	{
		/// <summary>The throat thickness the weld was designed with.</summary>
		public double DesignedThickness { get; set; }

		/// <summary>The weld is in contact (its parts bear on each other).</summary>
		public bool WeldWithContact { get; set; }

		/// <summary>Copies every value of the source results into the target.</summary>
		public static void Copy(WeldCheckResDataExt source, WeldCheckResDataExt target)
		{
			foreach (PropertyInfo property in typeof(WeldCheckResDataExt).GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (property.CanRead && property.CanWrite)
				{
					property.SetValue(target, property.GetValue(source));
				}
			}

			if (source is WeldCheckResData sourceData && target is WeldCheckResData targetData)
			{
				targetData.DesignedThickness = sourceData.DesignedThickness;
				targetData.WeldWithContact = sourceData.WeldWithContact;
			}
		}
	}
}
