/*
 * Checks a set of 2D wall members before a detail is created or exported, and collects the
 * findings in one shared message list. ValidateMembers runs six geometry, material and thickness
 * checks in a fixed order, and each check appends errors or infos to that list. Callers also feed
 * out-of-plane force values through AddForceForSumValidation, then call ValidateSumForces to turn
 * the extremes into one warning. ValidateEqualElemsLoading adds warnings to the same list.
 * Messages and stored sums build up across calls until ClearValidationMessages resets both, and
 * IsThereAnyError and IsThereAnyErrorOrWarning query the collected list.
 */
using GALVENO;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry3D;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using SyneLin.Common;
using PrideZa.DRDStructuralModel;
using PrideZa.Diagnostics;
using PrideZa.Translation;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using IMember2D = GALVENO.StructModel.Structure.IMember2D;

namespace PrideZa.Services.Detail
{
    public class DetailMembersValidator : IDetailMembersValidator
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("checkbot.detail.members.validator");
        /// <summary>
        /// Holds the (wall id, load case name, value) entries added by AddForceForSumValidation;
        /// ValidateSumForces reads its extremes, and only ClearValidationMessages empties it.
        /// </summary>
        private readonly SumResults sumResults;
        private readonly IUnitsProvider unitsProvider;


        /// <summary>
        /// Gets or sets the validation messages.
        /// </summary>
        /// <value>
        /// The validation messages.
        /// </value>
        public List<DetailValidationMessage> ValidationMessages { get; set; }


        public DetailMembersValidator(IUnitsProvider unitsProvider)
        {
            // Every check appends to this list rather than replacing it, so callers must clear it
            // between independent validation runs.
            ValidationMessages = new List<DetailValidationMessage>();
            sumResults = new SumResults();
            this.unitsProvider = unitsProvider;
        }

        /// <summary>
        /// All six checks run even when an earlier one already reported an error, and the method
        /// returns the shared ValidationMessages list itself, not a snapshot of this run.
        /// </summary>
        public List<DetailValidationMessage> ValidateMembers(IEnumerable<IMember2D> members)
        {
            ideaLogger.LogDebug("Starting validation of members...");

            ideaLogger.LogDebug("Validating members are in same plane...");
            // Only the plane check tolerates null members and elements; the LCS checks call
            // First() on each member's Elements2D, so every member is expected to hold at least
            // one element.
            CheckMemberAreInSamePlane(members);

            ideaLogger.LogDebug("Validating internal consistency of Elements2D LCS...");
            CheckMemberElementsLCS(members);

            ideaLogger.LogDebug("Validating consistency of LCS across members...");
            CheckMembersLCS(members);

            ideaLogger.LogDebug("Validating continuity of wall geometry...");
            CheckContinuousWall(members);

            ideaLogger.LogDebug("Validating material consistency...");
            CheckMultipleMaterials(members);

            ideaLogger.LogDebug("Validating thickness consistency...");
            CheckMultipleThickness(members);

            ideaLogger.LogDebug("Validation completed.");

            return ValidationMessages;
        }


