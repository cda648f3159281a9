/*
 * Holds the original project model and the four data-contract providers, and hands them to a new
 * ProjectConverter on request.
 */
using CrossSection = PrideZa.DataModel.CrossSections.CrossSection;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	/// <summary>
	/// Creates converters
	/// </summary>
	public class ConvertersFactory
	{
		/// <summary>
		/// The source project model is passed unchanged to every project converter this factory
		/// creates.
		/// </summary>
		private ConnectionChecks.Models.IIdeaProjectModel _originalModel;

		private IDataContractCrossSectionProvider _crossSectionProvider;

		private IDataContractMaterialProvider _materialProvider;

		private IDataContractFastenerProvider _fastenerProvider;

		private IDataContractMemberMapProvider _memberMapProvider;

		public ConvertersFactory(ConnectionChecks.Models.IIdeaProjectModel originalModel, IDataContractCrossSectionProvider crossSectionProvider, IDataContractMaterialProvider materialProvider, IDataContractFastenerProvider fastenerProvider, IDataContractMemberMapProvider memberMapProvider)
		{
      _originalModel = originalModel;
      _crossSectionProvider = crossSectionProvider;
			_materialProvider = materialProvider;
			_fastenerProvider = fastenerProvider;
			_memberMapProvider = memberMapProvider;
		}

		/// <summary>
		/// Create a converter for the project
		/// </summary>
		/// <returns></returns>
		public IProjectConverter CreateProjectConverter()
		{
			// Each call builds a fresh ProjectConverter, but all of them share the same model and
			// provider instances held here.
			return new ProjectConverter(_originalModel, _crossSectionProvider, _materialProvider, _fastenerProvider, _memberMapProvider);
		}
	}
}
