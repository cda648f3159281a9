/*
 * Holds the values of a weld check in plain settable properties exposed through
 * IWeldFormulasContext and IWeldCheckResData. Most members are auto-properties with no checks, so
 * values are stored as given. Unset numbers read 0, flags false, references null, and enum members
 * their value-0 member. The one computed member, ChecksNonconformities, returns
 * DetailingChecksWeld, so both names always give the same object. PlasticCapacityAreaVal is a sum,
 * not an average: two elements of area 2 and 3 at stresses 100 and 200 give 2·100 + 3·200 = 800.
 */
using System.Collections.Generic;
using CI.Connections.Data.Detailing;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionBasicTypes.Data;
using SyneLin.Connections.Data;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Weld check results data: the values the code calculators fill in for a weld in a load case
	/// (stresses, resistances, unity checks, detailing).
	/// </summary>
	public class WeldCheckResDataExt : BaseCheckResDataExt, IWeldFormulasContext, IWeldCheckResData
	{
		public double Fuw { get; set; }
		public double PhiW { get; set; }
		public double OmegaW { get; set; }
		public double WeldResistance { get; set; }
		public double BaseMetalResistance { get; set; }
		public double SigmaPerpendicularResistance { get; set; }
		public double EquivalentStressResistance { get; set; }
		public double MaxEquivalentStress { get; set; }
		public double PlasticCapacity { get; set; }
		public double WeldElemArea { get; set; }
		public double Xu { get; set; }
		public double ThetaWeld { get; set; }
		public bool UseDirectionalStrengthIncrease { get; set; }
		public double Theta1Weld { get; set; }
		public double Theta2Weld { get; set; }
		public double Mw { get; set; }
		public double FusionAreaElem { get; set; }
		public double FuBaseMetal { get; set; }
		public double FnWeld { get; set; }
		public double LengthElemReduced { get; set; }
		public double LengthReduced { get; set; }
		public double BetaW { get; set; }
		public double BetaWMod { get; set; }
		public double FuFillerMetal { get; set; }
		/// <summary>
		/// Like the other enum members here, it reads its value-0 member until set.
		/// </summary>
		public WeldMaterialSource GoverningMaterialSource { get; set; }
		public WeldResistanceMethodEN ResistanceMethodEN { get; set; }
		public double GammaM0 { get; set; }
		public double GammaM2 { get; set; }
		public double BetaF_SNIP { get; set; }
		public double BetaZ_SNIP { get; set; }
		public double Rwf_SNIP { get; set; }
		public double Rwz_SNIP { get; set; }
		public double GammaC { get; set; }
		public double GammaWm_SNIP { get; set; }
		public double Fexx { get; set; }
		public double Fnbm { get; set; }
		public double Awe { get; set; }
		public double Abm { get; set; }
		public bool BaseMetalCapacity { get; set; }
		/// <summary>
		/// Read-only: to change what it returns, set DetailingChecksWeld, which starts null.
		/// </summary>
		public DetailingChecksWeld ChecksNonconformities => DetailingChecksWeld;
		public DetailingChecksWeld DetailingChecksWeld { get; set; }
		public double BetaF_CHN { get; set; }
		public double SigmaPerpendicular { get; set; }
		public double SigmaPerpendicularMax { get; set; }
		public double Taux { get; set; }
		public double Tauy { get; set; }
		/// <summary>
		/// IsButtWeld and IsButtWeldThatMayFail are set on their own; the class does not stop the
		/// second from being true while the first is false.
		/// </summary>
		public bool IsButtWeld { get; set; }
		public bool IsButtWeldThatMayFail { get; set; }
		public double GammaMw_IS { get; set; }
		public double WeldTheta_HK { get; set; }
		public double WeldCoeffK_HK { get; set; }
		public bool IsWeldDesignStrengthTableValue { get; set; }
		public bool IsEcenWeldMaterialAndElectrode { get; set; }
		public double Ue { get; set; }
		public double Us { get; set; }
		public WeldPositionSNIP WeldPositionSNIP { get; set; }
		public WeldingTypeSNIP WeldingTypeSNIP { get; set; }
		public string JoinedItemName { get; set; }
		public double Thickness { get; set; }
		public double LegSize { get; set; }
		public double Length { get; set; }
		public double LengthElem { get; set; }
		public string MaterialName { get; set; }
		public double PlasticStrain { get; set; }
		public double Fn { get; set; }
		public double Rnd { get; set; }
		public double WeldArea { get; set; }
		public WeldTypeCode WeldType2 { get; set; }
		/// <summary>
		/// Starts null, so a list must be assigned before item ids are added.
		/// </summary>
		public IList<int> Items { get; set; }
		public double UnityCheckWeld { get; set; }
		public double UnityCheckBaseMetal { get; set; }
		public bool IsDetailingStatusOK { get; set; }
		public bool IsDetailingStatusForReportOK { get; set; }
		/// <summary>
		/// Kept apart from ThetaWeld, Theta1Weld and Theta2Weld; nothing here derives one from
		/// another.
		/// </summary>
		public double theta { get; set; }
		public bool IsClosedWeld { get; set; }
		public WeldCheckMethodHK WeldCheckMethodHK { get; set; }
		public double WeldLongitudinalForce { get; set; }
		public double WeldTransversalForce { get; set; }
		public double WeldLongitudinalResistance { get; set; }
		public double WeldTransversalResistance { get; set; }
		/// <summary>
		/// The weld, base metal and stress unity checks are kept side by side, and none is derived
		/// from another here.
		/// </summary>
		public double UnityCheckStress { get; set; }
		/// <summary>Equivalent stress and strain of the weld's elements in this load case.</summary>
		public WeldCriteriaValuesElements WeldCriteria { get; set; }
		public bool IsHorizontalTying { get; set; }
		public double GammaMfi { get; set; }
		/// <summary>Checked in fire: the resistances are the lower of cold and fire (reduced by kwTheta at FireTemperature).</summary>
		public bool FireDesign { get; set; }
		/// <summary>
		/// Reads 0 until set, as does FireTemperature, while FireDesign itself defaults to false.
		/// </summary>
		public double kwTheta { get; set; }
		public double FireTemperature { get; set; }
		/// <summary>Throat area of the elements with criteria values (plastic capacity check).</summary>
		public double PlasticCapacityArea { get; set; }
		/// <summary>Sum of element area times equivalent stress over those elements.</summary>
		public double PlasticCapacityAreaVal { get; set; }
	}
}
