/*
 * Describes how one unit is displayed: sign, decimal count and format, keyed by unit; Equals
 * matches two items only when all four members are equal.
 */
using System.Runtime.Serialization;

namespace GALVENO.Units
{
	[DataContract]
	public class UnitSettingItem
	{
		[DataMember]
		public UnitsEnum Key { get; set; }

		[DataMember]
		public string Sign { get; set; }

		[DataMember]
		public int Decimals { get; set; }

		[DataMember]
		public UnitFormat Format { get; set; }

		public bool Equals(UnitSettingItem other)
		{
			return Key == other.Key && Sign == other.Sign && Decimals == other.Decimals && Format == other.Format;
		}
	}
}
