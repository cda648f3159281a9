/*
 * Converts a single 1D element into a MemberSegment entity. The injected converters map the local
 * coordinate system, line segment, insertion point, both eccentricity vectors and the eccentricity
 * reference. The start and end cross-sections are imported through the converter context instead,
 * so they are resolved by whichever converters the provider has registered. Each conversion is
 * bracketed by start and success calls to the logger.
 */
using CI.DataModel;
using CI.Geometry3D;
using System;
using PrideZa.DataModel.Converters.StructuralModel.Common;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Physical;
using PrideZa.DataModel.Converters.StructuralModel.Geometry3D;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.StructuralModel.Physical;

public class MemberSegmentConverter : ModelItemConverter<GALVENO.StructModel.Structure.IElement1D, IModelItem, MemberSegment, Entity>
{
	private readonly LocalCoordinateSystemConverter _lcsConverter;

	private readonly Segment3DConverter _segment3DConverter;

	private readonly InsertionPointsConverter _insertionPointsConverter;

	private readonly Vector3DConverter _vector3DConverter;

	private readonly EccentricityReferenceConverter _eccentricityReferenceConverter;

	private readonly ISmMemberSegmentConverterLogger _logger;

	public MemberSegmentConverter(LocalCoordinateSystemConverter lcsConverter, Segment3DConverter segment3DConverter, InsertionPointsConverter insertionPointsConverter, Vector3DConverter vector3DConverter, EccentricityReferenceConverter eccentricityReferenceConverter, ISmMemberSegmentConverterLogger logger)
	{
		_lcsConverter = lcsConverter;
		_segment3DConverter = segment3DConverter;
		_insertionPointsConverter = insertionPointsConverter;
		_vector3DConverter = vector3DConverter;
		_eccentricityReferenceConverter = eccentricityReferenceConverter;
		_logger = logger;
	}

	protected override Entity ConvertInternal(IConverterContext<IModelItem, Entity> ctx, IModelItem obj, object additionalData = null)
	{
		// A null obj reaches the null check below; a non-null object of another type throws
		// InvalidCastException at this cast.
		GALVENO.StructModel.Structure.IElement1D sourceElement = (GALVENO.StructModel.Structure.IElement1D)obj;
		if (sourceElement == null)
		{
			throw new ArgumentNullException("source");
		}
		_logger.MemberSegmentStarted(((IModelItem)sourceElement).Name);
		PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem lcs;
		// A CoordSystemByZup is passed together with the line segment to a separate LCS overload;
		// any other system type, including a null one, goes to the single-argument overload.
		CoordSystemByZup coordSystemByZup = sourceElement.LineSegment.LocalCoordinateSystem as CoordSystemByZup;
		lcs = ((coordSystemByZup == null) ? _lcsConverter.Convert(sourceElement.LineSegment.LocalCoordinateSystem) : _lcsConverter.Convert(coordSystemByZup, sourceElement.LineSegment));
		// The eccentricities are read through .Vector, so EccentricityBegin and EccentricityEnd
		// must both be non-null on the source element.
		MemberSegment memberSegment = new MemberSegment
		{
			StartCrossSection = ctx.Import<PrideZa.DataModel.Source.CrossSections.CrossSection>((IModelItem)sourceElement.CrossSectionBegin, (object)null),
			EndCrossSection = ctx.Import<PrideZa.DataModel.Source.CrossSections.CrossSection>((IModelItem)sourceElement.CrossSectionEnd, (object)null),
		Lcs = lcs,
			Segment = _segment3DConverter.Convert(sourceElement.LineSegment),
			InsertionPoint = _insertionPointsConverter.Convert(sourceElement.CardinalPoints),
			EccentricityBegin = _vector3DConverter.Convert(sourceElement.EccentricityBegin.Vector),
			EccentricityEnd = _vector3DConverter.Convert(sourceElement.EccentricityEnd.Vector),
			EccentricityReference = _eccentricityReferenceConverter.Convert(sourceElement.EccentricityReference)
		};
		// CardinalPoints is logged through ToString; it is the same value given to the
		// insertion-point converter above.
		_logger.MemberSegmentSucceeded(((Entity)memberSegment).Id, ((IModelItem)sourceElement).Name, sourceElement.CardinalPoints.ToString());
		return (Entity)(object)memberSegment;
	}
}
