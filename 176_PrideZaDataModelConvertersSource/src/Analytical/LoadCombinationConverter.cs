/*
 * Builds a data model load combination from an OpenModel CombiInput, which comes in EC and SIA
 * variants. The combination type and the calculation type are each resolved by testing the
 * concrete variant and calling the matching overload of the enum converter. Each item is converted
 * by LoadCombiItemConverter, which in turn imports the referenced load cases or nested
 * combinations through the same context. Start and success are logged under a diagnostic id
 * derived from the source element. A failure in any step propagates as an exception, so no success
 * entry is written.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Loading;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.Analytical;
using System;
using System.Linq;
using PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;
using PrideZa.DataModel.Converters.Source.Helpers;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class LoadCombinationConverter : ModelItemConverter<CombiInput, OpenElementId, LoadCombination, Entity>
{
	private readonly LoadCombinationTypeConverter _loadCombinationTypeConverter;
	private readonly LoadCombinationCalcTypeConverter _loadCombinationCalcTypeConverter;
	private readonly LoadCombiItemConverter _loadCombinationItemConverter;
	private readonly ISourceLoadCombinationConverterLogger _logger;

	public LoadCombinationConverter(
		LoadCombinationTypeConverter loadCombinationTypeConverter, 
		LoadCombinationCalcTypeConverter loadCombinationCalcTypeConverter, 
		LoadCombiItemConverter loadCombinationItemConverter,
		ISourceLoadCombinationConverterLogger logger)
	{
		_loadCombinationTypeConverter = loadCombinationTypeConverter;
		_loadCombinationCalcTypeConverter = loadCombinationCalcTypeConverter;
		_loadCombinationItemConverter = loadCombinationItemConverter;
		_logger = logger;
	}

	protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
	{
		var diagnosticId = DiagnosticIdHelper.GetDiagnosticId(obj);
		_logger.LoadCombinationConversionStarted(diagnosticId);

		// The cast throws InvalidCastException if obj is not a CombiInput.
		var source = (CombiInput)obj;

		var result = new LoadCombination
		{
			Name = source.Name,
			Description = source.Description,
			CombiType = ConvertCombinationType(source),
			CombiCalculationType = ConvertCombinationCalcType(source),
			LoadCombiItems = source.Items
				.Select(combiItem => _loadCombinationItemConverter.Convert(ctx, combiItem))
				.ToEntityList()
		};

		_logger.LoadCombinationConversionSucceeded(diagnosticId, result.Id);
		return result;
	}

	/// <summary>
	/// EC is tested before SIA. A CombiInput of neither variant throws, which aborts the whole
	/// combination conversion.
	/// </summary>
	private LoadCombinationType ConvertCombinationType(CombiInput combiInput)
	{
		if (combiInput is CombiInputEC combiInputEC)
		{
			return _loadCombinationTypeConverter.Convert(combiInputEC.TypeCombiEC);
		}
		if (combiInput is CombiInputSIA combiInputSIA)
		{
			return _loadCombinationTypeConverter.Convert(combiInputSIA.TypeCombiSIA);
		}

		throw new NotImplementedException("Unsupported value of 'CombiInputType' detected.");
	}

	/// <summary>
	/// Uses the same variant test as ConvertCombinationType. An SIA input always yields Linear
	/// unless its value is unlisted.
	/// </summary>
	private LoadCombinationCalcType ConvertCombinationCalcType(CombiInput combiInput)
	{
		if (combiInput is CombiInputEC combiInputEC)
		{
			return _loadCombinationCalcTypeConverter.Convert(combiInputEC.TypeCalculationCombi);
		}
		if (combiInput is CombiInputSIA combiInputSIA)
		{
			return _loadCombinationCalcTypeConverter.Convert(combiInputSIA.TypeCalculationCombi);
		}

		throw new NotImplementedException("Unsupported value of 'TypeCalculationCombi' detected.");
	}
}
