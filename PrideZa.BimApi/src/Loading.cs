/*
 * Read-only contracts for loadings. A load case belongs to a load group, and a combination is made
 * of terms that each pair a load case with a factor. The importer reads load cases and
 * combinations through these interfaces, and along the way it converts each referenced group and
 * each load case of a combination.
 */
using SyneLin.OpenModel.Loading;

namespace PrideZa.BimApi
{
	/// <summary>A load case or a combination: what results are given for.</summary>
	public interface IIdeaLoading : IIdeaObject
	{
	}

	public interface IIdeaLoadGroup : IIdeaObject
	{
		LoadGroupType GroupType { get; }

		Relation Relation { get; }

		double GammaQ { get; }

		double Dzeta { get; }

		double GammaGInf { get; }

		double GammaGSup { get; }
	}

	public interface IIdeaLoadCase : IIdeaLoading
	{
		LoadCaseType LoadType { get; }

		LoadCaseSubType Type { get; }

		VariableType Variable { get; }

		IIdeaLoadGroup LoadGroup { get; }

		string Description { get; }
	}

	/// <summary>
	/// One term of a combination: the load case taken, and Coeff, the factor that is stored with
	/// it.
	/// </summary>
	public interface IIdeaCombiItem
	{
		double Coeff { get; }

		IIdeaLoadCase LoadCase { get; }
	}

	public interface IIdeaCombiInput : IIdeaLoading
	{
		TypeOfCombiEC TypeCombiEC { get; }

		TypeCalculationCombiEC TypeCalculationCombi { get; }

		/// <summary>
		/// The importer converts each term's load case when it converts the combination. A
		/// combination can therefore bring into the model load cases that the source's loadings
		/// never listed.
		/// </summary>
		List<IIdeaCombiItem> CombiItems { get; }

		string Description { get; }
	}
}
