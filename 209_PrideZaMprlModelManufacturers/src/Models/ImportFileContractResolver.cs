using System;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace PrideZa.MprlModelManufacturers.Models
{
	/// <summary>
	/// Reads a vendor file: the id members are not taken from the file, because the mapper makes
	/// them from the manufacturer, version and names.
	/// </summary>
	public class ImportFileContractResolver : DefaultContractResolver
	{
		protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
		{
			JsonProperty property = base.CreateProperty(member, memberSerialization);
			if (property.PropertyType == typeof(Guid))
			{
				property.Ignored = true;
			}
			return property;
		}
	}
}
