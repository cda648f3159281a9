namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Which unit converter of <see cref="IUnitConverterWrapper"/> formats a value in the report
	/// formulas; Unknown formats the raw value.
	/// </summary>
	public enum ConverterType
	{
		Unknown,
		ThicknessConverter,
		LengthConverter,
		ConverterLLL,
		ConverterLLLL,
		AreaConverter,
		AngleConverter,
		ForceConverter,
		BendMomentConverter,
		StressConverter,
		F_LConverter,
		CoeffConverter,
		TemperatureConverter,
		GeometryLengthConverter,
		MassToVolumeConverter,
		ShortTimeConverter,
		CheckValueConverter,
	}
}
