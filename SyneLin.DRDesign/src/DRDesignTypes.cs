namespace SyneLin.DRDesign
{
	/// <summary>The limit state a combination of a detail is checked for.</summary>
	public enum PredefinedCheckCombination
	{
		ULS,
		SLS_Char,
		SLS_Quasi,
		SLS_Frequent,
	}

	/// <summary>Whether a load case of a detail acts always or only at times.</summary>
	public enum CalcCaseType
	{
		Permanent,
		Variable,
	}

	/// <summary>Whether a load case of a detail is static or dynamic.</summary>
	public enum LoadCaseType
	{
		Static,
		Dynamic,
	}

	/// <summary>How a load's direction is given: along the detail's axes or turned by an angle in its plane.</summary>
	public enum DirectionType
	{
		GlobalY,
		RotatedInPlane,
	}

	/// <summary>How a point load's position is given: by coordinates or along a line of the detail.</summary>
	public enum TypeLinePosition
	{
		Coordinates,
		Relative,
	}
}