        /// <summary>
        /// For every load case, sums Fx, Fy and Fz of the surface loads whose referenced geometry
        /// id equals each element's region id, and compares each element's total exactly, with no
        /// tolerance, against the first element's total; for example, totals Fz -5, -5 and -3 give
        /// one warning for the third element.
        /// </summary>
        public void ValidateEqualElemsLoading(IContainerStorage containerStorage, IGrouping<double, IElement2D> allElemsWithSameThickness)
        {
            foreach (var case1 in containerStorage.GetContainer<ILoadCase>())
            {
                var lastForces = new Vector3D(0, 0, 0);
                var first = true;
                foreach (var elem in allElemsWithSameThickness)
                {
                    var memId = ((IModelItem)elem.GeometricRegion).Id;
                    // The Where filter is deferred, so LoadsOnSurface is scanned again for every
                    // element of the group.
                    var member2DLoads = case1.LoadsOnSurface.Where((ILoadOnSurface x) => ((IModelItem)x.ReferencedGeometry).Id == memId);
                    var forces = new Vector3D(0, 0, 0);
                    foreach (var load in member2DLoads)
                    {
                        forces.DirectionX += load.Fx;
                        forces.DirectionY += load.Fy;
                        forces.DirectionZ += load.Fz;
                    }

                    // lastForces is set only for the first element, so every later element is
                    // compared with that first total and not with its predecessor.
                    if (first)
                    {
                        lastForces = forces;
                        first = false;
                    }
                    else
                    {
                        if (lastForces.DirectionX != forces.DirectionX || lastForces.DirectionY != forces.DirectionY || lastForces.DirectionZ != forces.DirectionZ)
                        {
                            ideaLogger.LogDebug($"Element with id '{memId}' is for load case '{case1.Name}' loaded differently, than others.");
                            // One warning is added per mismatching element and load case, so the
                            // same text can appear several times; the dialog service collapses
                            // duplicates by text.
                            ValidationMessages.Add(new DetailValidationMessage("Inconsistent area loads included in load case '" + case1.Name + "' are applied to elements 2D. Loads cannot be merged and will be skipped.", ValidationMessageType.Warning));
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Formats a length with the Length unit's converter, using the "default" parameter and the
        /// invariant culture, then appends the unit shortcut; it throws when no Length unit is
        /// registered, which only matters once a limit is exceeded.
        /// </summary>
        private string Convert(double valueToConvert)
        {
            if (this.unitsProvider.Units.TryGetValue(TypeUnit.Length, out var unitData))
            {
                return unitData.Converter.Convert(valueToConvert, typeof(double), "default", CultureInfo.InvariantCulture).ToString() + " " + unitData.ShortCut;
            }

            throw new Exception("No converter found, value could not be converted.");
        }


        /// <summary>
        /// Validates the sum of forces against the specified limit.
        /// </summary>
        /// <param name="limit"></param>
        /// <exception cref="ArgumentException"></exception>
        public void ValidateSumForces(double limit)
        {
            if (limit < 0)
            {
                throw new ArgumentException("Limit for sum of forces out-of-plane has to be non-negative number.", nameof(limit));
            }

            // With no forces added there is nothing to compare, and no message is produced.
            if (sumResults.IsEmpty())
            {
                return;
            }
            var (negativeSumWallId, negativeSumLoadCaseName, negativeSum) = sumResults.GetMinSum();
            var (positiveSumWallId, positiveSumLoadCaseName, positiveSum) = sumResults.GetMaxSum();
            var messages = new List<string>();

            // The negative extreme is compared by its absolute value and the positive one
            // directly; for example, with limit 10, a minimum of -12 and a maximum of 8, only the
            // negative line is listed under the headline.
            if (Math.Abs(negativeSum) > limit || positiveSum > limit)
            {
                messages.Add(Resources.OutOfPlaneForcesHeadline);
                if (positiveSum > limit)
                {
                    messages.Add($"    ▸ Wall{positiveSumWallId}");
                    messages.Add("        ∘ " + string.Format(Resources.OutOfPlaneForcesPositives, Convert(positiveSum), positiveSumLoadCaseName));
                }
                if (Math.Abs(negativeSum) > limit)
                {
                    // The wall header is added here only when the negative extreme belongs to a
                    // different wall than the positive extreme.
                    if (negativeSumWallId != positiveSumWallId)
                    {
                        messages.Add($"    ▸ Wall{negativeSumWallId}");
                    }
                    messages.Add("        ∘ " + string.Format(Resources.OutOfPlaneForcesNegatives, Convert(negativeSum), negativeSumLoadCaseName));
                }
                // The headline and all wall and force lines are joined into a single warning
                // message.
                ValidationMessages.Add(new DetailValidationMessage(string.Join(System.Environment.NewLine, messages), ValidationMessageType.Warning));
            }
        }


        public void AddForceForSumValidation(int wallId, string loadCaseName, double valueToSum)
        {
            sumResults.Add(wallId, loadCaseName, valueToSum);
        }


        public bool IsThereAnyError()
        {
            return ValidationMessages.Any((DetailValidationMessage msg) => msg.MessageType == ValidationMessageType.Error);
        }


        public bool IsThereAnyErrorOrWarning()
        {
            // Info messages are the only kind that leave this false.
            return ValidationMessages.Any((DetailValidationMessage msg) => msg.MessageType == ValidationMessageType.Error || msg.MessageType == ValidationMessageType.Warning);
        }


        private void CheckMultipleThickness(IEnumerable<IMember2D> members)
        {
            // Groups the elements of all members by exact thickness value, so two thicknesses give
            // an info; with no elements there are no groups and no message.
            if (members.SelectMany((IMember2D m) => m.Elements2D).GroupBy((IElement2D el) => el.Thickness).Count() > 1)
            {
                ValidationMessages.Add(new DetailValidationMessage(Resources.MembersHaveDifferentThickness, ValidationMessageType.Info, ValidationIssueType.Thickness));
            }
        }


        private void CheckMultipleMaterials(IEnumerable<IMember2D> members)
        {
            if (members.SelectMany((IMember2D m) => m.Elements2D).GroupBy((IElement2D el) => el.Material.Name).Count() > 1)
            {
                ValidationMessages.Add(new DetailValidationMessage(Resources.MembersHaveDifferentMaterials, ValidationMessageType.Info, ValidationIssueType.Materials));
            }
        }


        private void CheckContinuousWall(IEnumerable<IMember2D> members)
        {
            if (members == null || members.Count() == 0)
            {
                return;
            }

            // The projection plane uses the first member's first element LCS Z axis and an origin
            // from the default Point3D, and every region is converted to 2D in it; this assumes
            // the plane and LCS checks have already passed.
            var matrix44 = new Matrix44(new Point3D(), members.First().Elements2D.First().GeometricRegion.LCS.VecZ, true);
            var list2D = members.SelectMany((IMember2D m) => m.Elements2D).Select((IElement2D el) => matrix44.ConvertTo2D(el.GeometricRegion)).ToList();
            // Regions are ordered by centroid X and then Y before they are handed to the clipper
            // union.
            list2D = list2D.OrderBy((IRegion2D r) => ConcreteWallCreator.GetCentroid(r).X).ThenBy((IRegion2D r) => ConcreteWallCreator.GetCentroid(r).Y).ToList();
            ClipperController clipperController = new ClipperController(5.0, 1E+07, true);
            clipperController.Add(list2D, ClipperLib.PolyType.ptSubject);
            // The union returns more than one polygon when the projected regions do not form a
            // single connected outline, which is reported only as an info.
            if (clipperController.Union().Count() > 1)
            {
                ValidationMessages.Add(new DetailValidationMessage(Resources.MembersCreateMultipleRegions, ValidationMessageType.Info, ValidationIssueType.ContinuityRegion));
            }
        }


        private void CheckMembersLCS(IEnumerable<IMember2D> members)
        {
            var coordSystemByVectorEqualityComparer = new CoordSystemByVectorEqualityComparer(0.001);
            // Each member is represented by its first element's LCS, and members are grouped with
            // the 0.001 vector tolerance, so two distinct systems across members give an error.
            if (members.GroupBy((m) => m.Elements2D.First().GeometricRegion.LCS, coordSystemByVectorEqualityComparer).Count() > 1)
            {
                ValidationMessages.Add(new DetailValidationMessage(Resources.MembersHaveDifferentLCS, ValidationMessageType.Error, ValidationIssueType.LCS));
            }
        }


        private void CheckMemberElementsLCS(IEnumerable<IMember2D> members)
        {
            var comparer = new CoordSystemByVectorEqualityComparer(0.001);
            // A member fails when its own elements fall into more than one LCS group; any number
            // of failing members yields a single error.
            if (members.Where(m => m.Elements2D.GroupBy(e => e.GeometricRegion.LCS, comparer).Count() > 1).ToList().Any())
            {
                ValidationMessages.Add(new DetailValidationMessage(Resources.MembersHaveInconsistentLCS, ValidationMessageType.Error, ValidationIssueType.LCS));
            }
        }


        /// <summary>
        /// Checks the member are in same plane.
        /// </summary>
        public void CheckMemberAreInSamePlane(IEnumerable<IMember2D> members)
        {
            if (members == null)
            {
                return;
            }

            List<IMatrix44> matrixPlanes = new List<IMatrix44>();
            foreach (var member in members)
            {
                if (member?.Elements2D == null) continue;
                foreach (var el in member.Elements2D)
                {
                    var region = el?.GeometricRegion;
                    if (region == null) continue;
                    var matrix = region.GetMatrixPlane();
                    if (matrix != null)
                    {
                        matrixPlanes.Add(matrix);
                    }
                }
            }

            // Fewer than two plane matrices leave nothing to compare.
            if (matrixPlanes.Count <= 1)
            {
                return;
            }

            var origin = matrixPlanes[0].Origin;
            var vecZ = matrixPlanes[0].AxisZ.Normalize;

            foreach (var matrix in matrixPlanes.Skip(1))
            {
                var pt = matrix.Origin;

                // The dot product of the origin offset with the first unit normal is the distance
                // off the first plane; for example, with normal (0,0,1), an offset of (3,4,0.0005)
                // passes and (0,0,0.01) fails the 0.001 tolerance.
                if (!Math.Abs(System.Windows.Media.Media3D.Vector3D.DotProduct(new System.Windows.Media.Media3D.Vector3D(pt.X - origin.X, pt.Y - origin.Y, pt.Z - origin.Z), vecZ.ToMediaVector())).IsZero(0.001))
                {
                    ValidationMessages.Add(new DetailValidationMessage(Resources.MembersAreNotInSamePlane, ValidationMessageType.Error, ValidationIssueType.Plane));
                    return;
                }
                var matrixVecZ = matrix.AxisZ.Normalize;

                var angleBetweenVecZ = vecZ.GetAngle(matrixVecZ);
                // Normals must be parallel or opposite, that is an angle of 0 or π within 0.001,
                // so a mirrored plane still counts as the same plane.
                if (!angleBetweenVecZ.IsZero(0.001) && !(angleBetweenVecZ - Math.PI).IsZero(0.001))
                {
                    ValidationMessages.Add(new DetailValidationMessage(Resources.MembersAreNotInSamePlane, ValidationMessageType.Error, ValidationIssueType.Plane));
                    // The method stops at the first mismatch, so a call adds at most one plane
                    // error.
                    return;
                }
            }
        }


        /// <summary>
        /// Resets the stored force entries too, so sums from an earlier run cannot affect the next
        /// ValidateSumForces.
        /// </summary>
        public void ClearValidationMessages()
        {
            ValidationMessages.Clear();
            sumResults.ClearSums();
        }
    }
}
