namespace GALVENO.Units
{
    public enum EUnitSystem
    {
        /// <summary>
        /// None is 0, so an unset EUnitSystem field reads as None rather than Metric.
        /// </summary>
        None,
        Metric,
        Imperial,
    }

    public enum UnitFormat
    {
        Decimal,
        Scientific,
        Automatic,
        Imperial
    }

    public enum UnitsEnum
    {
        /// <summary>
        /// The values are used as indices up to End, so new quantities go before End.
        /// </summary>
        StructLength,
        CssLength,
        PlateOrWeldThickness,
        Angle, //degree or radian
        Force,
        Moment,
        Stress,
        Temperature,
        Time,
        Coefficient, // values with "no unit"
        RelHumidity,
        Mass,
        UnitWeight, // density
        TempCoeff, // ThermalExpansion
        Deflection,
        Rotation,
        Strain,
        Curvature,
        CrackWidth,
        AxialStiffness,
        FlexStiffness,
        ReinfRatio, // reinforcement percentage per cross-section area
        CheckValue,
        ShortTime, // time in seconds
        ThermalConductivity, //W/(m*K)
        SpecificHeat, // J/(kg*K)
        RotationalStiffness, // lenght * Force/Angle (m*kN/rad)
        ReinforcementSlip, // CSS: slip of the reinforcing bars (in mm)
        StrainSteel, //Strain [-] in a specific location of stress and strain diagram (e.g. Pt 3 or Pt 4)
        HeatTransferCoeff, // W/(m2 K)
        SwayInclination, //only non-sway means 0 and other values means sway
        /// <summary>
        /// End marks the count of quantities and is not a real quantity.
        /// </summary>
        End
    }
}
