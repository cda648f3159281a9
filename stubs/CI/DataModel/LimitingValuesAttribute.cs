// Stand-in for the CI data model's limits attribute (CI.DataModel.LimitingValuesAttribute): the
// lowest and highest value a property of a view or data object takes (caller: 125's strand views).
using System;

namespace CI.DataModel
{
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class LimitingValuesAttribute : Attribute
	{
		public LimitingValuesAttribute(double minimum, double maximum)
		{
			Minimum = minimum;
			Maximum = maximum;
		}

		public double Minimum { get; }

		public double Maximum { get; }
	}
}
