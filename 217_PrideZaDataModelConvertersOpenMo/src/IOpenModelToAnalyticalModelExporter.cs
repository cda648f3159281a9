using System;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Result;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Converters.Source;
using PrideZa.DataModel.Converters.Geometric;
using PrideZa.DataModel.Converters.OpenModel.Diagnostics;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.OpenModel
{
	using OpenModel = SyneLin.OpenModel.OpenModel;

	/// <summary>
	/// Turns an OpenModel into a source analytical model, optionally with analysis results applied.
	/// The overloads differ only in where the output goes: an IRepository, or a DataModelRoot.
	/// Overloads that take no idOverrideResolver leave the resolver out. When the resolver is
	/// given, it receives the created entity and its OpenModel element id. A Guid it returns
	/// overrides that entity's ID, and null keeps the default. GetProcessedItemsMap exposes the
	/// pairs converted during conversion, keyed by ItemKey, so callers can map OpenModel elements
	/// to the entities created from them. Read it after a Convert call.
	/// </summary>
	public interface IOpenModelToAnalyticalModelExporter
	{
		/// <summary>
		/// Converts an analytical importer object to a source analytical model.
		/// </summary>
		/// <param name="openModel">The analytical importer.</param>
		/// <param name="repository">The repository.</param>
		/// <returns>SourceModelAnalytical.</returns>
		SourceModelAnalytical Convert(OpenModel openModel, IRepository repository);

		/// <summary>
		/// Converts an analytical importer object to a source analytical model.
		/// </summary>
		/// <param name="openModel">The analytical importer.</param>
		/// <param name="repository">The repository.</param>
		/// <returns>SourceModelAnalytical.</returns>
		SourceModelAnalytical Convert(OpenModel openModel, IRepository repository, Func<Entity, OpenElementId, Guid?>? idOverrideResolver);

		/// <summary>
		/// Converts an analytical importer object to a source analytical model.
		/// </summary>
		/// <param name="openModel">The analytical importer.</param>
		/// <param name="dataModel">Output object.</param>
		/// <returns>SourceModelAnalytical.</returns>
		SourceModelAnalytical Convert(OpenModel openModel, DataModelRoot dataModel);

		/// <summary>
		/// Converts an analytical importer object with OpenModel results to a analytical importer object with computed loading.
		/// </summary>
		/// <param name="openModel">The source model.</param>
		/// <param name="openModelResult">The result of computation 1D structural model.</param>
		/// <param name="repository">The repository.</param>
		/// <returns>SourceModelAnalytical.</returns>
		SourceModelAnalytical ConvertWithResults(OpenModel openModel, OpenModelResult openModelResult, IRepository repository);

		/// <summary>
		/// Converts an analytical importer object with OpenModel results to a analytical importer object with computed loading.
		/// </summary>
		/// <param name="openModel">The source model.</param>
		/// <param name="openModelResult">The result of computation 1D structural model.</param>
		/// <param name="repository">The repository.</param>
		/// <returns>SourceModelAnalytical.</returns>
		SourceModelAnalytical ConvertWithResults(OpenModel openModel, OpenModelResult openModelResult, IRepository repository, Func<Entity, OpenElementId, Guid?>? idOverrideResolver);

		/// <summary>
		/// Contains items that were processed (converted) during conversion of <see cref="OpenModel"/>.
		/// </summary>
		/// <returns>Map of processed items.</returns>
		IReadOnlyDictionary<ItemKey, ConverterContext<OpenElementId, Entity, ItemKey, OpenModel>.ConvertedPair> GetProcessedItemsMap();
	}
}
