/*
 * Turns doubles into short text for fixed-width NASTRAN fields: DoubleToStringFormated aims at 8
 * characters, DoubleToStringFormatedPlus does the same with format strings that put an explicit
 * '+' on positive values, and DoubleToAnExtendFormatedString aims at 16. Each first replaces NaN
 * with 0 and infinity with plus or minus double.MaxValue, logging the caller, and sets values with
 * magnitude below 1e-24 to 0. Values in a middle band are written in fixed-point and cut to width;
 * others go to exponent notation, where the 'e' is dropped if the text is short, or else the
 * mantissa is rounded to fit.
 */
namespace AnalysisModel
{
    using System;
	using System.Globalization;

    using PrideZa.Diagnostics;

    internal static class NastranFormat
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("analysismodel.format", PrideZa.Diagnostics.LoggerCreationOptions.None);

        // NASTRAN zero treshold
        private const double ZeroLimit = 1e-24;

        public static string DoubleToString(double value)
        {
            return DoubleToStringFormated(value);
        }

        /// <summary>
        /// An unset value gives an empty string, so the field can be left blank rather than written
        /// as 0.0.
        /// </summary>
        public static string DoubleToString(double value, bool valueSet)
        {
            if (valueSet)
            {
                return DoubleToStringFormated(value);
            }
            else
            {
                return string.Empty;
            }
        }

        internal static string DoubleToStringFormated(double value)
        {
            // NaN and infinities cannot be written as numbers: NaN becomes 0, and infinity becomes
            // double.MaxValue with its sign, which then takes the exponent branch.
            if (double.IsNaN(value) || double.IsInfinity(value))
            {
                LogUnexpectedValue(value);
                if (double.IsNaN(value))
                {
                    value = 0;
                }
                else
                {
                    value = Math.Sign(value) * double.MaxValue;
                }
            }

            // NASTRAN treat too small values as errors => setting to zero
            else if (-NastranFormat.ZeroLimit < value && value < NastranFormat.ZeroLimit)
            {
                value = 0;
            }

            string ret;
            // Fixed-point band: above 0.009 up to 9999999.5, from -999999.5 up to -0.009, or
            // exactly 0.
            if ((value > 0.009 && value < 9999999.5) || (value > -999999.5 && value < -0.009) || value == 0)
            {
                ret = value.ToString("0.0#####", CultureInfo.InvariantCulture);
                if (ret.Length > 8)
                {
                    // Keeps as many decimals as fit after the integer part and point. Example:
                    // 123.456789 is 10 characters, the point is at 3, so it is rounded to 4
                    // decimals and written as "123.4568".
                    int numDecimalPlaces = 7 - ret.IndexOf('.');
                    ret = Math.Round(value, numDecimalPlaces).ToString("0.0######", CultureInfo.InvariantCulture);
                    if (ret.Length > 8)
                    {
                        // When the integer part alone fills 7 characters, as with 1234567.4 or
                        // -999999.4, the rounded text still ends in ".0" and is cut to 8
                        // characters, leaving a trailing point.
                        ret = ret.Substring(0, 8);
                    }
                }
            }
            else
            {
                // Mantissa with one integer digit and 2 to 5 decimals. Example: 12345678.9 gives
                // "1.23457e+7".
                ret = value.ToString("0.00###e+0", CultureInfo.InvariantCulture);

                int errorOffset = 0;
                // An exponent of exactly +10 is written again with the "#0.00###e+0" pattern, and
                // errorOffset then takes one decimal off the later rounding.
                if (ret.EndsWith("+10"))
                {
                    ret = value.ToString("#0.00###e+0", CultureInfo.InvariantCulture);
                    errorOffset = 1;
                }

                int exponentPos = ret.IndexOf('e');

                if (ret.Length < 10)
                {
                    // Short results only lose the 'e'. Example: 0.001 gives "1.00e-3", then
                    // "1.00-3".
                    ret = ret.Remove(exponentPos, 1);
                }
                else
                {
                    double dRet = double.Parse(ret.Substring(0, exponentPos), CultureInfo.InvariantCulture);
                    int numDecPlaces = 1;

                    // Decimals kept depend on the exponent length, and a positive value keeps one
                    // more because it has no minus sign. Example: 12345678.9 has a one-digit
                    // exponent, so 3+1 decimals give "1.2346+7"; -12345678.9 keeps 3 and gives
                    // "-1.235+7".
                    switch (ret.Length - exponentPos)
                    {
                        // one-digit exponent
                        case 3:
                            numDecPlaces = 3;
                            break;

                        // two-digit exponent
                        case 4:
                            numDecPlaces = 2;
                            break;
                    }

                    numDecPlaces -= errorOffset;

                    dRet = Math.Round(dRet, value < 0 ? numDecPlaces : numDecPlaces + 1);
                    ret = $"{dRet.ToString("0.0###", CultureInfo.InvariantCulture)}{ret.Substring(exponentPos + 1)}";
                }
            }

            return ret;
        }

