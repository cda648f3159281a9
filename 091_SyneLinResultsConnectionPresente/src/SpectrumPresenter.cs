/*
 * Builds the 2D legend scenes shown beside result views: a continuous color palette for the
 * current result range, a check meter for plastic or effective-area checks, a four-band
 * utilization palette, and a temperature palette. The private CreateColorSpectrum is the shared
 * path for both public range overloads. It formats the minimum and maximum through the active unit
 * converter and parses them back, then either returns early with a check meter or builds a 20-band
 * palette. CreateCheckColorSpectrum draws the bands from CreateIsobandsCheckColorSpectrum and
 * hands those same bands back to its caller.
 */
using GALVENO;
using CI.GraphicModel.Strategy.RegionStrategy;
using CI.Math;
using GALVENO.Results;
using GALVENO.Results.Presenter;
using GALVENO.Results.TypeR;
using CI.SceneDrw2D;
using PrideZa.ConnectionBasicTypes;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Data;
using System.Windows.Media;
using static GALVENO.SceneDrw2D.ExpressPictures;

namespace SyneLin.ResultsConnectionPresenter
{
    public static class SpectrumPresenter
    {
        private const double DefaultTextHeight = -0.0032;
        private const double DefaultTitleHeight = -0.004;
        private const double TextScale = 1.0;
  
        #region Public

        /// <summary>
        /// The legend title comes from the selected presentation through the resource provider, and
        /// the font sizes are scaled by textScale.
        /// </summary>
        public static Scene2D CreateColorSpectrum(IResultsData resultsData, eSelectedPresentation presentation, IConnectionChecksResourceProvider resourceProvider, double textScale = TextScale)
        {
            return CreateColorSpectrum(resultsData, ResultNameHelper.GetResultName(presentation, resourceProvider), textScale);
        }
        
        /// <summary>
        /// Passes a single space as the result name, so the title shows only the bracketed unit
        /// sign.
        /// </summary>
        public static Scene2D CreateColorSpectrumUnitOnly(IResultsData resultsData)
        {
           return CreateColorSpectrum(resultsData, " ", TextScale);
        }

