/*
 * Builds a data-model load case from a source LoadCase. Scalar fields are copied, and the category
 * enums go through the injected type, subtype and variable converters. The load group and each
 * referenced point and surface load are delegated to the converter context's Import. The
 * conversion is bracketed by start and success log calls keyed by one diagnostic id. Any reference
 * whose Element has the wrong type throws InvalidCastException, so no success is logged for that
 * load case.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Loading;
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.Source.Helpers;
using PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;
using LoadCaseEntity = PrideZa.DataModel.Source.Analytical.LoadCase;
using LoadInPointEntity = PrideZa.DataModel.Source.Analytical.LoadInPoint;
using LoadGroupEntity = PrideZa.DataModel.Source.Analytical.LoadGroup;
using LoadOnSurfaceEntity = PrideZa.DataModel.Source.Analytical.LoadOnSurface;

namespace PrideZa.DataModel.Converters.Source.Analytical
{
    public class LoadCaseConverter : ModelItemConverter<LoadCase, OpenElementId, LoadCaseEntity, DataModel.Entity>
    {
        private readonly LoadCaseTypeConverter _loadCaseTypeConverter;
        private readonly LoadCaseSubTypeConverter _loadCaseSubTypeConverter;
        private readonly VariableTypeConverter _variableTypeConverter;
        private readonly ISourceLoadCaseConverterLogger _logger;

        public LoadCaseConverter(
            LoadCaseTypeConverter loadCaseTypeConverter,
            LoadCaseSubTypeConverter loadCaseSubTypeConverter,
            VariableTypeConverter variableTypeConverter,
            ISourceLoadCaseConverterLogger logger)
        {
            _loadCaseTypeConverter = loadCaseTypeConverter;
            _loadCaseSubTypeConverter = loadCaseSubTypeConverter;
            _variableTypeConverter = variableTypeConverter;
            _logger = logger;
        }

        protected override DataModel.Entity ConvertInternal(IConverterContext<OpenElementId, DataModel.Entity> ctx, OpenElementId obj, object additionalData = null)
        {
            // The diagnostic id is taken and the start is logged before the cast, so the start
            // entry exists even when the cast or a later step throws.
            string diagId = DiagnosticIdHelper.GetDiagnosticId(obj, "Unknown");
            _logger.LoadCaseConversionStarted(diagId);

            var oldLoadCase = (LoadCase)obj;

            // A null obj passes the reference cast unchanged, so this check is what rejects it.
            if (oldLoadCase == null)
            {
                throw new ArgumentNullException("source");
            }

            // The source Type feeds the subtype and the source LoadType feeds the case type; the
            // load group reference must hold a LoadGroup or ExtractLoadGroup throws. Initializers
            // run in written order, so the group is imported before any point or surface load.
            LoadCaseEntity newLoadCase = new LoadCaseEntity()
            {
                Name = oldLoadCase.Name,
                Description = oldLoadCase.Description,
                LoadCaseSubType = _loadCaseSubTypeConverter.Convert(oldLoadCase.Type),
                LoadCaseType = _loadCaseTypeConverter.Convert(oldLoadCase.LoadType),
                LoadGroup = ctx.Import<LoadGroupEntity>(ExtractLoadGroup(oldLoadCase.LoadGroup.Element, nameof(oldLoadCase.LoadGroup))),
                Variable = _variableTypeConverter.Convert(oldLoadCase.Variable),
                LoadsInPoint = ConvertLoadsInPoint(ctx, oldLoadCase.LoadsInPoint),
                LoadsOnSurface = ConvertLoadsOnSurface(ctx, oldLoadCase.LoadsOnSurface)
            };

            // Reached only after every nested import has returned; it reports the Id of the newly
            // built entity.
            _logger.LoadCaseConversionSucceeded(diagId, newLoadCase.Id);

            return newLoadCase;
        }

        /// <summary>
        /// Imports each referenced point load through the context in list order and wraps the
        /// results with ToEntityList; an empty source list gives an empty EntityList, and the first
        /// reference that is not a LoadInPoint, including a null Element, throws.
        /// </summary>
        EntityList<LoadInPointEntity> ConvertLoadsInPoint(IConverterContext<OpenElementId, DataModel.Entity> ctx,
            List<ReferenceElement> oldLoadInPoints)
        {
            var newLoadInPoints = new List<LoadInPointEntity>();

            foreach (var referenceElement in oldLoadInPoints)
            {
                if (referenceElement.Element is LoadInPoint loadInPoint)
                {
                    newLoadInPoints.Add(ctx.Import<LoadInPointEntity>(loadInPoint));
                }
                else
                {
                    throw new InvalidCastException($"ReferenceElement.Element is not a LoadInPoint but {referenceElement.Element?.GetType().Name ?? "null"}.");
                }
            }

            return newLoadInPoints.ToEntityList();
        }

        /// <summary>
        /// Same loop for surface loads, with the same first-failure behaviour.
        /// </summary>
        EntityList<LoadOnSurfaceEntity> ConvertLoadsOnSurface(IConverterContext<OpenElementId, DataModel.Entity> ctx,
            List<ReferenceElement> oldLoadsOnSurface)
        {
            var newLoadsOnSurface = new List<LoadOnSurfaceEntity>();

            foreach (var referenceElement in oldLoadsOnSurface)
            {
                if (referenceElement.Element is LoadOnSurface loadOnSurface)
                {
                    newLoadsOnSurface.Add(ctx.Import<LoadOnSurfaceEntity>(loadOnSurface));
                }
                else
                {
                    throw new InvalidCastException($"ReferenceElement.Element is not a LoadOnSurface but {referenceElement.Element?.GetType().Name ?? "null"}.");
                }
            }

            return newLoadsOnSurface.ToEntityList();
        }

        /// <summary>
        /// Returns the referenced group when Element is a LoadGroup; null or any other type throws
        /// with a message built from propertyName, e.g. "LoadGroup.Element is not a LoadGroup."
        /// </summary>
        private static LoadGroup ExtractLoadGroup(object element, string propertyName)
        {
            if (element is LoadGroup loadGroup)
            {
                return loadGroup;
            }

            throw new System.InvalidCastException($"{propertyName}.Element is not a LoadGroup.");
        }
    }
}
