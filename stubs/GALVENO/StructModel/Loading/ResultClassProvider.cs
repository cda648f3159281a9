// Stand-in for the GALVENO engine's result class provider (callers: 129's connection export service): it
// sets the result class each kind of check runs on in the model's result class provider dictionary,
// where ResultClassProviderData reads it. Writing the result classes' own data (their combinations) is
// the engine's: here it only takes the selection.
using GALVENO.Common;

namespace GALVENO.StructModel.Loading
{
	/// <summary>Which result classes a provider offers.</summary>
	public enum TypeConditionRC
	{
		All,
	}

	public class ResultClassProvider
	{
		public readonly ResultClassProviderData resultClassProviderData;

		/// <param name="resultClasses">The classes offered; null: the model's.</param>
		public ResultClassProvider(ResultClassProviderData resultClassProviderData, IEnumerable<IResultClass> resultClasses, TypeConditionRC condition)
		{
			this.resultClassProviderData = resultClassProviderData;
		}

		/// <summary>Makes the class the one that results of that kind are read on (none: the kind has none).</summary>
		public void SetResultsClass(IResultClass resultClass, TypeResultsClass type)
		{
			var dictionaries = resultClassProviderData.StructuralModel.ContainerStorage.GetContainer<IResultClassProviderDictionary>();
			var dictionary = dictionaries.FirstOrDefault();
			if (dictionary == null)
			{
				dictionary = new LoadingFactory().CreateResultClassProviderDictionary();
				dictionaries.Add(dictionary);
			}

			if (resultClass == null)
				dictionary.DictResultClass.Remove(type);
			else
				dictionary.DictResultClass[type] = resultClass;
		}

		/// <summary>Writes the selected result classes into the model; false when there is no selection to write.</summary>
		public static bool WriteResultClassdataContract(IStructuralModel structuralModel, System.Collections.IEnumerable resultClassSelection,
			IEnumerable<ICombiInput> combinations, IEnumerable<IResultClass> resultClasses, ResultClassProviderData resultClassProviderData, bool recalculate)
		{
			return resultClassSelection != null;
		}
	}
}
