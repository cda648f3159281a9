/*
 * Builds an MprlMaterialConcreteEN2023 from one CSV data row. Numeric columns go through
 * CSVParser.TryParseNumber with the row, the unit coefficients and the header. The flag column and
 * the two enumeration columns are read as raw text with CSVParser.GetStringValue and converted
 * with bool.TryParse or Enum.TryParse. Any property whose lookup or conversion fails keeps the
 * value the new object's constructor gave it.
 */
using System.Windows.Media.Effects;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.Material.ECEN;
using SyneLin.MprlModel.Mat.Concrete;

namespace SyneLin.MprlEditor.Util
{
    internal static class CSVParserForConcreteEN2023
    {
        internal static MprlMaterialConcreteEN2023 Parse(	string[] record,
                                                        double[] unitCoeff,
                                                        string[] tblHeader)
        {
            MprlMaterialConcreteEN2023 concrete = new MprlMaterialConcreteEN2023();
            // Shared scratch value; each property is set from it only directly after a true result
            // for its own column.
            double value = 0.0;

            if (CSVParser.TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
                concrete.E = value;

            if (CSVParser.TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
                concrete.G = value;

            // bool.TryParse accepts True or False in any letter case, with surrounding white space
            // allowed, and fails on null, so a missing column leaves the flag unchanged.
            if (bool.TryParse(CSVParser.GetStringValue("CalculateDependentValues", record, tblHeader), out bool cdValue))
                concrete.CalculateDependentValues = cdValue;

            if (CSVParser.TryParseNumber("Ecm", record, unitCoeff, tblHeader, ref value))
                concrete.Ecm = value;

            if (CSVParser.TryParseNumber("Epsc2", record, unitCoeff, tblHeader, ref value))
                concrete.Epsc2 = value;

            if (CSVParser.TryParseNumber("Epscu2", record, unitCoeff, tblHeader, ref value))
                concrete.Epscu2 = value;

            if (CSVParser.TryParseNumber("Fck", record, unitCoeff, tblHeader, ref value))
                concrete.Fck = value;

            if (CSVParser.TryParseNumber("Fck_cube", record, unitCoeff, tblHeader, ref value))
                concrete.Fck_cube = value;

            if (CSVParser.TryParseNumber("Fcm", record, unitCoeff, tblHeader, ref value))
                concrete.Fcm = value;

            if (CSVParser.TryParseNumber("Fctk_0_05", record, unitCoeff, tblHeader, ref value))
                concrete.Fctk_0_05 = value;

            if (CSVParser.TryParseNumber("Fctk_0_95", record, unitCoeff, tblHeader, ref value))
                concrete.Fctk_0_95 = value;

            if (CSVParser.TryParseNumber("Fctm", record, unitCoeff, tblHeader, ref value))
                concrete.Fctm = value;


            if (CSVParser.TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
                concrete.Poisson = value;

            if (CSVParser.TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
                concrete.SpecificHeat = value;

            if (CSVParser.TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
                concrete.ThermalConductivity = value;

            if (CSVParser.TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
                concrete.ThermalExpansion = value;

            if (CSVParser.TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
                concrete.UnitMass = value;

            // EN2023 specific parameters
            if (System.Enum.TryParse<StrengthDevelopmentClass>(CSVParser.GetStringValue("StrengthDevelopmentClass", record, tblHeader), out var sdc))
                concrete.StrengthDevelopmentClass = sdc;

            // Enum.TryParse here is case-sensitive and also accepts a numeric string, even one
            // that matches no named member; a null or unknown name returns false and leaves the
            // property unchanged. The strength development class above follows the same rule.
            if (System.Enum.TryParse<ConcAggregateTypeEN2023>(CSVParser.GetStringValue("AggregateType", record, tblHeader), out var at))
                concrete.AggregateType = at;

            if (CSVParser.TryParseNumber("StoneDiameter", record, unitCoeff, tblHeader, ref value))
                concrete.StoneDiameter = value;

            return concrete;
        }

    }
}