        /// <summary>
        /// Returns null when there are no results data.
        /// </summary>
        private static Scene2D CreateColorSpectrum(IResultsData resultsData, string resultName, double textScale)
        {
            if (resultsData == null)
                return null;

            int numColor = 20;
            IValueConverter converter = resultsData.ResultsSettings.ActResultsProp.Unit;

            string signOnly = string.Empty;
            string minValue = string.Empty;
            string maxValue = string.Empty;
            double min = 0;
            double max = 0;
            // The "signOnly" parameter asks the converter for just the unit symbol, which goes
            // inside the brackets of the title.
            if (converter != null)
            {
                signOnly = converter.Convert(0d, typeof(double), "signOnly", null) as string;
                minValue = (converter.Convert(resultsData.MinValue, typeof(double), null, null) as string);
                maxValue = (converter.Convert(resultsData.MaxValue, typeof(double), null, null) as string);
                
            }
            else
            {
                // Without a converter, the values are scaled by 1000 and formatted to at most
                // three decimals, and signOnly stays empty. For example, a MaxValue of 0.0123456
                // becomes "12.346".
                minValue = string.Format("{0, 5:0.0##}", resultsData.MinValue * 1e3);
                maxValue = string.Format("{0, 5:0.0##}", resultsData.MaxValue * 1e3);
            }
            // The numeric limits are parsed back from the displayed text, so the palette range
            // matches the printed labels. If parsing fails, TryParse leaves the value at 0.
            double.TryParse(minValue, out min);
            double.TryParse(maxValue, out max);
            // The number of decimals in the labels follows the formatted maximum. In the example
            // above, "12.346" gives 3.
            int numDigit = GetNumDigit(maxValue);

            string resultTitle = string.Format("{0}\n[{1}]", resultName, signOnly);

            Isobands isobands = new Isobands(numColor);

            #region effective area check
            // For plate buckling in reduction mode with a strain magnitude, the legend is a check
            // meter of effective-area stress against its limit. Any other magnitude falls through,
            // skips the next block because its type differs, and ends with the ordinary palette.
            if (resultsData.ResultsSettings.TypeResults == TypeResults.PlateBuckling &&
                resultsData.ResultsSettings.ResultsSettingsGlobal.PlasticityMode == PlasticityMode.Reduction)
            {
                IList<double> effCheckValues = new List<double>();
                resultsData.GetIsobandsCheckValuesEffArea(effCheckValues);
                double value = 0;
                double limit = 0;
                double ok = resultsData.OptimalCheckLevel;
                double warn = resultsData.WarnCheckLevel;
                if (resultsData.ResultsSettings.ActResultsProp.magnitude == ResultMagnitude.Strain)
                {
                    value = resultsData.EffectiveAreaStress;
                    limit = resultsData.LimitEffectiveAreaStress100Per;
                    
                    value = (double)converter.Convert(value, typeof(double), "double", null);
                    limit = (double)converter.Convert(limit, typeof(double), "double", null);
                    return ExpressPictures.CheckMeter(new CheckMeterData(resultTitle, value, limit, true)
                    {
                        TextHeight = DefaultTextHeight, // vyska pisma popisku hodnot
                        TitleTextHeight = DefaultTitleHeight,// vyska pisma titulku
                        OkPercent = ok,
                        WarningPercent = warn
                    });
                }

            }
            #endregion

            #region Plastic strain / stress check
            // In reduction mode for strain or stress results, the legend is always a check meter,
            // and the palette below is never reached.
            if (resultsData.ResultsSettings.ResultsSettingsGlobal.PlasticityMode == PlasticityMode.Reduction &&
                resultsData.ResultsSettings.TypeResults == TypeResults.StrainStress)
            {
                IList<double> checkValues = new List<double>();

                resultsData.GetIsobandsCheckValues(checkValues, false);
                double value = 0;
                double limit = 0;
                double ok = 0;
                double warn = 0;
                // Without a unit converter the values are shown as they are.
                double InUnit(double v) => converter != null ? (double)converter.Convert(v, typeof(double), "double", null) : v;

                // For stress, the value is the maximum result and the limit is LimitStress100Per,
                // both converted to the display unit. The ok and warning marks are both
                // LimitEqStress.
                if (resultsData.ResultsSettings.ActResultsProp.magnitude == ResultMagnitude.Stress)
                {
                    isobands.PrepareCheckIsobandsStress(checkValues);
                    value = InUnit(resultsData.MaxValue);
                    limit = InUnit(resultsData.LimitStress100Per);
                    ok = resultsData.LimitEqStress;
                    warn = resultsData.LimitEqStress;
                }
                if (resultsData.ResultsSettings.ActResultsProp.magnitude == ResultMagnitude.Strain)
                {
                    isobands.PrepareCheckIsobandsStrain(checkValues);
                    value = InUnit(resultsData.MaxValue);
                    limit = InUnit(resultsData.LimitPlasticStrain);
                    // The warning mark is the warning strain as a fraction of the limit, capped at
                    // 1. For example, 0.04 / 0.05 gives 0.8.
                    warn = Math.Min(1, resultsData.WarnPlasticStrain / resultsData.LimitPlasticStrain);
                    // The ok mark is the minimum as a fraction of the limit. Anything under 0.1 is
                    // pushed to 0.009. For example, 0.002 / 0.05 = 0.04 becomes 0.009.
                    ok = resultsData.MinValue / resultsData.LimitPlasticStrain;
                    if (ok < 0.1)
                        ok = 0.009;
                }
                // The last argument is true only for strain. A magnitude that is neither stress
                // nor strain yields a meter with all four numbers at zero.
                return ExpressPictures.CheckMeter(new CheckMeterData(resultTitle, value, limit, resultsData.ResultsSettings.ActResultsProp.magnitude == ResultMagnitude.Strain)
                {
                    TextHeight = DefaultTextHeight, // vyska pisma popisku hodnot
                    TitleTextHeight = DefaultTitleHeight, // vyska pisma titulku
                    WarningPercent = warn,
                    OkPercent = ok
                });
            }
            #endregion 

            // The palette colors are reset before the limits are set, so the 20 bands span the
            // parsed minimum to maximum.
            IsobandPaletteHelper.ResetColors(isobands, resultsData);
            isobands.PrepareIsobandLimits(numColor, min, max);

            // For strain results outside reduction mode, an empty band is inserted between the
            // first two check values, but only when at least two are returned.
            if (resultsData.ResultsSettings.TypeResults == TypeResults.StrainStress &&
                resultsData.ResultsSettings.ActResultsProp.magnitude == ResultMagnitude.Strain)
            {
                IList<double> checkValues = new List<double>();
                resultsData.GetIsobandsCheckValues(checkValues, false);
                if (checkValues.Count > 1)
                    isobands.InsertEmptyIsoband(checkValues[0], checkValues[1], 0);
            }

            // Both font heights are multiplied by textScale. The constants are negative, and they
            // are passed through unchanged apart from that scaling.
            return ExpressPictures.PaletteInfo(
                resultTitle,
                isobands.GetColorList(isobands.NumberColors),
                 min,
                max,
                numDigit,
                 DefaultTextHeight * textScale,        // vyska pisma popisku hodnot
                 null,
                 DefaultTitleHeight * textScale);      // vyska pisma titulku
        }

