/*
 * Routes each library bolt grade to a country-specific converter chosen by its Code and returns
 * whatever entity that converter builds. All eight converters are created once in the constructor,
 * share the one logger passed in, and are reused for every call. The dispatcher logs nothing
 * itself; the start and success events come from the converter it picks.
 */
using GALVENO.StructModel.Libraries.Material;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.BoltGrade
{
    public sealed class MaterialBoltGradeConverter : ModelItemConverter<IMatBoltGrade, CI.DataModel.IModelItem, PrideZa.DataModel.Entity, PrideZa.DataModel.Entity>
    {
        /// <summary>
        /// This is the fallback: any Code not listed in the switch is converted as an EN bolt
        /// grade.
        /// </summary>
        private readonly MaterialBoltGradeENConverter _enConverter;
        private readonly MaterialBoltGradeUSAConverter _usaConverter;
        private readonly MaterialBoltGradeAUSConverter _ausConverter;
        private readonly MaterialBoltGradeCANConverter _canConverter;
        private readonly MaterialBoltGradeHKGConverter _hkgConverter;
        private readonly MaterialBoltGradeINDConverter _indConverter;
        private readonly MaterialBoltGradeCHNConverter _chnConverter;
        private readonly MaterialBoltGradeRUSConverter _rusConverter;

        /// <summary>
        /// The same logger instance is handed to each sub-converter, so all their events land in
        /// one place.
        /// </summary>
        public MaterialBoltGradeConverter(IMaterialConverterLogger logger)
        {
            _enConverter = new MaterialBoltGradeENConverter(logger);
            _usaConverter = new MaterialBoltGradeUSAConverter(logger);
            _ausConverter = new MaterialBoltGradeAUSConverter(logger);
            _canConverter = new MaterialBoltGradeCANConverter(logger);
            _hkgConverter = new MaterialBoltGradeHKGConverter(logger);
            _indConverter = new MaterialBoltGradeINDConverter(logger);
            _chnConverter = new MaterialBoltGradeCHNConverter(logger);
            _rusConverter = new MaterialBoltGradeRUSConverter(logger);
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null)
        {
            // A null obj yields a null source, which is rejected before any converter runs. An obj
            // that is not an IMatBoltGrade throws InvalidCastException at this cast.
            IMatBoltGrade source = (IMatBoltGrade)obj;

            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // For example, US_05 and US_10 share one branch and both reach the USA converter, and
            // AU_15 goes to the AUS converter. Any other value falls through to default and is
            // treated as EN.
            switch (source.Code)
            {
                case GALVENO.CountryCode.US_05:
                case GALVENO.CountryCode.US_10:
                    // The chosen converter receives ctx, obj and additionalData exactly as they
                    // arrived.
                    return _usaConverter.Convert(ctx, obj, additionalData);
                case GALVENO.CountryCode.AU_15:
                    return _ausConverter.Convert(ctx, obj, additionalData);
                case GALVENO.CountryCode.CA_10:
                    return _canConverter.Convert(ctx, obj, additionalData);
                // The HKG converter re-casts obj to IMatBoltGradeHKG, so an HK_10 item that lacks
                // that interface throws InvalidCastException there.
                case GALVENO.CountryCode.HK_10:
                    return _hkgConverter.Convert(ctx, obj, additionalData);
                case GALVENO.CountryCode.IN_10:
                    return _indConverter.Convert(ctx, obj, additionalData);
                case GALVENO.CountryCode.CN_10:
                    return _chnConverter.Convert(ctx, obj, additionalData);
                case GALVENO.CountryCode.RU_18:
                    return _rusConverter.Convert(ctx, obj, additionalData);
                default:
                    return _enConverter.Convert(ctx, obj, additionalData);
            }
        }
    }
}
