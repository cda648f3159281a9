/*
 * Wraps the source analytical converter to turn an OpenModel into an analytical source model. It
 * keeps the converter context of the latest run, so callers can read which OpenModel items became
 * which entities. Each Convert call creates a fresh context, logs success with the member and node
 * counts, and logs then rethrows any failure. ConvertWithResults runs Convert first and then adds
 * the result data to the converted model.
 */
using PrideZa.DataModel.Converters.Geometric;
using SyneLin.OpenModel;
using PrideZa.DataModel.Converters.OpenModel.Diagnostics;
using PrideZa.DataModel.Converters.Source;
using PrideZa.DataModel.Converters.Source.Analytical;
using PrideZa.DataModel.Source.Analytical;
using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using SyneLin.OpenModel.Result;

namespace PrideZa.DataModel.Converters.OpenModel;

using OpenModel = SyneLin.OpenModel.OpenModel;

/// <summary>
/// Converter of SyneLin.OpenModel.OpenModel to PrideZa.DataModel.Source.Analytical.SourceModelAnalytical
/// </summary>
public class OpenModelToAnalyticalModelExporter : IOpenModelToAnalyticalModelExporter
{
    /// <summary>
    /// Replaced by every Convert call and null until the first one; GetProcessedItemsMap reads from
    /// it.
    /// </summary>
    private ConverterContext<OpenElementId, Entity, ItemKey, OpenModel>? _converterContext;
    private readonly SourceModelAnalyticalConverter _iomToAnalyticalConverter;
    private readonly ConverterProvider<OpenElementId, Entity> _analyticalConverterProvider;

    private readonly IIdeaImportLogger _exporterLogger;

    public OpenModelToAnalyticalModelExporter(IIdeaImportLogger exporterLogger)
    {
        _exporterLogger = exporterLogger;
        
        _iomToAnalyticalConverter = new SourceModelAnalyticalConverter(exporterLogger);
        _analyticalConverterProvider = IomToAnalyticalConvProviderFactory.Create(exporterLogger);
    }

    public SourceModelAnalytical Convert(OpenModel openModel, IRepository repository)
    {
        return Convert(openModel, repository, null);
    }

    public SourceModelAnalytical Convert(OpenModel openModel, IRepository repository, 
        Func<Entity, OpenElementId, Guid?>? idOverrideResolver)
    {
        try
        {
            // The context is stored before conversion runs, so a failed conversion still leaves
            // its partial context in place. Items are keyed by their runtime type together with
            // their ID, so equal IDs of different types stay distinct.
            _converterContext = new ConverterContext<OpenElementId, Entity, ItemKey, OpenModel>(
                _analyticalConverterProvider, repository, item => new ItemKey(item.GetType(), item.Id),
                openModel, null, idOverrideResolver);

            SourceModelAnalytical analytical = _iomToAnalyticalConverter.Convert(_converterContext, openModel);

            _exporterLogger.ExportSucceeded(analytical.Members1D.Count, analytical.Nodes.Count);

            return analytical;
        }
        catch (Exception ex)
        {
            _exporterLogger.ExportFailed(ex);
            // A bare throw keeps the original stack trace after the failure is logged.
            throw;
        }
    }

    public SourceModelAnalytical Convert(OpenModel openModel, DataModelRoot dataModel)
    {
        return Convert(openModel, dataModel.GetRepository());
    }

    public SourceModelAnalytical ConvertWithResults(OpenModel openModel, OpenModelResult openModelResult, IRepository repository)
    {
        return ConvertWithResults(openModel, openModelResult, repository, null);
    }

    public SourceModelAnalytical ConvertWithResults(OpenModel openModel, OpenModelResult openModelResult, IRepository repository,
        Func<Entity, OpenElementId, Guid?>? idOverrideResolver)
    {
        SourceModelAnalytical analytical = Convert(openModel, repository, idOverrideResolver);
        return _iomToAnalyticalConverter.ConvertResults(analytical, openModelResult);
    }
    /// <summary>
    /// Reflects only the most recent Convert call, and throws InvalidOperationException if none has
    /// been made.
    /// </summary>
    public IReadOnlyDictionary<ItemKey, ConverterContext<OpenElementId, Entity, ItemKey, OpenModel>.ConvertedPair> GetProcessedItemsMap()
    {
        if (_converterContext == null)
        {
            throw new InvalidOperationException("Converter context is not initialized. Call Convert first.");
        }
        return _converterContext.GetProcessedItemsMap();
    }
}
