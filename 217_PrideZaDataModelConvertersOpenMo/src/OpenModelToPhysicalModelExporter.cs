/*
 * Converts an IOM OpenModel into a physical source model using converters built once in the
 * constructor, and logs either success with counts or the failure. Each Convert call creates a new
 * ConverterContext and stores it in a field, so GetProcessedItemsMap reports the most recent call
 * and throws before any call. Exceptions are logged and then rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using SyneLin.OpenModel;
using PrideZa.DataModel.Converters.OpenModel.Diagnostics;
using PrideZa.DataModel.Converters.Source.Physical;
using PrideZa.DataModel.Source.Physical;

namespace PrideZa.DataModel.Converters.OpenModel
{
	public class OpenModelToPhysicalModelExporter : IOpenModelToPhysicalModelExporter
	{
		private ConverterProvider<SyneLin.OpenModel.OpenElementId, Entity> _PhysicalConverterProvider;
		private PrideZa.DataModel.Converters.Source.Physical.SourceModelPhysicalConverter? _iomToPhysicalConverter;
		private ConverterContext<SyneLin.OpenModel.OpenElementId, Entity, ItemKey, SyneLin.OpenModel.OpenModel>? _converterContext;
		private IIdeaImportLogger _exporterLogger;

		public OpenModelToPhysicalModelExporter(IIdeaImportLogger exporterLogger)
		{
			_exporterLogger = exporterLogger;
			var converters = Source.IomToPhysicalConvProviderFactory.Create(exporterLogger);
			_iomToPhysicalConverter = new Source.Physical.SourceModelPhysicalConverter(exporterLogger, converters.WeldConverter, converters.CutConverter);
			_PhysicalConverterProvider = converters.Provider;
		}
		public SourceModelPhysical Convert(SyneLin.OpenModel.OpenModel openModel, IRepository repository)
		{
			return Convert(openModel, repository, null);
		}
		public SourceModelPhysical Convert(SyneLin.OpenModel.OpenModel openModel, IRepository repository, Func<Entity, OpenElementId, Guid?>? idOverrideResolver)
		{

			try
			{
				// Items are keyed by runtime type plus IOM Id, so two elements sharing an Id but
				// differing in type get separate keys.
				_converterContext = new ConverterContext<SyneLin.OpenModel.OpenElementId, Entity, ItemKey, SyneLin.OpenModel.OpenModel>(_PhysicalConverterProvider, repository, item => new ItemKey(item.GetType(), item.Id), openModel, null, idOverrideResolver);

				var ret = _iomToPhysicalConverter.Convert(_converterContext, openModel);
				// Naming is applied before the counts are logged, so the log describes the model
				// actually returned.
				ret = PhysicalGeneratedNaming.Apply(ret);
				_exporterLogger.ExportSucceeded(ret.Members.Count, ret.ManufacturingComponents.Count);
				return ret;
			}
			catch (Exception ex)
			{
				_exporterLogger.ExportFailed(ex);
				// A bare throw keeps the original stack trace after logging.
				throw;
			}
		}

		public SourceModelPhysical Convert(SyneLin.OpenModel.OpenModel openModel, DataModelRoot dataModel)
		{
			return this.Convert(openModel, dataModel.GetRepository());
		}

		public IReadOnlyDictionary<ItemKey, ConverterContext<SyneLin.OpenModel.OpenElementId, Entity, ItemKey, SyneLin.OpenModel.OpenModel>.ConvertedPair> GetProcessedItemsMap()
		{
			// The context is assigned before conversion runs, so after a failed Convert this still
			// returns whatever was processed up to the failure.
			if (_converterContext == null)
			{
				throw new InvalidOperationException("Converter context is not initialized. Call Convert first.");
			}

			return _converterContext.GetProcessedItemsMap();
		}
	}
}
