/*
 * Builds an MprlMaterialConcreteECEN from one CSV data row. Each numeric property is looked up by
 * its column name through CSVParser.TryParseNumber, which gets the row, the unit coefficients and
 * the header. A property is set only when that call returns true, so an absent or unreadable
 * column leaves the value the new object's constructor gave it. Each column is read on its own, so
 * the order of the columns in the file does not matter here.
 */
using System.Windows.Media.Effects;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.Material.ECEN;
using SyneLin.MprlModel.Mat.Concrete;

namespace SyneLin.MprlEditor.Util
{
    internal static class CSVParserForConcreteEN2004
    {
        /// <summary>
        /// record is one split data row, tblHeader holds the table's column names and unitCoeff one
        /// factor per header cell; all three are passed unchanged to every lookup.
        /// </summary>
        internal static MprlMaterialConcreteECEN Parse(	string[] record,
                                                        double[] unitCoeff,
                                                        string[] tblHeader)
        {
            MprlMaterialConcreteECEN concrete = new MprlMaterialConcreteECEN();
            // One scratch variable is reused for every lookup; each property is assigned from it
            // only right after the call for its own column returned true.
            double value = 0.0;

            if (CSVParser.TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
                concrete.E = value;

            if (CSVParser.TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
                concrete.G = value;


            if (CSVParser.TryParseNumber("Ecm", record, unitCoeff, tblHeader, ref value))
                concrete.Ecm = value;

            if (CSVParser.TryParseNumber("Epsc1", record, unitCoeff, tblHeader, ref value))
                concrete.Epsc1 = value;

            if (CSVParser.TryParseNumber("Epsc2", record, unitCoeff, tblHeader, ref value))
                concrete.Epsc2 = value;

            if (CSVParser.TryParseNumber("Epsc3", record, unitCoeff, tblHeader, ref value))
                concrete.Epsc3 = value;

            if (CSVParser.TryParseNumber("Epscu1", record, unitCoeff, tblHeader, ref value))
                concrete.Epscu1 = value;

            if (CSVParser.TryParseNumber("Epscu2", record, unitCoeff, tblHeader, ref value))
                concrete.Epscu2 = value;

            if (CSVParser.TryParseNumber("Epscu3", record, unitCoeff, tblHeader, ref value))
                concrete.Epscu3 = value;

            if (CSVParser.TryParseNumber("Fck", record, unitCoeff, tblHeader, ref value))
                concrete.Fck = value;

            if (CSVParser.TryParseNumber("Fcm", record, unitCoeff, tblHeader, ref value))
                concrete.Fcm = value;

            if (CSVParser.TryParseNumber("Fctk_0_05", record, unitCoeff, tblHeader, ref value))
                concrete.Fctk_0_05 = value;

            if (CSVParser.TryParseNumber("Fctk_0_95", record, unitCoeff, tblHeader, ref value))
                concrete.Fctk_0_95 = value;

            if (CSVParser.TryParseNumber("Fctm", record, unitCoeff, tblHeader, ref value))
                concrete.Fctm = value;

            if (CSVParser.TryParseNumber("NFactor", record, unitCoeff, tblHeader, ref value))
                concrete.NFactor = value;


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


            // The object is returned even if no column matched, and then it holds only its
            // constructor defaults.
            return concrete;
        }

    }
}
