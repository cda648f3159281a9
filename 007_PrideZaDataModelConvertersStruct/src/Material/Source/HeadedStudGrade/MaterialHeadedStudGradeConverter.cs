/*
 * Picks the headed stud grade converter that matches the source material's country code and
 * returns whatever entity it produces. The constructor creates one EN, one USA and one AUS
 * converter that all share the given logger, so each conversion is logged by the chosen converter,
 * not by this class. USA goes to the USA converter, Australia and New Zealand go to the AUS
 * converter, and Spain and every other code go to the EN converter.
 */
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.HeadedStudGrade;
using System;
using System.Text;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.HeadedStudGrade
{
    /// <summary>
    /// Convert from IMatHeadedStudGrade to the headed stud grade material of the matching code
    /// </summary>
    public sealed class MaterialHeadedStudGradeConverter : ModelItemConverter<IMatHeadedStudGrade, IModelItem, Entity, Entity>
    {
        /// <summary>
        /// These are built once in the constructor and reused for every conversion; each holds only
        /// the shared logger, so no state carries over between calls.
        /// </summary>
        readonly MaterialHeadedStudGradeENConverter _enConverter;
        readonly MaterialHeadedStudGradeUSAConverter _usaConverter;
        readonly MaterialHeadedStudGradeAUSConverter _ausConverter;

        /// <summary>
        /// Constructor for converter
        /// </summary>
        public MaterialHeadedStudGradeConverter(IMaterialConverterLogger logger)
        {
            _enConverter = new MaterialHeadedStudGradeENConverter(logger);
            _usaConverter = new MaterialHeadedStudGradeUSAConverter(logger);
            _ausConverter = new MaterialHeadedStudGradeAUSConverter(logger);
        }

        /// <summary>
        /// Concrete code for conversion
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="obj"></param>
        /// <param name="additionalData"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        protected override Entity ConvertInternal(IConverterContext<IModelItem, Entity> ctx, IModelItem obj, object additionalData = null)
        {
            // A null obj reaches the check below; an object of another type throws
            // InvalidCastException from this cast before any dispatch.
            var mat = (IMatHeadedStudGrade)obj;
            if (mat == null)
            {
                throw new ArgumentNullException("source");
            }

            Entity convertedEntity;
            switch (mat.Code)
            {
                case GALVENO.CountryCode.USA:
                    convertedEntity = _usaConverter.Convert(ctx, obj, additionalData);
                    break;
                // SPAIN is routed to the EN converter and yields a MaterialHeadedStudGradeEN.
                case GALVENO.CountryCode.SPAIN:
                    convertedEntity = _enConverter.Convert(ctx, obj, additionalData);
                    break;
                case GALVENO.CountryCode.AUSTRALIA:
                    convertedEntity = _ausConverter.Convert(ctx, obj, additionalData);
                    break;
                case GALVENO.CountryCode.NEW_ZEALAND:
                    convertedEntity = _ausConverter.Convert(ctx, obj, additionalData);
                    break;
                // Any code not listed above falls back to EN, so the result is a
                // MaterialHeadedStudGradeEN rather than an error.
                default:
                    convertedEntity = _enConverter.Convert(ctx, obj, additionalData);
                    break;
            }

            return convertedEntity;
        }
    }
}
