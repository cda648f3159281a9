// Stand-in for the GALVENO engine's loading (GALVENO.StructModel.Loading), as 007's analytical converters
// read it: load groups, load cases with their point and surface loads, and combinations of cases.
// Data members keep what callers set.
using CI.Geometry3D;

namespace GALVENO.StructModel.Loading
{
	public enum LoadCaseType
	{
		Owned,
		External,
		Temperature,
		Imposedstrain,
		// A load case that acts always (215 tells it from the variable ones).
		Permanent,
	}

	/// <summary>The kind of a load case; the engine numbers them with gaps (values it keeps for other kinds).</summary>
	public enum LoadCaseSubType
	{
		PermanentSelfweight = 0,
		PermanentStandard = 1,
		PermanentPrestress = 2,
		PermanentRheologic = 3,
		PermanentPrimaryEffect = 7,
		VariableStatic = 9,
		VariableDynamic = 10,
		VariablePrimaryEffect = 11,
		PermanentPrestressPretensioned = 15,
		PermanentPrestressPrimary = 16,
		PermanentSelfweightLocal = 17,
		// The kinds 063's analysis model creator reads (its engine's names), beside those above.
		Permanent = 100,
		Variable = 101,
		QQ = 102,
		STATIC_LOAD_G = 103,
		STATIC_LOAD_Q = 104,
		NONLIN = 105,
		DESIGN_SERVICE = 106,
		MassSelfWeight = 107,
		MassElement1D = 108,
	}

	public enum VariableType
	{
		Permanent,
		Live,
		Snow,
		Wind,
		Temperature,
	}

	public enum LoadGroupType
	{
		Permanent,
		Variable,
		Accidental,
		Seismic,
		Fatigue,
	}

	public enum Relation
	{
		Standard,
		Exclusive,
		Together,
	}

	/// <summary>How a combination is evaluated.</summary>
	public enum TypeLinEnv
	{
		Linear,
		/// <summary>The same as <see cref="Linear"/>, under the name 129's connection export reads.</summary>
		TYPE_LINEAR = Linear,
		Envelope,
		Code610,
		Code610ab,
		NonLinear,
	}

	/// <summary>The Eurocode kind of a combination.</summary>
	public enum TypeOfCombi_EC
	{
		ULS,
		ULS_SET_C,
		Accidental,
		Accidental_2,
		Seismic,
		SLS_Char,
		SLS_Freq,
		SLS_Quasi,
		Fatigue,
		StabilityLimitStateA,
		StabilityLimitStateB,
		FatigueVerification,
		SimpleSpecialCombination,
		OtherSpecialCombination,
		ExceptionalCombinationSit1,
		ExceptionalCombinationSit2,
		SpecialCombinationExtreme,
	}

	public partial interface ILoadGroup
	{
		LoadGroupType GroupType { get; }

		Relation Relation { get; }

		double Dzeta { get; }

		double GammaGInf { get; }

		double GammaGSup { get; }

		double GammaQ { get; }
	}

	public partial interface ILoadCase
	{
		string Description { get; }

		LoadCaseSubType Type { get; }

		LoadCaseType LoadType { get; }

		VariableType Variable { get; }

		ILoadGroup LoadGroup { get; }

		IList<ILoadInPoint> LoadsInPoint { get; }

		IList<ILoadOnSurface> LoadsOnSurface { get; }
	}

	public partial interface ILoadInPoint
	{
		double Fx { get; }

		double Fy { get; }

		double Fz { get; }

		double Mx { get; }

		double My { get; }

		double Mz { get; }

		LoadDirection Direction { get; }

		IPoint3D Geometry { get; }
	}

	public partial interface ICombiItem
	{
		double Coeff { get; }

		/// <summary>The case this item takes, or null when it takes a combination.</summary>
		ILoadCase LoadCase { get; }

		/// <summary>The combination this item takes, or null when it takes a case.</summary>
		ICombiInput Combination { get; }

		/// <summary>Whether the item takes a load case or a combination.</summary>
		CombiItemType CombiItemTypeData => LoadCase != null ? CombiItemType.LoadCase : CombiItemType.Combi;
	}

	public enum CombiItemType
	{
		LoadCase,
		Combi,
	}

	public partial interface ICombiInput
	{
		string Description { get; }

		List<ICombiItem> Items { get; }

		TypeLinEnv TypeLinear_Envelope => TypeLinEnv.Linear;
	}

	/// <summary>A combination of load cases.</summary>
	public class CombiInput : ICombiInput
	{
		public int Id { get; set; }

		public string Name { get; set; } = string.Empty;

		public string Description { get; set; } = string.Empty;

		public List<ICombiItem> Items { get; set; } = new List<ICombiItem>();

		public TypeLinEnv TypeLinear_Envelope { get; set; }
	}

	/// <summary>A combination by the Eurocode.</summary>
	public class CombiInputEC : CombiInput, ICombiInputEC
	{
		public TypeOfCombi_EC TypeCombiEC { get; set; }
	}
}
