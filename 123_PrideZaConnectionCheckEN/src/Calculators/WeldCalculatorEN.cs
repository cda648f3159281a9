/*
 * Computes a Eurocode weld check for one weld and one load case, writing every input, intermediate
 * value and result into a result object passed in at construction. Initialize copies weld identity
 * and load case data into that object, then finds the element with the largest force and derives
 * element length and total weld length from it. ExecuteChecks then runs a fixed chain: resistances
 * from the selected resistance method, maximum stresses and strains over the weld elements, unity
 * checks, plastic capacity and the pass flag. Each step reads values stored by earlier steps, so
 * Initialize must come before ExecuteChecks and the order inside the chain must be kept.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Geometry3D;
using SyneLin.Connections.Model;
using SyneLin.ConnectionCalculator.Helpers;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionCheck;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheckEN.Calculators
{
    /// <summary>
    /// Holds one weld and its stress elements between Initialize and ExecuteChecks; calling
    /// Initialize again overwrites the weld, the elements and the ctx values it sets.
    /// </summary>
    public class WeldCalculatorEN
    {
        /// <summary>
        /// Result object shared by all steps; each method reads fields written by earlier ones and
        /// writes its own outputs into it.
        /// </summary>
        readonly ConnectionBasicTypes.WeldCheckResDataExt ctx;

        readonly ConnectionBasicTypes.SharedSettings.Models.SteelEN steelSettings;

        readonly GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData;

        /// <summary>
        /// Set by Initialize, not by the constructor, so it is null until Initialize runs.
        /// </summary>
        IOpenWeld weld;

        /// <summary>
        /// WeldMaxStressStrain looks up each element's criteria by this collection's key.
        /// </summary>
        ConnectionBasicTypes.WeldStressValuesElements weldStressElems;


        public WeldCalculatorEN(ConnectionBasicTypes.WeldCheckResDataExt ctx,
                                ConnectionBasicTypes.SharedSettings.Models.SteelEN steelSettings,
                                GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData)
        {
            // Any null argument throws ArgumentNullException before a field is assigned.
            ArgumentNullException.ThrowIfNull(ctx, nameof(ctx));
            ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));
            ArgumentNullException.ThrowIfNull(codeEditionData, nameof(codeEditionData));

            this.ctx = ctx;
            this.steelSettings = steelSettings;
            this.codeEditionData = codeEditionData;
         }

        public void Initialize(IOpenWeld weld,
                               ConnectionBasicTypes.WeldStressValuesElements weldStressElems,
                               KeyValuePair<int, string> lc,
                               ConnectionBasicTypes.WeldCriteriaValuesElements weldCriteria,
                               bool isHorizontalTying)
        {
            this.weld = weld;
            this.weldStressElems = weldStressElems;

            // Thickness is stored first because GetWeldElemLength divides by it.
            this.ctx.Thickness = CalculatorUtil.GetWeldThickness(weld);
            this.ctx.WeldType2 = weld.WeldType;
            this.ctx.Id = weld.UniqueId;
            this.ctx.Name = weld.Name;
            this.ctx.LoadCaseId = lc.Key;
            this.ctx.LoadCase = lc.Value;
            this.ctx.WeldCriteria = weldCriteria;
            this.ctx.IsHorizontalTying = isHorizontalTying;

            // Order matters: this sets WeldElemArea, which GetWeldElemLength needs, and that sets
            // LengthElem, which GetWeldLength needs.
            this.GetMaxWeldElemForceAndAngle();
            this.GetWeldElemLength();
            this.GetWeldLength();
        }



        string GetMaterialName(ConnectionBasicTypes.Check.WeldMaterialSource materialSource)
        {
            // Compares the name from the weld's own material source with the one from the
            // requested source; if they differ ignoring case both are shown, so names A and B give
            // "A (B)", otherwise only the first name is returned.
            string matNameFromSteel = WeldGoverningMaterial.GetGoverningMaterialName(weld, WeldGoverningMaterial.GetMaterialSource(weld));
            string matNameFromSource = WeldGoverningMaterial.GetGoverningMaterialName(weld, materialSource);
            if (!string.Equals(matNameFromSteel, matNameFromSource, StringComparison.OrdinalIgnoreCase))
                return $"{matNameFromSteel} ({matNameFromSource})";

            return matNameFromSteel;
        }

        public void ExecuteChecks()
        {
            // WeldResistance must run first because the unity checks divide by the resistances it
            // stores, and CheckStatusExt reads MaxUnityCheck set by UnityCheckWeldStressExt.
            WeldResistance();
            WeldMaxStressStrain();
            UnityCheckWeldStressExt();
            UnityCheckWeldStrainExt();
            CheckStatusExt();
        }

        void GetWeldElemLength()
        {
            // Length of one element is derived from the area of the max-force element; a zero
            // thickness gives infinity or NaN under floating-point division.
            this.ctx.LengthElem = this.ctx.WeldElemArea / this.ctx.Thickness;
        }

        public void GetWeldLength()
        {
            // Treats every element as having that same length, so the total is one element length
            // times the element count; for example 4 mm over 10 elements gives 40 mm.
            ctx.Length = this.ctx.LengthElem * weldStressElems.Count;
            ctx.WeldArea = this.ctx.Length * this.ctx.Thickness;
        }

        void GetMaxWeldElemForceAndAngle()
        {
            // Starting at double.MinValue lets the first element always win; with no elements Fn
            // stays at MinValue and ThetaWeld and WeldElemArea keep their previous values.
            this.ctx.Fn = double.MinValue;

            foreach (ConnectionBasicTypes.WeldStressValuesElement elem in weldStressElems.Values)
            {
                Vector3D elementForce = WeldCalculatorHelper.GetWeldElementForceVector(elem);
                double elementForceVal = elementForce.Magnitude;
                // The strict comparison keeps the first of several equal maxima.
                if (elementForceVal > this.ctx.Fn)
                {
                    // element with max force
                    this.ctx.Fn = elementForceVal;
                    this.ctx.ThetaWeld = WeldCalculatorHelper.GetAngleBetweenWeldForceAndWeldAxis(elem);
                    this.ctx.WeldElemArea = elem.ElementArea;
                }
            }
        }

        public void WeldResistance()
        {
            // Uses IsHorizontalTying stored by Initialize.
            this.ctx.GammaM2 = GenericCalculatorEN.GetGammaM2(this.ctx.IsHorizontalTying, this.steelSettings);

            this.ctx.GammaMfi = this.steelSettings.Calculation.Analysis.CodeFactors.GammaMfi;

            this.ctx.GammaM0 = this.steelSettings.Calculation.Analysis.CodeFactors.GammaM0;

            // The switch below fills Fuw and the equivalent stress resistance according to this
            // method.
            WeldResistanceMethodEN resistanceMethod = GenericCalculatorEN.GetWeldResistanceMethod(weld, this.steelSettings, this.codeEditionData.SteelEdition);
            this.ctx.ResistanceMethodEN = resistanceMethod;

            switch (resistanceMethod)
            {
                case WeldResistanceMethodEN.FullPenetrationButtWeld:
                    FullPenetrationButtWeldResistance();
                    break;
                case WeldResistanceMethodEN.EurocodeAlternativeWeld:
                    AlternativeWeldResistance();
                    break;
                case WeldResistanceMethodEN.EurocodeStandardWeld:
                case WeldResistanceMethodEN.LoadBearingWeldInCompression:
                    StandardWeldResistance();
                    break;
                default:
                    // Any enum value without a case stops the check here instead of leaving the
                    // resistances unset.
                    throw new System.Runtime.CompilerServices.SwitchExpressionException(resistanceMethod);
            }

            // EN1993-1-8 4.8(2)
            this.ctx.SigmaPerpendicularResistance = GenericCalculatorEN.WeldPerpendicularStressResistance(this.ctx.Fuw, this.ctx.GammaM2);

        }

        void StandardWeldResistance()
        {
            // The material source is chosen from the weld and governs both Fuw and the displayed
            // name.
            WeldMaterialSource weldMaterialSource = GenericCalculatorEN.GetWeldMaterialSource(weld);

            this.ctx.GoverningMaterialSource = weldMaterialSource;

            this.ctx.MaterialName = GetMaterialName(weldMaterialSource);

            this.ctx.Fuw = WeldGoverningMaterial.GetGoverningMaterialFu(weld, weldMaterialSource);

            this.ctx.FuFillerMetal = double.NaN;        // Not needed for EurocodeStandardWeld, undefined value

            this.ctx.BetaW = GenericCalculatorEN.GetWeldCorrelationCoeff(weld, this.codeEditionData.SteelEdition);

            this.ctx.BetaWMod = double.NaN;

            this.ctx.EquivalentStressResistance = GenericCalculatorEN.WeldEquivalentStressResistance(this.ctx.Fuw, this.ctx.BetaW, this.ctx.GammaM2);
        }

        void AlternativeWeldResistance()
        {
            // Alternative method (EN1993-1-8 4.5.3.3 / EN1993-1-8 4.7(6)):
            GALVENO.StructModel.Libraries.Material.ECEN.IWeldingMaterialECEN weldingMat = (GALVENO.StructModel.Libraries.Material.ECEN.IWeldingMaterialECEN)weld.Material.WeldingMaterial;

            // The source is recorded as filler metal, while the displayed name is the one for the
            // weld's own material source, with the lower-strength steel name in brackets when they
            // differ.
            this.ctx.GoverningMaterialSource = WeldMaterialSource.FillerMetal;

            this.ctx.MaterialName = GetMaterialName(WeldMaterialSource.SteelLowerStrength);

            this.ctx.Fuw = WeldGoverningMaterial.GetGoverningMaterialFu(weld, WeldMaterialSource.FillerMetal);

            // weldingMat comes from an explicit cast, which throws InvalidCastException if the
            // welding material is of another type.
            this.ctx.FuFillerMetal = weldingMat.fu;

            this.ctx.BetaW = double.NaN;      // Correlation factor is not used, undefined value

            this.ctx.BetaWMod = weldingMat.BetaWMod;

            // Unlike the standard method, this resistance uses both Fuw and the filler fu together
            // with the modified factor.
            this.ctx.EquivalentStressResistance = GenericCalculatorEN.WeldAlternativeEquivalentStressResistance(this.ctx.Fuw, this.ctx.FuFillerMetal, this.ctx.BetaWMod, this.ctx.GammaM2);
        }

        void FullPenetrationButtWeldResistance()
        {
            // Full penetration butt weld method (EN1993-1-8 4.7(8)):
            GALVENO.StructModel.Libraries.Material.ECEN.IWeldingMaterialECEN weldingMat = (GALVENO.StructModel.Libraries.Material.ECEN.IWeldingMaterialECEN)weld.Material.WeldingMaterial;

            this.ctx.GoverningMaterialSource = WeldMaterialSource.FillerMetal;

            this.ctx.MaterialName = GetMaterialName(WeldMaterialSource.SteelLowerStrength);

            this.ctx.Fuw = WeldGoverningMaterial.GetGoverningMaterialFu(weld, WeldMaterialSource.FillerMetal);

            this.ctx.FuFillerMetal = weldingMat.fu;

            this.ctx.BetaW = double.NaN;      // Correlation factor is not used, undefined value

            this.ctx.BetaWMod = weldingMat.BetaWMod;

            // Only Fuw and the filler fu enter this resistance; BetaWMod is stored but not passed
            // here.
            this.ctx.EquivalentStressResistance = GenericCalculatorEN.ButtWeldEquivalentStressResistance(this.ctx.Fuw, this.ctx.FuFillerMetal, this.ctx.GammaM2);
        }

        public void WeldMaxStressStrain()
        {
            // Reset so that repeated calls neither accumulate sums nor keep old maxima; Taux and
            // Tauy are not reset, so they keep earlier values when no element has a positive
            // equivalent stress.
            ctx.SigmaPerpendicular = 0;
            ctx.SigmaPerpendicularMax = 0;
            ctx.MaxEquivalentStress = 0;
            ctx.PlasticStrain = 0;
            ctx.PlasticCapacityArea = 0;
            ctx.PlasticCapacityAreaVal = 0;

            foreach (var weldStress in this.weldStressElems)
            {
                // Elements with no criteria entry are left out of the equivalent stress maximum
                // and the plastic sums, but still count toward SigmaPerpendicularMax.
                if (this.ctx.WeldCriteria.TryGetValue(weldStress.Key, out ConnectionBasicTypes.WeldCriteriaValuesElement weldCriteria))
                {
                    // Stress, strain and both tau components all come from the same element, the
                    // one with the highest equivalent stress.
                    if (weldCriteria.EquivalentStress > this.ctx.MaxEquivalentStress)
                    {
                        this.ctx.MaxEquivalentStress = weldCriteria.EquivalentStress;
                        this.ctx.PlasticStrain = weldCriteria.EquivalentStrain;

                        ctx.SigmaPerpendicular = weldStress.Value.SigmaPerpendicular;

                        ctx.Taux = weldStress.Value.Taux;
                        ctx.Tauy = weldStress.Value.Tauy;
                    }

                    // These area-weighted sums feed UnityCheckWeldStrainExt.
                    this.ctx.PlasticCapacityArea += weldStress.Value.ElementArea;
                    this.ctx.PlasticCapacityAreaVal += weldStress.Value.ElementArea * weldCriteria.EquivalentStress;
                }

                // Compares magnitudes but keeps the sign, so between -150 and 100 the value -150
                // is stored.
                if (Math.Abs(weldStress.Value.SigmaPerpendicular) > Math.Abs(ctx.SigmaPerpendicularMax))
                {
                    this.ctx.SigmaPerpendicularMax = weldStress.Value.SigmaPerpendicular;
                }
            }

        }

        public void UnityCheckWeldStressExt()
        {
            (this.ctx.MaxUnityCheck,
                this.ctx.UnityCheckWeld,
                this.ctx.UnityCheckStress) = CalcUnityCheckWeldStressGeneral(
                this.ctx.MaxEquivalentStress,
                this.ctx.EquivalentStressResistance,
                this.ctx.SigmaPerpendicularMax,
                this.ctx.SigmaPerpendicularResistance);
        }

        /// <summary>
        /// Calculate Unity check values from weld stresses and resistances
        /// </summary>
        /// <param name="maxEquivalentStress"></param>
        /// <param name="equivalentStressResistance"></param>
        /// <param name="sigmaPerpendicularMax"></param>
        /// <param name="sigmaPerpendicularResistance"></param>
        /// <returns></returns>
        public static (double maxUnityCheck, double unityCheckWeld, double unityCheckStress) CalcUnityCheckWeldStressGeneral(
            double maxEquivalentStress,
            double equivalentStressResistance,
            double sigmaPerpendicularMax,
            double sigmaPerpendicularResistance)
        {
            // Takes the larger of two ratios: the largest equivalent stress over its resistance,
            // and the perpendicular stress magnitude over its resistance. For example, 300/400 =
            // 0.75 and |-250|/300 ≈ 0.83 give 0.83.
            double unityCheckWeld = Math.Max(maxEquivalentStress / equivalentStressResistance, Math.Abs(sigmaPerpendicularMax) / sigmaPerpendicularResistance);
            double unityCheckStress = Math.Max(maxEquivalentStress / equivalentStressResistance, Math.Abs(sigmaPerpendicularMax) / sigmaPerpendicularResistance);
            double maxUnityCheck = Math.Max(unityCheckWeld, unityCheckStress);
            return (maxUnityCheck, unityCheckWeld, unityCheckStress);
        }

        public void CheckStatusExt()
        {
            // A unity check of exactly 1.0 still passes.
            this.ctx.CheckStatus = this.ctx.MaxUnityCheck <= 1.0;
        }


        public void UnityCheckWeldStrainExt()
        {
            // There is no yield stress, but we pass the equivalent stress, so PlasticCapacityAreaVal will have same value
            double weldEquivalentStressResistanceVal = this.ctx.PlasticCapacityArea * this.ctx.EquivalentStressResistance;

            // Gives the area-weighted mean equivalent stress over the resistance. Areas 2 and 3
            // with stresses 100 and 200 and resistance 400 give (200+600)/(5×400) = 0.4. With no
            // matched elements this is 0/0, which is NaN.
            this.ctx.PlasticCapacity = this.ctx.PlasticCapacityAreaVal / weldEquivalentStressResistanceVal;
        }
    }
}
