// Stand-in for the GALVENO engine's result class provider data (callers: 129's connection export): the
// result class a structural model keeps for each kind of result, looked up in the model's result class
// provider dictionary.
using GALVENO.StructModel.Loading;

namespace GALVENO.Common
{
	public class ResultClassProviderData
	{
		private readonly GALVENO.StructModel.IStructuralModel structuralModel;

		public ResultClassProviderData(GALVENO.StructModel.IStructuralModel structuralModel)
		{
			this.structuralModel = structuralModel;
		}

		public GALVENO.StructModel.IStructuralModel StructuralModel => structuralModel;

		/// <summary>The model's result class of that kind; null when the model keeps none.</summary>
		public IResultClass GetResultsClass(TypeResultsClass type)
		{
			if (structuralModel.ContainerStorage.TryGetContainer<IResultClassProviderDictionary>(out var dictionaries))
			{
				foreach (var dictionary in dictionaries)
				{
					if (dictionary.DictResultClass.TryGetValue(type, out var resultClass))
					{
						return resultClass;
					}
				}
			}

			return null;
		}
	}
}
