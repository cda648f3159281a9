/*
 * Formats a weld thickness for display in the report. The number is turned into text by a
 * ThicknessUnitConverter and then framed with weld symbols chosen by weld type, and contact welds
 * get the same layouts with an added arrow glyph. Welds that are unspecified or checked as CJP
 * show a dash, and any value that is not a double gives an empty string.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using GALVENO.Common.UnitConverters;
using SyneLin.Connections.Data;

namespace PrideZa.Connections.Report.Converters
{
    public class WeldThicknessConverter : IValueConverter
    {
        internal const char SymbolForPJP = 'Ч';

        private readonly WeldTypeCode weldType;

        /// <summary>
        /// Stays false when the one-argument constructor is used, so those converters use the
        /// non-contact formats.
        /// </summary>
        private readonly bool weldContact;

        private readonly ThicknessUnitConverter plc = new ThicknessUnitConverter();

        public WeldThicknessConverter(WeldTypeCode weldType)
        {
            this.weldType = weldType;
        }

        public WeldThicknessConverter(WeldTypeCode weldType, bool weldContact)
        {
            this.weldType = weldType;
            this.weldContact = weldContact;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A parameter of signOnly skips the weld type and symbols and returns the unit
            // converter's output directly, even when the value is not a double.
            if (parameter?.ToString() == "signOnly")
            {
                return this.plc.Convert(value, typeof(string), parameter, culture);
            }
       
            if (!this.weldContact)
            {
                if (value is double)
                {
                    if (this.weldType.IsNotSpecified() || this.weldType.IsCJPChecked())
                    {
                        return "-";
                    }

                    string setFormatString;

                    // The checks run in order, so a type that matches several predicates takes the
                    // first match. For example, a double fillet of thickness 5 gives the converted
                    // 5 between the two fillet glyphs, while a type that matches none falls back
                    // to the single fillet glyph.
                    if (this.weldType.IsDoubleFillet())
                    {
                        setFormatString = "◢ {0} ◣";
                    }
                    else if (this.weldType.IsPJP())
                    {
                        setFormatString = "Ч {0}";
                    }
                    else if (this.weldType.IsButtWeld())
                    {
                        setFormatString = "{0}";
                    }
                    else
                    {
                        setFormatString = "◢ {0}";
                    }

                    return string.Format(setFormatString, this.plc.Convert(value, typeof(string), parameter, culture));
                }
            }
            else if (value is double)
            {
                if (this.weldType.IsNotSpecified() || this.weldType.IsCJPChecked())
                {
                    return "-";
                }

                string setFormatString;

                if (this.weldType.IsDoubleFillet())
                {
                    setFormatString = "◢⬇ {0} ⬇◣";
                }
                else if (this.weldType.IsPJP())
                {
                    setFormatString = "Ч⬇ {0}";
                }
                else if (this.weldType.IsButtWeld())
                {
                    setFormatString = "{0}";
                }
                else
                {
                    setFormatString = "◢⬇ {0}";
                }

                return string.Format(setFormatString, this.plc.Convert(value, typeof(string), parameter, culture));
            }

            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