        internal static string DoubleToStringFormatedPlus(double value)
        {
            if (double.IsNaN(value) || double.IsInfinity(value))
            {
                LogUnexpectedValue(value);
                if (double.IsNaN(value))
                {
                    value = 0;
                }
                else
                {
                    value = Math.Sign(value) * double.MaxValue;
                }
            }

            // NASTRAN treat too small values as errors => setting to zero
            else if (-NastranFormat.ZeroLimit < value && value < NastranFormat.ZeroLimit)
            {
                value = 0;
            }

            string ret;
            // Here the positive upper bound is 999999.5, one digit lower than in
            // DoubleToStringFormated; zero uses the third format section and is written as "0.0".
            if ((value > 0.009 && value < 999999.5) || (value > -999999.5 && value < -0.009) || value == 0)
            {
                ret = value.ToString("+0.0#####;-0.0#####;0.0", CultureInfo.InvariantCulture);
                if (ret.Length > 8)
                {
                    // Example: 123.456789 becomes "+123.456789", the point is at 4, so 3 decimals
                    // give "+123.457".
                    int numDecimalPlaces = 7 - ret.IndexOf('.');
                    ret = Math.Round(value, numDecimalPlaces).ToString("+0.0######;-0.0######;0", CultureInfo.InvariantCulture);
                    if (ret.Length > 8)
                    {
                        ret = ret.Substring(0, 8);
                    }
                }
            }
            else
            {
                ret = value.ToString("+0.00###e+0;-0.00###e+0", CultureInfo.InvariantCulture);

                int errorOffset = 0;
                if (ret.EndsWith("+10"))
                {
                    ret = value.ToString("#0.00###e+0", CultureInfo.InvariantCulture);
                    errorOffset = 1;
                }

                int exponentPos = ret.IndexOf('e');

                if (ret.Length < 10)
                {
                    ret = ret.Remove(exponentPos, 1);
                }
                else
                {
                    double dRet = double.Parse(ret.Substring(0, exponentPos), CultureInfo.InvariantCulture);
                    int numDecPlaces = 1;

                    switch (ret.Length - exponentPos)
                    {
                        // one-digit exponent
                        case 3:
                            numDecPlaces = 3;
                            break;

                        // two-digit exponent
                        case 4:
                            numDecPlaces = 2;
                            break;
                    }

                    numDecPlaces -= errorOffset;

                    // The sign character is always written here, so positive and negative values
                    // are rounded to the same count. Example: 12345678.9 gives "+1.23457e+7", then
                    // "+1.235+7".
                    dRet = Math.Round(dRet, numDecPlaces);
                    ret = $"{dRet.ToString("+0.0##;-0.0##", CultureInfo.InvariantCulture)}{ret.Substring(exponentPos + 1)}";
                }
            }

            return ret;
        }

        internal static string DoubleToAnExtendFormatedString(double value)
        {
            if (double.IsNaN(value) || double.IsInfinity(value))
            {
                LogUnexpectedValue(value);
                if (double.IsNaN(value))
                {
                    value = 0;
                }
                else
                {
                    value = Math.Sign(value) * double.MaxValue;
                }
            }

            // NASTRAN treat too small values as errors => setting to zero
            else if (-NastranFormat.ZeroLimit < value && value < NastranFormat.ZeroLimit)
            {
                value = 0;
            }

            string ret;
            // The 16-character form uses the same steps with a wider band, up to 99999999999999.5
            // in magnitude, and up to 15 decimals in fixed-point.
            if ((value > 0.009 && value < 99999999999999.5) || (value > -99999999999999.5 && value < -0.009) ||
                value == 0)
            {
                ret = value.ToString("0.0##############", CultureInfo.InvariantCulture);
                if (ret.Length > 16)
                {
                    int numDecimalPlaces = 15 - ret.IndexOf('.');
                    ret = Math.Round(value, numDecimalPlaces).ToString("0.0#############", CultureInfo.InvariantCulture);
                    if (ret.Length > 16)
                    {
                        ret = ret.Substring(0, 16);
                    }
                }
            }
            else
            {
                // extended format
                ret = value.ToString("0.00###########e+0", CultureInfo.InvariantCulture);

                int errorOffset = 0;
                if (ret.EndsWith("+10"))
                {
                    ret = value.ToString("#0.00###########e+0", CultureInfo.InvariantCulture);
                    errorOffset = 1;
                }

                int exponentPos = ret.IndexOf('e');

                // In the exponent form the 'e' is simply removed when the text is under 18
                // characters; otherwise the mantissa is rounded to 11 decimals for a one-digit
                // exponent or 10 for a two-digit one, plus one for positive values.
                if (ret.Length < 18)
                {
                    ret = ret.Remove(exponentPos, 1);
                }
                else
                {
                    double dRet = double.Parse(ret.Substring(0, exponentPos), CultureInfo.InvariantCulture);
                    int numDecPlaces = 1;

                    switch (ret.Length - exponentPos)
                    {
                        // one-digit exponent
                        case 3:
                            numDecPlaces = 11;
                            break;

                        // two-digit exponent
                        case 4:
                            numDecPlaces = 10;
                            break;
                    }

                    numDecPlaces -= errorOffset;

                    dRet = Math.Round(dRet, (value < 0 ? numDecPlaces : numDecPlaces + 1));
                    ret = $"{dRet.ToString("0.0###########", CultureInfo.InvariantCulture)}{ret.Substring(exponentPos + 1)}";
                }
            }

            return ret;
        }

        private static void LogUnexpectedValue(double value)
        {
            // Frame 0 is this method and frame 1 the formatting method, so frame 2 names the code
            // that passed in the non-finite value.
            System.Diagnostics.StackFrame sf = new System.Diagnostics.StackFrame(2);
            System.Reflection.MethodBase mb = sf.GetMethod();
            Type callerType = mb.DeclaringType;
            string mbName = mb.Name;
            ideaLogger.LogInformation($"Unexpected value '{value}' from '{callerType}.{mbName}'");
        }
    }
}
