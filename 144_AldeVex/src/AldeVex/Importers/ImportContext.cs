namespace AldeVex.Importers
{
	internal enum UnitsSystem
	{
		English = 1,
		Metric = 2
	}

	/// <summary>How the STAAD.Pro model gives its values: its base units and its vertical axis.</summary>
	internal interface IImportContext
	{
		UnitsSystem BaseUnit { get; }

		bool IsZup { get; }

		double ForceToNewtons(double force);

		double MomentToNewtonMeters(double moment);

		double StressToPascals(double stress);

		double WeightDensityToMassDensity(double density);
	}

	internal class ImportContext : IImportContext
	{
		private const double NewtonsPerKip = 4448.2216152605;
		private const double MetersPerInch = 0.0254;

		public ImportContext(object openStaad)
		{
			dynamic staad = openStaad;
			BaseUnit = (UnitsSystem)(int)staad.GetBaseUnit();
			IsZup = (bool)staad.IsZUp();
		}

		public UnitsSystem BaseUnit { get; }

		public bool IsZup { get; }

		/// <summary>A force of the model [kip or kN] in N.</summary>
		public double ForceToNewtons(double force) => BaseUnit == UnitsSystem.English ? force * NewtonsPerKip : force * 1000;

		/// <summary>A moment of the model [kip in or kN m] in N m.</summary>
		public double MomentToNewtonMeters(double moment)
			=> BaseUnit == UnitsSystem.English ? moment * NewtonsPerKip * MetersPerInch : moment * 1000;

		/// <summary>A stress of the model [kip/in2 or kN/m2] in Pa.</summary>
		public double StressToPascals(double stress)
			=> BaseUnit == UnitsSystem.English ? stress * NewtonsPerKip / (MetersPerInch * MetersPerInch) : stress * 1000;

		/// <summary>A weight density of the model [kip/in3 or kN/m3] as mass density in kg/m3.</summary>
		public double WeightDensityToMassDensity(double density)
			=> (BaseUnit == UnitsSystem.English
				? density * NewtonsPerKip / (MetersPerInch * MetersPerInch * MetersPerInch)
				: density * 1000) / 9.80665;
	}
}
