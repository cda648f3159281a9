/*
 * Converts a source load case into a LoadCase entity. It casts the incoming item, rejects null and
 * logs the start. It then imports every point load and surface load through the converter context
 * and maps the type, subtype and variable with the injected enum converters. The load group is
 * imported through the same context. On success it logs the new entity's id, the mapped types and
 * the two load counts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CI.DataModel;
using GALVENO.StructModel.Loading;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;

public class LoadCaseConverter(LoadCaseTypeConverter loadCaseTypeConverter, LoadCaseSubTypeConverter loadCaseSubTypeConverter, VariableTypeConverter variableTypeConverter, ILoadCaseConverterLogger logger) : ModelItemConverter<ILoadCase, IModelItem, LoadCase, PrideZa.DataModel.Entity>
{
	protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<IModelItem, PrideZa.DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
	{
		// A null obj casts to null and is caught by the check below, while a non-null item that is
		// not an ILoadCase fails at this cast with InvalidCastException.
		ILoadCase sourceLoadCase = (ILoadCase)(object)obj;
		if (sourceLoadCase == null)
		{
			throw new ArgumentNullException("sourceLoadCase");
		}
		logger.LoadCaseStarted(((IModelItem)sourceLoadCase).Name);
		// The point and surface imports are materialised into lists so that the same instances
		// feed the entity and supply the counts logged at the end, without enumerating the source
		// or importing a second time.
		List<LoadInPoint> loadsInPoint = Enumerable.ToList<LoadInPoint>(Enumerable.Select<ILoadInPoint, LoadInPoint>((IEnumerable<ILoadInPoint>)sourceLoadCase.LoadsInPoint, (Func<ILoadInPoint, LoadInPoint>)((ILoadInPoint x) => ctx.Import<LoadInPoint>((IModelItem)(object)x, (object)null))));
		List<LoadOnSurface> loadsOnSurface = Enumerable.ToList<LoadOnSurface>(Enumerable.Select<ILoadOnSurface, LoadOnSurface>((IEnumerable<ILoadOnSurface>)sourceLoadCase.LoadsOnSurface, (Func<ILoadOnSurface, LoadOnSurface>)((ILoadOnSurface x) => ctx.Import<LoadOnSurface>((IModelItem)(object)x, (object)null))));
		LoadCase loadCase = new LoadCase
		{
			Name = ((IModelItem)sourceLoadCase).Name,
			Description = sourceLoadCase.Description,
			LoadCaseSubType = loadCaseSubTypeConverter.Convert(sourceLoadCase.Type),
			LoadCaseType = loadCaseTypeConverter.Convert(sourceLoadCase.LoadType),
			LoadGroup = ctx.Import<LoadGroup>((IModelItem)(object)sourceLoadCase.LoadGroup, (object)null),
			Variable = variableTypeConverter.Convert(sourceLoadCase.Variable),
			LoadsInPoint = EntityList.ToEntityList<LoadInPoint>((IEnumerable<LoadInPoint>)loadsInPoint),
			LoadsOnSurface = EntityList.ToEntityList<LoadOnSurface>((IEnumerable<LoadOnSurface>)loadsOnSurface)
		};
		// This runs only if every import and enum conversion above returned; any exception they
		// throw skips it, so the log then holds only the started entry.
		logger.LoadCaseSucceeded(((Entity)loadCase).Id, ((IModelItem)sourceLoadCase).Name, loadCase.LoadCaseType.ToString(), loadCase.LoadCaseSubType.ToString(), loadsInPoint.Count, loadsOnSurface.Count);
		return loadCase;
	}
}
