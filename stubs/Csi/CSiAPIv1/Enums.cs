// Stand-in for SAP2000's API (CSiAPIv1): the enumerations the SAP2000 link (219) passes and reads.
namespace CSiAPIv1
{
	public enum eLoadCaseType
	{
		LinearStatic = 1,
		NonlinearStatic = 2,
		Modal = 3,
		ResponseSpectrum = 4,
		LinearHistory = 5,
		NonlinearHistory = 6,
		LinearDynamic = 7,
		NonlinearDynamic = 8,
		MovingLoad = 9,
		Buckling = 10,
		SteadyState = 11,
		PowerSpectralDensity = 12,
		LinearStaticMultiStep = 13,
		HyperStatic = 14,
		ExternalResults = 15,
		StagedConstruction = 16,
		NonlinearStaticMultiStep = 17,

		// the older names of the same types
		CASE_LINEAR_STATIC = LinearStatic,
		CASE_NONLINEAR_STATIC = NonlinearStatic,
		CASE_RESPONSE_SPECTRUM = ResponseSpectrum,
		CASE_LINEAR_STATIC_MULTISTEP = LinearStaticMultiStep,
	}

	public enum eLoadPatternType
	{
		Dead = 1,
		SuperDead = 2,
		Live = 3,
		ReduceLive = 4,
		Quake = 5,
		Wind = 6,
		Snow = 7,
		Other = 8,
		Temperature = 10,
		RoofLive = 11,
		Impact = 12,
		DeadWearing = 20,
		DeadWater = 21,
		DeadManufacture = 22,
	}

	public enum eMatType
	{
		Steel = 1,
		Concrete = 2,
		NoDesign = 3,
		Aluminum = 4,
		ColdFormed = 5,
		Rebar = 6,
		Tendon = 7,
	}

	/// <summary>What an item of a combination is: a load case or another combination.</summary>
	public enum eCNameType
	{
		LoadCase = 0,
		LoadCombo = 1,
	}

	/// <summary>Whether a results query names an object, an element, a group or the selection.</summary>
	public enum eItemTypeElm
	{
		ObjectElm = 0,
		Element = 1,
		GroupElm = 2,
		SelectionElm = 3,
	}

	/// <summary>Force, length and temperature units of the model.</summary>
	public enum eUnits
	{
		lb_in_F = 1,
		lb_ft_F = 2,
		kip_in_F = 3,
		kip_ft_F = 4,
		kN_mm_C = 5,
		kN_m_C = 6,
		N_mm_C = 9,
		N_m_C = 10,
		kN_cm_C = 13,
		N_cm_C = 15,
	}
}