        /// <summary>
        /// Builds a utilization legend from the four check bands and returns those bands through
        /// isobands for the caller to reuse.
        /// </summary>
        public static Scene2D CreateCheckColorSpectrum(IResultsData resultsData, out Isobands isobands, string title = null)
        {
            isobands = CreateIsobandsCheckColorSpectrum(resultsData);

            IList<PalleteItem> pLines = new List<PalleteItem>();
            // Each band's drawn size is its width. With OptimalCheckLevel 0.5 and WarnCheckLevel
            // 0.9, the sizes are 0.5, 0.4, 0.1 and then 0.25 for the open-ended red band.
            foreach (var iB in isobands.BaseBands)
            {
                double size = iB.MaxValue - iB.MinValue;
                if (double.IsPositiveInfinity(iB.MaxValue))
                    size = 0.25; // predpokladam, ze pocatek cervene je na 1

                // A band narrower than 1e-9 is left out. For example, the green band is dropped
                // when the optimal and warning levels are equal.
                if (!size.IsZero(1E-9))
                {

                    pLines.Add(new PalleteItem()
                    {
                        Color = iB.Color,
                        MinValue = iB.MinValue,
                        MaxValue = iB.MaxValue,
                        DisplayValue = true,
                        DrawSize = size
                    });
                }
            }

            // CheckValueConverter formats the band labels, and its "signOnly" output is appended
            // after the values.
            IValueConverter converter = new GALVENO.Common.UnitConverters.CheckValueConverter();
            string signOnly = converter.Convert(1d, typeof(string), "signOnly", null) as string;

            return ExpressPictures.PaletteInfo(
                title,
                pLines,
                converter,
                DefaultTextHeight,           // vyska pisma popisku hodnot
                signOnly,  // poznamka za hodnotami napr. superskript s jednikou
                    DefaultTitleHeight, true, false, true);          // vyska pisma titulku
        }

        /// <summary>
        /// Overrides the default 20 bands with four fixed utilization bands: gray up to the optimal
        /// level, green up to the warning level, orange up to 1, and red above 1. These thresholds
        /// match the ones used for the solid block and weld colors.
        /// </summary>
        public static Isobands CreateIsobandsCheckColorSpectrum(IResultsData resultsData)
        {
            Isobands isobands = new Isobands(20);
            isobands.CheckSpectrum = eTypeColorSpectrum.AllCheckSpectrum;
            // NumberColors and the band list are both reset to four, so no default band is left
            // over.
            isobands.NumberColors = 4;
            isobands.BaseBands.Clear();
            isobands.BaseBands.Capacity = isobands.NumberColors;
            isobands.BaseBands.Add(new Isoband(0) { MinValue = 0, MaxValue = resultsData.OptimalCheckLevel, Color = System.Windows.Media.Colors.LightGray });
            isobands.BaseBands.Add(new Isoband(1) { MinValue = resultsData.OptimalCheckLevel, MaxValue = resultsData.WarnCheckLevel, Color = System.Windows.Media.Colors.Green });
            isobands.BaseBands.Add(new Isoband(2) { MinValue = resultsData.WarnCheckLevel, MaxValue = 1, Color = System.Windows.Media.Colors.Orange });
            isobands.BaseBands.Add(new Isoband(3) { MinValue = 1, MaxValue = double.PositiveInfinity, Color = System.Windows.Media.Colors.Red });

            return isobands;
        }
     
        #endregion


        /// <summary>
        /// Counts the digits after the first comma or dot. It returns 3 when the text has no
        /// separator or more than one, as in "1500" or "1,234.5".
        /// </summary>
        private static int GetNumDigit(string max)
        {
            int digit = 3;
            string[] maxSplit = max.Split(',', '.');
            if (maxSplit.Count() == 2)
            {
                digit = maxSplit[1].Length;
            }
            return digit;
        }

        /// <summary>
        /// Temperatures are colored by their raw range but labeled with converted values to two
        /// decimals. The unit sign is appended straight to the title.
        /// </summary>
        public static Scene2D CreateColorSpectrumTemp(IList<double> temps, string title)
        {
            int numColor = 20;
            Isobands isobands = new Isobands(numColor);
            // LINQ Max and Min throw on an empty list, so temps must hold at least one value.
            double maxT = temps.Max();
            double minT = temps.Min();
            
            IValueConverter converter = new GALVENO.Common.UnitConverters.TemperatureConverter();

            string signOnly = converter.Convert(0d, typeof(double), "signOnly", null) as string;

            int digitNum  = 2;

            double max = (double)converter.Convert(maxT, typeof(double), "double", null);
            double min = (double)converter.Convert(minT, typeof(double), "double", null);

            // The limits use the raw temperatures, not the converted min and max, so only the
            // labels are in the display unit.
            isobands.PrepareIsobandLimits(numColor, minT, maxT);
            
            return ExpressPictures.PaletteInfo(title + signOnly,        // название раскладки
                  isobands.GetColorList(isobands.NumberColors),
                 min,
                max,
                digitNum,
                 DefaultTextHeight,
                 null,
                 DefaultTitleHeight); 
             }
    }
}
