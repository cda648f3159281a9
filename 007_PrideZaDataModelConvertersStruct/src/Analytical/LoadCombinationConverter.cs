/*
 * Converts a source combination input into a LoadCombination entity. After a null check and a
 * start log entry, it converts every item in order with LoadCombiItemConverter. It then derives
 * the combination type and calculation type, both of which it reads only from a CombiInputEC. The
 * item list is built before the entity, so an unsupported item or a non-EC input throws before
 * anything is logged as succeeded.
 */
using CI.DataModel;
using GALVENO.StructModel.Loading;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;
using PrideZa.DataModel.Source.Analytical;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;
public class LoadCombinationConverter(LoadCombinationTypeConverter loadCombinationTypeConverter, LoadCombinationCalcTypeConverter loadCombinationCalcTypeConverter, LoadCombiItemConverter loadCombiItemConverter, ILoadCombinationConverterLogger logger) : ModelItemConverter<ICombiInput, IModelItem, LoadCombination, PrideZa.DataModel.Entity>
{
	protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<IModelItem, PrideZa.DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
	{
		// A null obj gives null here and hits the check below; a non-null item of another type
		// throws InvalidCastException at this cast.
		ICombiInput sourceCombination = (ICombiInput)(object)obj;
		if (sourceCombination == null)
		{
			throw new ArgumentNullException("source");
		}
		logger.LoadCombinationStarted(((IModelItem)sourceCombination).Name);
		EntityList<LoadCombiItem> entityList = ConvertLoadCombiItems(ctx, sourceCombination.Items);
		LoadCombination loadCombination = new LoadCombination
		{
			Name = ((IModelItem)sourceCombination).Name,
			Description = sourceCombination.Description,
			CombiType = ConvertCombinationType(sourceCombination),
			CombiCalculationType = ConvertCombinationCalcType(sourceCombination),
			LoadCombiItems = entityList
		};
		logger.LoadCombinationSucceeded(((Entity)loadCombination).Id, ((IModelItem)sourceCombination).Name, loadCombination.CombiType.ToString(), loadCombination.CombiCalculationType.ToString(), entityList.Count);
		return loadCombination;
	}

	/// <summary>
	/// Source order is kept. A null items list makes the foreach throw NullReferenceException, and
	/// a failing item aborts the whole list.
	/// </summary>
	private EntityList<LoadCombiItem> ConvertLoadCombiItems(IConverterContext<IModelItem, PrideZa.DataModel.Entity> ctx, List<ICombiItem> items)
	{
		List<LoadCombiItem> loadCombiItems = new List<LoadCombiItem>();
		foreach (ICombiItem item in items)
		{
			loadCombiItems.Add(loadCombiItemConverter.Convert(ctx, item));
		}
		return EntityList.ToEntityList<LoadCombiItem>((IEnumerable<LoadCombiItem>)loadCombiItems);
	}

	/// <summary>
	/// Only CombiInputEC is handled; any other ICombiInput implementation throws
	/// NotImplementedException.
	/// </summary>
	private LoadCombinationType ConvertCombinationType(ICombiInput combiInput)
	{
		CombiInputEC combiInputEC = combiInput as CombiInputEC;
		if (combiInputEC != null)
		{
			return loadCombinationTypeConverter.Convert(combiInputEC.TypeCombiEC);
		}
		throw new NotImplementedException("Unsupported value of 'CombiInputType' detected.");
	}

	private LoadCombinationCalcType ConvertCombinationCalcType(ICombiInput combiInput)
	{
		CombiInputEC combiInputEC = combiInput as CombiInputEC;
		if (combiInputEC != null)
		{
			// TypeLinear_Envelope is reached through the CombiInput base type of the EC input.
			return loadCombinationCalcTypeConverter.Convert(((CombiInput)combiInputEC).TypeLinear_Envelope);
		}
		throw new NotImplementedException("Unsupported value of 'TypeCalculationCombi' detected.");
	}
}
