using System.Runtime.Serialization;

namespace SyneLin.Common.Parameters
{
	/// <summary>A parameter's definition as the connection's parameters hold it: its kind, bounds and validation, with what they evaluate to.</summary>
	public partial class ParameterData
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public ParamValueType ValueType { get; set; }

		/// <summary>The unit the user sees the value in (a TypeUnit).</summary>
		[DataMember]
		public int UserUnitId { get; set; }

		[DataMember]
		public string ParameterType { get; set; }

		[DataMember]
		public bool IsVisibleForSimpleConnection { get; set; }

		[DataMember]
		public string DefaultValue { get; set; }

		[DataMember]
		public string LowerBound { get; set; }

		[DataMember]
		public string UpperBound { get; set; }

		/// <summary>The validation expression.</summary>
		[DataMember]
		public string ValidationValue { get; set; }

		[DataMember]
		public ParamValidationType ValidationType { get; set; }

		public object EvaluatedValue { get; set; }

		public double LowerBoundEvaluatedValue { get; set; }

		public double UpperBoundEvaluatedValue { get; set; }

		/// <summary>The message the validation expression gave; empty when the value passes.</summary>
		public string EvaluatedValidationValue { get; set; }

		public string DefaultValueToString() => DefaultValue ?? string.Empty;
	}

	/// <summary>The kinds of value a parameter holds.</summary>
	public enum ParamValueType
	{
		BotLe = 0,
		Limits = 1,
		Int = 2,
		Bool = 3,
		Enum = 4,
		FilletData = 5,
		Str = 6,
		Weld = 7,
		TrueFalse = 8,
		Protected = 9,
		TrCellFce = 10,
		T = 11,
		Double = 12,
		CssThk = 13,
		Length_AreaMass = 14,
		Length = 15,
		Length_Area = 16,
		Length_Stiffness = 17,
		Length_Stress = 18,
		Length_Force = 19,
		Length_Length = 20,
		Length_Mass = 21,
		Length_Temperature = 22,
		Length_Angle = 23,
		nStore = 24,
		DetailingDim = 25,
		PoundPerMeter = 26,
	}

	/// <summary>How serious a failed validation of a parameter is.</summary>
	public enum ParamValidationType
	{
		Error = 0,
		Warning = 1,
	}
}
