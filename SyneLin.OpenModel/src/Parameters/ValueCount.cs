using System.Runtime.Serialization;

namespace SyneLin.OpenModel.Parameters
{
	/// <summary>
	/// A value of a number group and how many times it repeats.
	/// </summary>
	[DataContract]
	public class ValueCount
	{
		[DataMember]
		public double Value { get; set; }

		[DataMember]
		public int Count { get; set; }

		public static ValueCount Create(double value, int count) => new ValueCount { Value = value, Count = count };
	}
}
