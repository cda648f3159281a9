namespace SyneLin.Gcss
{
	/// <summary>The editor's current task, which decides what its main picture shows.</summary>
	public enum TaskID
	{
		CssCss,
		InsertFibre,
		DesignData,
		CleanData,
		ResultsCss,
		ActualPolygon,
	}

	/// <summary>
	/// The result the results picture shows: the section solver's stress results by their own names
	/// (GALVENO.Services.Common.StressResultType), the shear centre, and the stress point values.
	/// </summary>
	public enum DrawResultsSetting
	{
		TUx,
		TVx,
		TUy,
		TVy,
		TUz,
		TVz,
		TUw,
		TVw,
		NXx,
		NY,
		NZ,
		NW,
		QUx,
		QUy,
		QVx,
		QW,
		StressNx,
		StressSigmaX,
		StressSigmaY,
		StressMx,
		StressMy,
		StressMz,
		StressVx,
		StressVy,
		ShearCentre,
		N_N,
		Mx_Mw,
		My_Vw,
		W_W,
		Vy_Vw,
		Vz,
		Mt,
		V,
	}

	/// <summary>How the components are coloured.</summary>
	public enum ColorBy
	{
		Default,
		Selection,
		StageNumber,
		Material,
	}

	/// <summary>Which overlaps of components are marked.</summary>
	public enum CollisionSetting
	{
		NONE,
		ALL,
		NoTest,
	}
}
