namespace PrideZa.Connections.PresentationLogic.Formulas
{
    using SyneLin.Connections;
    using SyneLin.Connections.Data;
    using PrideZa.ConnectionBasicTypes;
    using PrideZa.SharedSettings;
    using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

    /// <summary>
    /// Formats values and code references for formula strings, using the unit strings of the
    /// current unit settings.
    /// </summary>
    public interface IFormulaStringUtil
    {
        /// <summary>
        /// Helper method for string conversion amd dependency injection
        /// </summary>
        public IUnitConverterWrapper UnitConverterWrapper { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string ForceUnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string MomentUnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string StressUnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string ThicknessUnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string LengthUnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string Length3UnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string Length4UnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string AreaUnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string AngleUnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string ForcePerLengthUnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string TemperatureUnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string GeometryLengthUnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string MassToVolumeUnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string ShortTimeUnitStr { get; }

        /// <summary>
        /// Helper method for string unit
        /// Value in specific unit
        /// </summary>
        public string CheckValueUnitStr { get; }

        /// <summary>
        /// Value in specific unit
        /// </summary>
        public string ToStr(double value, bool rounding = true);

        /// <summary>
        /// Value in specific unit
        /// </summary>
        public string ToStr(double value, ConverterType converterType);

        /// <summary>
        /// Builds a code reference string, putting the translated specifications into
        /// codeReferenceString.
        /// </summary>
        public string GetCodeReferenceString(string codeReferenceString, params string[] translatedSpecifications);

        /// <summary>
        /// Gets the code reference string.
        /// </summary>
        /// <param name="explanationString">The explanation string.</param>
        /// <param name="codeReferenceString">The code reference string.</param>
        string GetExplanationWithCodeReference(string explanationString, string codeReferenceString, params string[] translatedSpecifications);

        /// <summary>
        /// Gets the explanation supplemented by code reference.
        /// </summary>
        /// <param name="explanation">The explanation.</param>
        /// <param name="codeReference">The code reference.</param>
        string GetExplanationSupplementedByCodeReference(string explanation, string codeReference);

        /// <summary>
        /// Settable so that the reference provider can be swapped after construction, for example
        /// per design code.
        /// </summary>
        ICodeReferenceProvider CodeReferenceProvider { get; set; }
    }
}
