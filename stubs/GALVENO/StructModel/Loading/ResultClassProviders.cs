// Stand-in for the GALVENO engine's loading: the result classes a provider dictionary hands out for
// each kind of result, and the factory that creates new ones (callers: 152's load wizard pages).
namespace GALVENO.StructModel.Loading
{
	public enum TypeResultsClass
	{
		Member,
		Connection,
		Support,
		// The ultimate limit state check class (188's result-class editing).
		ULS,
		// The class of the load cases' decomposition (129's connection export falls back to it).
		Decomposition,
		// The check classes 129's connection export sets: ULS (with its omega variant), SLS characteristic
		// (with its nominal variant), frequent and quasi-permanent, deflection and fire.
		ULSOMEGA,
		SLS,
		SLSCNOM,
		SLSF,
		SLSQ,
		SGN,
		FIRE,
	}

	public partial interface IResultClassProviderDictionary
	{
		IDictionary<TypeResultsClass, IResultClass> DictResultClass { get; }
	}

	public interface ILoadingFactory
	{
		IResultClassProviderDictionary CreateResultClassProviderDictionary();
	}

	/// <summary>Creates the loading items of a model, not yet stored in it.</summary>
	public class LoadingFactory : ILoadingFactory
	{
		public IResultClassProviderDictionary CreateResultClassProviderDictionary() => new ResultClassProviderDictionary();

		sealed class ResultClassProviderDictionary : IResultClassProviderDictionary
		{
			public int Id { get; set; }

			public IDictionary<TypeResultsClass, IResultClass> DictResultClass { get; } = new Dictionary<TypeResultsClass, IResultClass>();
		}
	}
}
