using System;
using SyneLin.OpenModel;
using PrideZa.DataModel.Converters.Geometric;
using PrideZa.DataModel.Converters.OpenModel.Diagnostics;
using PrideZa.DataModel.Converters.Source;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Physical;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.OpenModel
{
	using OpenModel = SyneLin.OpenModel.OpenModel;

	/// <summary>
	/// Physical counterpart of the analytical exporter, producing a SourceModelPhysical from the
	/// same OpenModel input. The idOverrideResolver works the same way: a returned Guid replaces
	/// the created object's ID and null keeps the default. GetProcessedItemsMap gives the
	/// processed-item map with the same key and pair types as the analytical exporter.
	/// </summary>
	public interface IOpenModelToPhysicalModelExporter
	{
		/// <summary>
		/// Converts an openModel object to a source physical model.
		/// </summary>
		/// <param name="openModel">The physical importer.</param>
		/// <param name="repository">The repository.</param>
		/// <returns>SourceModelPhysical.</returns>
		SourceModelPhysical Convert(OpenModel openModel, IRepository repository);

		/// <summary>
		/// Converts an openModel object to a source physical model.
		/// </summary>
		/// <param name="openModel">The physical importer.</param>
		/// <param name="repository">The repository.</param>
		/// <param name="idOverrideResolver">Optional resolver used to override IDs of created objects.</param>
		/// <returns>SourceModelPhysical.</returns>
		SourceModelPhysical Convert(OpenModel openModel, IRepository repository, Func<Entity, OpenElementId, Guid?>? idOverrideResolver);

		/// <summary>
		/// Overload that writes into a DataModelRoot rather than an IRepository, and takes no
		/// idOverrideResolver.
		/// </summary>
		SourceModelPhysical Convert(OpenModel openModel, DataModelRoot dataModel);
        /// <summary>
        /// Contains items that were processed (converted) during conversion of <see cref="OpenModel"/>.
        /// </summary>
        /// <returns>Map of processed items.</returns>
        IReadOnlyDictionary<ItemKey, ConverterContext<OpenElementId, Entity, ItemKey, OpenModel>.ConvertedPair> GetProcessedItemsMap();
    }
}
