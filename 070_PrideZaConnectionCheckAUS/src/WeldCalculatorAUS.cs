/*
 * Checks one weld under one load case by comparing its largest force per unit length with a design
 * resistance per unit length. Initialize copies the weld's identity, throat thickness, governing
 * material strength and the weld code factor into the shared result object. It also records the
 * element with the largest resultant force and derives element and total weld lengths.
 * ExecuteChecks then overwrites the force with the largest force per unit length and fills in
 * resistance, unity check and pass status. Initialize must run first, because ExecuteChecks reads
 * the stress elements and values it stores.
 */
using CI.Geometry3D;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using SyneLin.ConnectionCalculator.Helpers;
using System;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheckAUS
{
    public class WeldCalculatorAUS
    {
        private readonly WeldCheckResDataExt ctx;
        private readonly SteelAUS steelSettings;

        private WeldStressValuesElements WeldStressElems { get; set; }

        public WeldCalculatorAUS(WeldCheckResDataExt ctx, SteelAUS steelSettings)
        {
            ArgumentNullException.ThrowIfNull(ctx);
            ArgumentNullException.ThrowIfNull(steelSettings);

            this.ctx = ctx;
            this.steelSettings = steelSettings;
        }

        public void Initialize(IOpenWeld weld, WeldStressValuesElements weldStressElements, KeyValuePair<int, string> loadCase)
        {
            WeldStressElems = weldStressElements;

            ctx.Id = weld.UniqueId;
            ctx.Name = weld.Name;
            ctx.WeldType2 = weld.WeldType;
            ctx.LoadCaseId = loadCase.Key;
            ctx.LoadCase = loadCase.Value;
            ctx.Thickness = CalculatorUtil.GetWeldThickness(weld);

            var weldMaterialSource = WeldGoverningMaterial.GetMaterialSource(weld);
            ctx.GoverningMaterialSource = weldMaterialSource;
            ctx.Fuw = WeldGoverningMaterial.GetGoverningMaterialFu(weld, weldMaterialSource);
            ctx.PhiW = steelSettings.Calculation.Analysis.CodeFactors.Welds;

            SetMaxWeldElemForceAndAngle();
            ctx.LengthElem = GetWeldElemLength();
            ctx.Length = GetWeldLength();
        }

        public void ExecuteChecks()
        {
            SetWeldUnitForce();
            ctx.Rnd = GetWeldResistance();
            ctx.UnityCheckWeld = GetUnityCheckWeld();
            ctx.MaxUnityCheck = GetMaxUnityCheck();
            ctx.CheckStatus = GetCheckStatus();
        }

        /// <summary>
        /// Replaces the resultant force left in Fn by Initialize with the largest force per unit
        /// length over all elements. For example, area 50 and thickness 5 give length 10, and a
        /// force of 20 gives 2.
        /// </summary>
        private void SetWeldUnitForce()
        {
            ctx.Fn = double.MinValue;

            foreach (var elem in WeldStressElems.Values)
            {
                Vector3D weldForceVector = WeldCalculatorHelper.GetWeldElementForceVector(elem);

                // After the loop, LengthElem holds the last element's length, replacing the value
                // set in Initialize.
                ctx.LengthElem = elem.ElementArea / ctx.Thickness;
                ctx.Fn = Math.Max(ctx.Fn, weldForceVector.Magnitude / ctx.LengthElem);
            }
        }

        /// <summary>
        /// The strict comparison keeps the first element on ties. With no elements, Fn stays at
        /// double.MinValue and the angle and area are not set.
        /// </summary>
        private void SetMaxWeldElemForceAndAngle()
        {
            ctx.Fn = double.MinValue;

            foreach (var elem in WeldStressElems.Values)
            {
                Vector3D weldElemForceVector = WeldCalculatorHelper.GetWeldElementForceVector(elem);
                double totalWeldForce = weldElemForceVector.Magnitude;

                if (totalWeldForce > ctx.Fn)
                {
                    ctx.Fn = totalWeldForce;
                    ctx.ThetaWeld = WeldCalculatorHelper.GetAngleBetweenWeldForceAndWeldAxis(elem);
                    ctx.WeldElemArea = elem.ElementArea;
                }
            }
        }

        private double GetWeldElemLength()
        {
            return ctx.WeldElemArea / ctx.Thickness;
        }

        private double GetWeldLength()
        {
            // Element length times element count, e.g. 10 × 8 elements = 80.
            return ctx.LengthElem * WeldStressElems.Count;
        }

        private double GetWeldResistance()
        {
            // Resistance per unit length, e.g. 0.8 × 0.6 × 490 × 5 = 1176.
            return ctx.PhiW * 0.6 * ctx.Fuw * ctx.Thickness;
        }

        private double GetUnityCheckWeld()
        {
            // Both values are per unit length, e.g. 588 / 1176 = 0.5.
            return ctx.Fn / ctx.Rnd;
        }

        private double GetMaxUnityCheck()
        {
            return ctx.UnityCheckWeld;
        }

        private bool GetCheckStatus()
        {
            // A ratio of exactly 1 still passes.
            return ctx.MaxUnityCheck <= 1;
        }
    }
}
