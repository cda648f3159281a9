/*
 * Checks concrete bearing under a base plate for one load case. It compares the average
 * compressive stress on the effective area with a bearing strength that rises with the square root
 * of the supporting-to-stressed area ratio, up to a cap. Initialize fills ctx with the normal
 * force, both areas and fc, and sets the resistance factor. ExecuteChecks then computes the
 * strength, stress, unity check and pass flag in that order. When the helper reports zero stress
 * areas, only the pass flag is written.
 */
using System;
using SyneLin.Connections.Model;
using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes.ModelExtension;
using GALVENO.StructModel.Libraries.Material;
using CI.Connections.Data;
using GALVENO.StructModel.Libraries.Profile;
using GALVENO.StructModel.Libraries.Section;
using GALVENO.StructModel.SteelSection;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Helpers;
using CI.Headers;
using PrideZa.ConnectionCheckCanada.Numerical;
using PrideZa.ConnectionCheckCanada.Results;
using PrideZa.ConnectionCheckCanada.Resistance;
using PrideZa.ConnectionCheck.ResultsData.Check;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheckCanada.Calculators
{
    public class ConcreteBlockCalculatorCAN
    {
        private readonly ConcreteBlockCheckResDataExt ctx;

        /// <summary>
        /// Fck1 and Fck2 hold only the two candidate strengths; ctx.Fck receives the smaller one.
        /// </summary>
        double Fck1 { get; set; }

        double Fck2 { get; set; }

        public ConcreteBlockCalculatorCAN(ConcreteBlockCheckResDataExt ctx)
        {
            this.ctx = ctx;
        }

        public void Initialize(IConcreteBlock crtBlock, ConcreteBlockStressData crtStressData, KeyValuePair<int, string> loadCase)
        {
            ctx.Id = crtBlock.UniqueId;
            ctx.Name = crtBlock.Name;
            ctx.Name = crtBlock.Name;

            ctx.LoadCaseId = loadCase.Key;
            ctx.LoadCase = loadCase.Value;
            ctx.Nsd = crtStressData.NormalForceResultant; // unit N
            ctx.Aeff = crtStressData.StressArea; // unit mm2
            ctx.Aeff2 = crtStressData.SupportingArea; // unit mm2
            ctx.Fc = crtBlock.Material.Fc; // unit MPa
            GetFactors();
        }

        private void GetFactors()
        {
            ctx.PhiCrt = 0.65;
        }

        /// <summary>
        /// At an area ratio of 1 with fc 30 MPa, Fck1 = 0.85 × 0.65 × 30 = 16.575 MPa. At a ratio
        /// of 4 both terms equal 33.15 MPa, so above a ratio of 4 the 1.7 cap governs.
        /// </summary>
        public void GetConcreteBlockBearingStrength()
        {
            //resistance of fc taken in a level beneath the plate or isolated concrete block
            //fck = 0.85 x kc x fc x (A2/A1)^1/2  or max 1.7 x kc x fc
            //kc = 0.65

            Fck1 = 0.85 * ctx.PhiCrt * ctx.Fc * Math.Sqrt(ctx.Aeff2 / ctx.Aeff); // unit MPa
            Fck2 = 1.7 * ctx.PhiCrt * ctx.Fc; // unit MPa
            ctx.Fck = Math.Min(Fck1, Fck2);
        }


        public void ExecuteChecks()
        {
            // Skipping the division steps when areas are zero leaves MaxUnityCheck as ctx already
            // held it, and the status below is judged on that.
            if (!ConcreteBlockCheckResultsHelper.HasConcreteBlockZeroStressAreas(ctx))
            {
                GetConcreteBlockBearingStrength();
                ConcreteBlockCompressiveResistanceCheck();
                UnityCheckStressExt();
                MaxUnityCheckExt();
            }
            CheckStatusExt();
        }

        public void ConcreteBlockCompressiveResistanceCheck()
        {
            // Average stress is the normal force spread evenly over the effective area; 100000 N
            // over 10000 mm² gives 10 MPa.
            ctx.AverageStress = ctx.Nsd / ctx.Aeff;
        }

        public void UnityCheckStressExt()
        {
            ctx.UnityCheckStress = ctx.AverageStress / ctx.Fck;
        }

        public void MaxUnityCheckExt()
        {
            ctx.MaxUnityCheck = ctx.UnityCheckStress;
        }

        public void CheckStatusExt()
        {
            ctx.CheckStatus = ctx.MaxUnityCheck <= 1;
        }
    }
}
