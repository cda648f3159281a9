/*
 * Converts an OpenModel member into a data model Member1D. The cross section is taken from the
 * member itself or, failing that, from the first element's begin section, and is imported through
 * the converter context. Every element is also imported through the context with the member as
 * additional data, as is the optional taper. Rotation about the local x axis is read from the
 * first element alone, while the eccentricities, the eccentricity reference and the insertion
 * point go through the injected converters. Start and success are logged under a diagnostic id;
 * any failed lookup or cast throws and skips the success entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Model;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.Source.Common;
using PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Converters.Source.Helpers;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.CrossSections;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class Member1DConverter : ModelItemConverter<SyneLin.OpenModel.Model.Member1D, OpenElementId, DataModel.Source.Analytical.Entities.Member1D, Entity>
{
	private readonly Vector3DConverter _vector3DConverter;
	private readonly EccentricityReferenceConverter _eccReferenceConverter;
	private readonly InsertionPointsConverter _insertionPointsConverter;
	private readonly ISourceMember1DConverterLogger _logger;

	public Member1DConverter(
		Vector3DConverter vector3DConverter,
		EccentricityReferenceConverter eccReferenceConverter,
		InsertionPointsConverter insertionPointsConverter,
		ISourceMember1DConverterLogger logger)
	{
		_vector3DConverter = vector3DConverter;
		_eccReferenceConverter = eccReferenceConverter;
		_insertionPointsConverter = insertionPointsConverter;
		_logger = logger;
	}

	protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
	{
		var diagnosticId = DiagnosticIdHelper.GetDiagnosticId(obj);
		_logger.Member1DConversionStarted(diagnosticId);

		var source = (SyneLin.OpenModel.Model.Member1D)obj;
		var crossSectionReference = GetCrossSectionReference(source);
		// The cross section is resolved before the result is built. A member without one fails
		// here, before any element is imported.
		var openCrossSection = ExtractCrossSection(crossSectionReference);

		var result = new DataModel.Source.Analytical.Entities.Member1D
		{
			Name = string.IsNullOrWhiteSpace(source.Name) ? $"M{source.Id}" : source.Name,

			// MemberElements
			Elements = ConvertElements(ctx, source, source.Elements1D),
			CrossSection = ctx.Import<DataModel.Source.CrossSections.CrossSection>(openCrossSection),

			// Member1D
			RotationLcsX = GetRotation(source.Elements1D),
			MirrorY = source.MirrorY,
			MirrorZ = source.MirrorZ,

			// Member1DBase
			EccentricityBegin = _vector3DConverter.Convert(source.EccentricityBegin),
			EccentricityEnd = _vector3DConverter.Convert(source.EccentricityEnd),
			EccentricityReference = _eccReferenceConverter.Convert(source.EccentricityReference),
			InsertionPoint = _insertionPointsConverter.Convert(source.InsertionPoint),
			Taper = source.Taper == null ? null : ctx.Import<DataModel.Source.Analytical.Entities.Taper>(ExtractTaper(source.Taper.Element), source)
		};

		_logger.Member1DConversionSucceeded(diagnosticId, result.Id);
		return result;
	}

	/// <summary>
	/// A cross section set on the member wins, and the first element's CrossSectionBegin is the
	/// fallback. Later elements and CrossSectionEnd are never consulted.
	/// </summary>
	private static ReferenceElement GetCrossSectionReference(SyneLin.OpenModel.Model.Member1D source)
	{
		if (source.CrossSection != null)
		{
			return source.CrossSection;
		}

		// The null-conditional makes a null Elements1D compare as false, so a missing list falls
		// through to the InvalidOperationException instead of raising NullReferenceException.
		if (source.Elements1D?.Count > 0 && source.Elements1D.First().Element is SyneLin.OpenModel.Model.Element1D firstElement
			&& firstElement.CrossSectionBegin != null)
		{
			return firstElement.CrossSectionBegin;
		}

		throw new InvalidOperationException(
			$"Member1D '{source.Name}' (Id: {source.Id}) has no cross section defined neither on member nor on first element.");
	}

	/// <summary>
	/// Elements are imported in list order. The first entry that is not an Element1D throws, and
	/// elements imported before it stay in whatever state ctx holds them.
	/// </summary>
	private EntityList<DataModel.Source.Analytical.Entities.Element1D> ConvertElements(IConverterContext<OpenElementId, Entity> ctx, SyneLin.OpenModel.Model.Member1D member, List<ReferenceElement> oldElements)
	{
		var elements = new List<DataModel.Source.Analytical.Entities.Element1D>();
		foreach (var referenceElement in oldElements)
		{
			if (referenceElement.Element is SyneLin.OpenModel.Model.Element1D element)
			{
				elements.Add(ctx.Import<DataModel.Source.Analytical.Entities.Element1D>(element, member));
			}
			else
			{
				throw new InvalidCastException($"ReferenceElement.Element is not a Element1D but {referenceElement.Element?.GetType().Name ?? "null"}.");
			}
		}

		return elements.ToEntityList();
	}

	/// <summary>
	/// Only the first element's RotationRx is used. A null or empty list, or a first entry that is
	/// not an Element1D, gives 0 instead of throwing.
	/// </summary>
	private static double GetRotation(List<ReferenceElement>? oldElements)
	{
		if (oldElements == null || oldElements.Count == 0)
		{
			return 0;
		}

		if (oldElements.First().Element is SyneLin.OpenModel.Model.Element1D element1D)
		{
			return element1D.RotationRx;
		}

		return 0;
	}

	/// <summary>
	/// Only reached when source.Taper is non-null, yet its Element may still be null; the message
	/// then reports "null" as the type.
	/// </summary>
	private static SyneLin.OpenModel.Model.Taper ExtractTaper(object? element)
	{
		if (element is SyneLin.OpenModel.Model.Taper t)
		{
			return t;
		}

		throw new InvalidCastException($"Taper.Element is not a Taper but {element?.GetType().Name ?? "null"}.");
	}

	/// <summary>
	/// Throws with the actual type name, or "null", so that a wrong reference can be identified.
	/// </summary>
	private static SyneLin.OpenModel.CrossSection.CrossSection ExtractCrossSection(ReferenceElement referenceElement)
	{
		if (referenceElement.Element is not SyneLin.OpenModel.CrossSection.CrossSection result)
		{
			throw new InvalidCastException($"ReferenceElement.Element is not a CrossSection but {referenceElement.Element?.GetType().Name ?? "null"}.");
		}

		return result;
	}
}
