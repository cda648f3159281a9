/*
 * Builds a Member1D entity from a source one-dimensional member, importing its elements,
 * cross-section and optional taper through the converter context and logging start and success.
 * Rotation, eccentricities, eccentricity reference and insertion point are not taken from the
 * source member itself. The private helpers read them from its first element and fall back to zero
 * or default values when the element list is null or empty. The vector, reference and
 * insertion-point values then pass through the injected converters.
 */
using CI.DataModel;
using GALVENO.StructModel.Structure;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.StructuralModel.Common;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;
using PrideZa.DataModel.Converters.StructuralModel.Geometry3D;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using Element1D = PrideZa.DataModel.Source.Analytical.Entities.Element1D;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical
{
    public class Member1DConverter : ModelItemConverter<IMember1D, IModelItem, Member1D, DataModel.Entity>
    {
        private readonly Vector3DConverter _vector3DConverter;
        private readonly EccentricityReferenceConverter _eccReferenceConverter;
        private readonly InsertionPointsConverter _insertionPointsConverter;
        private readonly TaperConverter _taperConverter;
        private readonly IMember1DConverterLogger _logger;
        
        public Member1DConverter(Vector3DConverter vector3DConverter, EccentricityReferenceConverter eccReferenceConverter, InsertionPointsConverter insertionPointsConverter, TaperConverter taperConverter, IMember1DConverterLogger logger)
        {
            _vector3DConverter = vector3DConverter;
            _eccReferenceConverter = eccReferenceConverter;
            _insertionPointsConverter = insertionPointsConverter;
            _taperConverter = taperConverter;
            _logger = logger;
        }

        protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object? additionalData = null)
        {
            var sourceMember = (IMember1D)obj;
            if (sourceMember is null)
            {
                throw new ArgumentNullException(nameof(sourceMember));
            }

            // Logged before any import, so a failure in an element or cross-section import comes
            // after the start entry that names this member.
            _logger.Member1DStarted(sourceMember.Name);

            var eccentricities = GetEccentricity(sourceMember.Elements1D);
            // Each source element is imported through the context in list order, and the resulting
            // count is what the success log reports.
            var convertedElements = sourceMember.Elements1D.Select(el => ctx.Import<Element1D>(el)).ToList();

            // Taper is imported only when the source flags the member as tapered, with the source
            // member passed as additional data; otherwise Taper stays null.
            var member1D = new Member1D()
            {
                Name = sourceMember.Name,
                Elements = convertedElements.ToEntityList(),
                CrossSection = ctx.Import<DataModel.Source.CrossSections.CrossSection?>(sourceMember.CrossSection),
                RotationLcsX = GetRotation(sourceMember.Elements1D),
                MirrorY = sourceMember.MirrorY,
                MirrorZ = sourceMember.MirrorZ,
                EccentricityBegin = _vector3DConverter.Convert(eccentricities.Item1.Vector),
                EccentricityEnd = _vector3DConverter.Convert(eccentricities.Item2.Vector),
                EccentricityReference = _eccReferenceConverter.Convert(GetEccentricityReference(sourceMember.Elements1D)),
                InsertionPoint = _insertionPointsConverter.Convert(GetCardinalPoints(sourceMember.Elements1D)),
                Taper = sourceMember.IsTapered ? ctx.Import<DataModel.Source.Analytical.Entities.Taper?>(sourceMember.MemberTapered, sourceMember) : null
            };

            _logger.Member1DSucceeded(member1D.Id, sourceMember.Name, convertedElements.Count);

            return member1D;
        }
        
        /// <summary>
        /// Uses the first element's RotationRx for the whole member: elements rotated 15 and 30
        /// give 15. A null list, an empty list or a null first element gives 0.
        /// </summary>
        private static double GetRotation(IList<IElement1D>? oldElements)
        {
            if(oldElements == null || oldElements.Count == 0) { return 0; }
            var firstElement = oldElements.First();

            return firstElement?.RotationRx ?? 0;
        }

        /// <summary>
        /// Follows the same first-element rule as GetRotation, as does GetCardinalPoints; missing
        /// data yields the enum's default value.
        /// </summary>
        private static EccentricityReference GetEccentricityReference(IList<IElement1D>? oldElements)
        {
            if (oldElements == null || oldElements.Count == 0) { return default; }
            var firstElement = oldElements.First();

            return firstElement?.EccentricityReference ?? default;
        }
        private static CardinalPoints GetCardinalPoints(IList<IElement1D>? oldElements)
        {
            if (oldElements == null || oldElements.Count == 0) { return default; }
            var firstElement = oldElements.First();
            return firstElement?.CardinalPoints ?? default;
        }

        /// <summary>
        /// Returns the begin and end eccentricity of the first element as a pair. Without a usable
        /// first element both are new Eccentricity instances, so the fallback still gives the
        /// caller objects to read Vector from.
        /// </summary>
        private static (IEccentricity, IEccentricity) GetEccentricity(IList<IElement1D>? oldElements)
        {
            if (oldElements == null || oldElements.Count == 0) { return (new Eccentricity(), new Eccentricity()); }
            var firstElement = oldElements.First();
            if (firstElement != null)
            {
                return (firstElement.EccentricityBegin, firstElement.EccentricityEnd);
            }

            return (new Eccentricity(), new Eccentricity());
        }
    }
}
