/*
 * Models a straight zone between two points along which stirrup reinforcement is compared with an
 * optimised result, both as area per unit of zone length. The constructor fixes the geometry and
 * the original stirrup layout. AddCurrentReinforcement and ClearCurrentReinforcement build up or
 * reset the current reinforcement, AddOptimizationResult accumulates the optimised one, and
 * Utilization compares the two. IsReinforcementInZone tests whether a position lies on the zone
 * segment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO;
using CI.Geometry3D;

namespace AnalysisModel
{
    public class ShearZone : IShearZone
    {

        #region Constructors

        public ShearZone(int zoneId, int stirrupsOperationId, IPoint3D pointBeg, IPoint3D pointEnd, string name,
          int zoneNo, int origStirCount, double beginingOffset, int origStirCuts, double origStirDiam, string origStirDiamName, 
          double origStirDistances, object commonRefLine)
        {
            Extension.IsEqualWithTolerance(pointBeg, pointEnd, 1e-9);

            ZoneId = zoneId;
            this.StirrupsOperationId = stirrupsOperationId;

            // Direction first holds the full start-to-end vector so that its magnitude gives
            // Length, and only then is replaced by its normalized form.
            this.Direction = GeomOperation.Subtract(pointEnd, pointBeg);
            this.Length = this.Direction.Magnitude;
            this.Direction = this.Direction.Normalize;
            this.CurrentReinforcementList = new List<CurrentReinforcementVM>();
            this.CurrentReinforcement_Items = new List<object>();
            this.CommonReferenceLine = commonRefLine;
            this.EntirelyInTrimmedEnd = false;

            this.ZoneSegment = new LineSegment3D(pointBeg, pointEnd);
            this.OptimizedReinforcement = double.NaN;
            this.Name = name;
            this.ZoneNo = zoneNo;
            this.OriginalCountOfStirrups = origStirCount;
            this.BeginningOffset = beginingOffset;
            this.OriginalNumberOfCuts = origStirCuts;
            this.OriginalDiameter = origStirDiam;
            this.OriginalDiameterName = origStirDiamName;
            this.OriginalDistances = origStirDistances;

            // Original reinforcement is the total bar area per unit length: stirrup count times
            // cuts times the bar area pi d²/4, divided by Length. For 10 stirrups with 2 cuts of
            // diameter 0.01 over a length of 2, that is 20 × 7.854e-5 / 2 = 7.854e-4.
            var origStirrupArea = origStirCount * origStirCuts * (origStirDiam * origStirDiam * System.Math.PI / 4);
            this.OriginalReinforcement = origStirrupArea / this.Length;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Globally uniques identificator of the ZoneId in contained in AD object
        /// </summary>
        public int ZoneId { get; set; }
        public int StirrupsOperationId { get; set; }
        public ILineSegment3D ZoneSegment { get; }
        /// <summary>
        /// Zone name, i.e. Z01_Z02_LB_06_GEN_08
        /// </summary>
        public string Name { get; }
        public int ZoneNo { get; set; }
        public int OriginalCountOfStirrups { get; }
        public double BeginningOffset { get; }
        public int OriginalNumberOfCuts { get; }
        public double OriginalDiameter { get; }
        public string OriginalDiameterName { get; }
        public double OriginalDistances { get; }
        public double OriginalReinforcement { get; }
        public double Length { get; }
        public Vector3D Direction { get; }
        /// <summary>
        /// Optimized reinforcement
        /// </summary>
        public double OptimizedReinforcement { get; set; }

        /// <summary>
        /// Current reinforcement
        /// </summary>
        public double CurrentReinforcement { get; set; }
        /// <summary>
        /// Summarize reinforcement for each cut diameter
        /// </summary>
        public IList<CurrentReinforcementVM> CurrentReinforcementList { get; }
        public IList<object> CurrentReinforcement_Items { get; }

        /// <summary>
        /// It is true if stirrup lies in zone. In zone can be whole stirrup or
        /// just part of stirrup which surround common reference line
        /// </summary>
        public bool EntirelyInTrimmedEnd { get; set; }
        public object CommonReferenceLine { get;  }

        #endregion

        #region Methods

        public bool IsResult
        {
            get
            {
                return !double.IsNaN(OptimizedReinforcement);
            }
        }

        public double Utilization
        {
            get
            {
                // Returns 999.0 when there is no result or the current reinforcement is zero, so
                // there is no division by zero; otherwise it returns the ratio, e.g. 5e-4
                // optimised over 1e-3 current gives 0.5.
                if (!IsResult || CurrentReinforcement.IsZero())
                    return 999.0;

                return OptimizedReinforcement / CurrentReinforcement;
            }
        }

        public void AddCurrentReinforcement(double noOfCuts, double diameterOfBar, double angleEffect, string diamNameForLabel, IList<object> stirrupsItems)
        {
            // The bar area is scaled by angleEffect and the number of cuts; a zero or negative
            // result leaves the zone unchanged, including its item list.
            var reinfArea = angleEffect * noOfCuts * (diameterOfBar * diameterOfBar * Math.PI / 4);
            if (reinfArea.IsLesserOrEqual(0))
                return;

            // Entries are grouped by equal number of cuts and diameter. A match only has its Count
            // raised, so the label name passed with a later call for the same pair is not stored.
            var finded = CurrentReinforcementList.FirstOrDefault(cr => cr.Number.IsEqual(noOfCuts) && cr.Diameter.IsEqual(diameterOfBar));
            if (finded != null)
                finded.Count++;
            else
                CurrentReinforcementList.Add(new CurrentReinforcementVM(noOfCuts, diameterOfBar, diamNameForLabel));

            this.CurrentReinforcement += reinfArea /  this.Length;
            CurrentReinforcement_Items.AddRange(stirrupsItems);
        }

        public void AddOptimizationResult(double calculatedArea)
        { 
            // The NaN marker becomes 0 before the first result is added, so repeated calls sum
            // their areas per unit length.
            if (double.IsNaN(this.OptimizedReinforcement))
                this.OptimizedReinforcement = 0;
      
            this.OptimizedReinforcement += calculatedArea / this.Length;
        }

        public void ClearCurrentReinforcement()
        {
            this.CurrentReinforcementList.Clear();
            this.CurrentReinforcement_Items.Clear();
            this.CurrentReinforcement = 0;
        }

        public bool IsReinforcementInZone(IPoint3D position, bool onEdge)
        {
            Vector3D xAxis = this.Direction.Normalize;
            Vector3D yAxis = new Vector3D(0, 1, 0);

            // The local system starts at the zone start, with x along the zone and global Y as the
            // second axis, so local X is the distance along the zone.
            var lcs = new Matrix44(ZoneSegment.StartPoint, xAxis, yAxis);

            IPoint3D lpos = lcs.TransformToLCS(position);

            var inXdirection = onEdge ? lpos.X.IsLesserOrEqual(Length) : lpos.X.IsLesser(Length);

            // X must be strictly positive, so the start point itself lies outside the zone, and
            // the end point counts only when onEdge is true. Y is compared with zero at the
            // default tolerance, but Z at 1% of Length, e.g. 0.02 for a zone of length 2.
            return lpos.X.IsGreater(0) && inXdirection && lpos.Y.IsZero() && lpos.Z.IsZero(Length * 0.01);
        }


        #endregion
    }
}
