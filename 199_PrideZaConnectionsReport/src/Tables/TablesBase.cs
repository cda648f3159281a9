/*
 * Gives every report table builder the same starting state. The constructor stores the analysis
 * type, creates one ReportTableManager for the given culture and one instance of each value
 * converter, all exposed as protected fields for derived classes to pair with column headers.
 * Derived Get methods register columns on RepTabMan and return it, and they branch on the
 * IsAnalysisType properties. These compare the stored type for equality, so at most one of them is
 * true.
 */
using GALVENO.Common.UnitConverters;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using SyneLin.WsBase.Converters;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Helpers;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables
{
    /// <summary>
    /// TablesBase
    /// </summary>
    internal class TablesBase
    {
        /// <summary>
        /// Private and set only in the constructor; derived classes see it only through the
        /// IsAnalysisType properties.
        /// </summary>
        AnalysisCheckType goAnalysisType;

        /// <summary>
        /// One manager per instance; everything a derived class registers accumulates here.
        /// </summary>
        protected ReportTableManager RepTabMan;
        protected ForceConverter fc;
        protected BendMomentConverter mc;
        protected StressConverter sc;
        protected CheckStatusConverter csc;
        protected CheckValueConverter chc;
        protected StrainSteelConverter strainSteelConverter;
        protected CoeffConverter cc;
        protected PLConverter plc;
        protected PLLConverter pllc;
        protected SpecialCharactepriroRio scc;
        protected BooleanToOkNotOKStringConverter bYNc;
        protected ThicknessUnitConverter thc;
        protected F_LConverter flc;
        protected AngleConverter an;
        protected TemperatureConverter temp;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="analysisType"></param>
        /// <param name="cultureInfo"></param>
        public TablesBase(AnalysisCheckType analysisType, CultureInfo cultureInfo)
        {
            goAnalysisType = analysisType;

            // This is the only place the culture is passed on; the converters below are created
            // without it.
            RepTabMan = new ReportTableManager(cultureInfo);
            // Each instance creates its own converters, so they are not shared between table
            // builders.
            fc = new ForceConverter();
            mc = new BendMomentConverter();
            sc = new StressConverter();
            csc = new CheckStatusConverter();
            chc = new CheckValueConverter();
            strainSteelConverter = new StrainSteelConverter();
            cc = new CoeffConverter();
            plc = new PLConverter();
            pllc = new PLLConverter();
            scc = new SpecialCharactepriroRio();
            bYNc = new BooleanToOkNotOKStringConverter();
            thc = new ThicknessUnitConverter();
            flc = new F_LConverter();
            an = new AngleConverter();
            temp = new TemperatureConverter();
        }


        /// <summary>
        /// Get if the analysis type is FIR
        /// </summary>
        protected bool IsAnalysisTypeFIR => goAnalysisType == AnalysisCheckType.FireResistance;

        /// <summary>
        /// Get if the analysis type code check
        /// </summary>
        protected bool IsAnalysisTypeCD => goAnalysisType == AnalysisCheckType.Check;

        /// <summary>
        /// Get if the analysis type fatigue
        /// </summary>
        protected bool IsAnalysisTypeFAT => goAnalysisType == AnalysisCheckType.Fatigue;

        /// <summary>
        /// Get if the analysis type is HT
        /// </summary>
        protected bool IsAnalysisTypeHT => goAnalysisType == AnalysisCheckType.HorizontalTying;
    }

}
