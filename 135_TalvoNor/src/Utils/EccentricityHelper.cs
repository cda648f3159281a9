/*
 * Converts a MidasNX section's offset settings into an offset vector and an insertion point for
 * the OpenModel cross-section. GetEccentricity reads the two-letter OFFSET_PT code, turns its
 * horizontal letter into a Y sign and its vertical letter into a Z sign, and dispatches to a
 * corner, vertical-only or horizontal-only handler. Any other code gives zero offset with a
 * centroid or shear-centre point. The handlers scale user offsets by a unit factor that
 * GetEccentricity stores in a field, so they rely on being reached through it and one instance
 * should not serve two calls at once. Each result holds the same vector twice.
 */
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Model;
using PrideZa.BimApi;
using System;

namespace TalvoNor.Utils
{
    internal class EccentricityHelper : IEccentricityHelper
    {
        /// <summary>
        /// Set at the start of every GetEccentricity call and multiplied into every offset
        /// component.
        /// </summary>
        private double midasUnit;

        public (IdeaVector3D, IdeaVector3D, InsertionPoints point) GetEccentricity(MidasNX.Contracts.Models.Section midasCss, double midasUnit)
        {
            this.midasUnit = midasUnit;
            // L gives Y +1 and R gives Y -1; T gives Z +1 and B gives Z -1; a C letter drops that
            // direction, so CT and CB go to the vertical handler and LC and RC to the horizontal
            // one.
            switch (midasCss.SECT_BEFORE.OFFSET_PT)
            {
                case "LT":
                    return ProcessBothDirectionsEcc(midasCss, (1, 1));
                case "CT":
                    return ProcessVerticalEcc(midasCss, 1);
                case "RT":
                    return ProcessBothDirectionsEcc(midasCss, (-1, 1));
                case "LB":
                    return ProcessBothDirectionsEcc(midasCss, (1, -1));
                case "CB":
                    return ProcessVerticalEcc(midasCss, -1);
                case "RB":
                    return ProcessBothDirectionsEcc(midasCss, (-1, -1));
                case "LC":
                    return ProcessHorizontalEcc(midasCss, 1);
                case "RC":
                    return ProcessHorizontalEcc(midasCss, -1);
                default:
                    // Covers codes with no offset direction and unknown codes: no offset, with
                    // OFFSET_CENTER choosing centroid or shear centre.
                    return (new IdeaVector3D(0.0, 0.0, 0.0), new IdeaVector3D(0.0, 0.0, 0.0), ProcessCenterLocation(midasCss));
            }
        }

        private (IdeaVector3D, IdeaVector3D, InsertionPoints point) ProcessBothDirectionsEcc(MidasNX.Contracts.Models.Section midasCss, (double SignY, double SignZ) signs)
        {
            // No user offset in either direction: the section sits on the corner the code names,
            // e.g. RB gives BOTTOM_RIGHT.
            if (midasCss.SECT_BEFORE.HORZ_OFFSET_OPT == 0 && midasCss.SECT_BEFORE.VERT_OFFSET_OPT == 0)
            {
                var point = DetermineBothDirectionsEcc(signs);
                return (new IdeaVector3D(0.0, 0.0, 0.0), new IdeaVector3D(0.0, 0.0, 0.0), point);
            }

            // Only a vertical user offset: Z is USERDEF_OFFSET_ZI times SignZ times the unit,
            // negated when USER_OFFSET_REF is 0; e.g. LT with ZI 0.2, unit 1000 and reference 0
            // gives Z -200 with CENTER_LEFT, the point taken from SignY alone.
            if (midasCss.SECT_BEFORE.HORZ_OFFSET_OPT == 0)
            {
                if (midasCss.SECT_BEFORE.USER_OFFSET_REF == 0)
                {
                    return (new IdeaVector3D(0.0, 0.0, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signs.SignZ * midasUnit), new IdeaVector3D(0.0, 0.0, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signs.SignZ * midasUnit), signs.SignY < 0 ? InsertionPoints.CENTER_RIGHT : InsertionPoints.CENTER_LEFT);
                }
                else
                {
                    // A non-zero reference flips the Z sign and keeps the corner point.
                    return (new IdeaVector3D(0.0, 0.0, 1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signs.SignZ * midasUnit), new IdeaVector3D(0.0, 0.0, 1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signs.SignZ * midasUnit), DetermineBothDirectionsEcc(signs));
                }
            }

            // Only a horizontal user offset: reference 0 gives +YI·SignY·unit with CENTER_TOP or
            // CENTER_BOTTOM from SignZ; other references flip the sign and keep the corner, so Y
            // and Z use opposite signs for the same reference.
            if (midasCss.SECT_BEFORE.VERT_OFFSET_OPT == 0)
            {
                if (midasCss.SECT_BEFORE.USER_OFFSET_REF == 0)
                {
                    return (new IdeaVector3D(0.0, 1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signs.SignY * midasUnit, 0.0), new IdeaVector3D(0.0, 1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signs.SignY * midasUnit, 0.0), signs.SignZ < 0 ? InsertionPoints.CENTER_BOTTOM : InsertionPoints.CENTER_TOP);
                }
                else
                {
                    return (new IdeaVector3D(0.0, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signs.SignY * midasUnit, 0.0), new IdeaVector3D(0.0, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signs.SignY * midasUnit, 0.0), DetermineBothDirectionsEcc(signs));
                }
            }

            // Both user offsets: reference 0 gives (+YI·SignY, −ZI·SignZ) at the centroid; other
            // references flip both and keep the corner, e.g. RB with YI 0.1, ZI 0.2, unit 1 and
            // reference 1 gives Y 0.1, Z -0.2.
            if (midasCss.SECT_BEFORE.USER_OFFSET_REF == 0)
            {
                return (new IdeaVector3D(0.0, midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signs.SignY * midasUnit, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signs.SignZ * midasUnit), new IdeaVector3D(0.0, midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signs.SignY * midasUnit, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signs.SignZ * midasUnit), InsertionPoints.CENTROID);
            }
            else
            {
                return (new IdeaVector3D(0.0, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signs.SignY * midasUnit, 1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signs.SignZ * midasUnit), new IdeaVector3D(0.0, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signs.SignY * midasUnit, 1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signs.SignZ * midasUnit), DetermineBothDirectionsEcc(signs));
            }
        }

        private (IdeaVector3D, IdeaVector3D, InsertionPoints point) ProcessVerticalEcc(MidasNX.Contracts.Models.Section midasCss, double signZ)
        {
            // Vertical code without user offset: OFFSET_CENTER 0 picks TOP_CENTER or
            // BOTTOM_CENTER, any other value CENTER_TOP or CENTER_BOTTOM, with a zero vector.
            if (midasCss.SECT_BEFORE.VERT_OFFSET_OPT == 0)
            {
                InsertionPoints point;
                if (midasCss.SECT_BEFORE.OFFSET_CENTER == 0)
                {
                    point = signZ < 0 ? InsertionPoints.BOTTOM_CENTER : InsertionPoints.TOP_CENTER;
                    return (new IdeaVector3D(0, 0, 0), new IdeaVector3D(0, 0, 0), point);
                }
                else
                {
                    var pointInPlugin = signZ < 0 ? InsertionPoints.CENTER_BOTTOM : InsertionPoints.CENTER_TOP;
                    return (new IdeaVector3D(0, 0, 0), new IdeaVector3D(0, 0, 0), pointInPlugin);
                }
            }

            // Reference 0 gives Z = −ZI·signZ·unit and takes the point from ProcessCenterLocation;
            // e.g. CB with ZI 0.3, unit 1 and OFFSET_CENTER 0 gives Z 0.3 at the centroid.
            if (midasCss.SECT_BEFORE.USER_OFFSET_REF == 0)
            {
                return (new IdeaVector3D(0.0, 0.0, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signZ * midasUnit), new IdeaVector3D(0.0, 0.0, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signZ * midasUnit), ProcessCenterLocation(midasCss));
            }
            else
            {
                // Other references use +ZI·signZ·unit and choose top or bottom the same way as the
                // no-offset case.
                if (midasCss.SECT_BEFORE.OFFSET_CENTER == 0)
                {
                    return (new IdeaVector3D(0.0, 0.0, 1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signZ * midasUnit), new IdeaVector3D(0.0, 0.0, 1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signZ * midasUnit), signZ < 0 ? InsertionPoints.BOTTOM_CENTER : InsertionPoints.TOP_CENTER);
                }
                else
                {
                    return (new IdeaVector3D(0.0, 0.0, 1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signZ * midasUnit), new IdeaVector3D(0.0, 0.0, 1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_ZI * signZ * midasUnit), signZ < 0 ? InsertionPoints.CENTER_BOTTOM : InsertionPoints.CENTER_TOP);
                }
            }
        }

        private (IdeaVector3D, IdeaVector3D, InsertionPoints point) ProcessHorizontalEcc(MidasNX.Contracts.Models.Section midasCss, double signY)
        {
            // Mirrors ProcessVerticalEcc for Y with left and right points, except that reference 0
            // gives +YI·signY·unit and other references its negation.
            if (midasCss.SECT_BEFORE.HORZ_OFFSET_OPT == 0)
            {
                InsertionPoints point;
                if (midasCss.SECT_BEFORE.OFFSET_CENTER == 0)
                {
                    point = signY < 0 ? InsertionPoints.RIGHT_CENTER : InsertionPoints.LEFT_CENTER;
                    return (new IdeaVector3D(0, 0, 0), new IdeaVector3D(0, 0, 0), point);
                }
                else
                {
                    var pointInPlugin = signY < 0 ? InsertionPoints.CENTER_RIGHT : InsertionPoints.CENTER_LEFT;
                    return (new IdeaVector3D(0, 0, 0), new IdeaVector3D(0, 0, 0), pointInPlugin);
                }
            }

            if (midasCss.SECT_BEFORE.USER_OFFSET_REF == 0)
            {
                return (new IdeaVector3D(0.0, 1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signY * midasUnit, 0.0), new IdeaVector3D(0.0, 1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signY * midasUnit, 0.0), ProcessCenterLocation(midasCss));
            }
            else
            {
                if (midasCss.SECT_BEFORE.OFFSET_CENTER == 0)
                {
                    return (new IdeaVector3D(0.0, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signY * midasUnit, 0.0), new IdeaVector3D(0.0, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signY * midasUnit, 0.0), signY < 0 ? InsertionPoints.RIGHT_CENTER : InsertionPoints.LEFT_CENTER);
                }
                else
                {
                    return (new IdeaVector3D(0.0, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signY * midasUnit, 0.0), new IdeaVector3D(0.0, -1.0 * midasCss.SECT_BEFORE.USERDEF_OFFSET_YI * signY * midasUnit, 0.0), signY < 0 ? InsertionPoints.CENTER_RIGHT : InsertionPoints.CENTER_LEFT);
                }
            }
        }

        /// <summary>
        /// OFFSET_CENTER 1 selects the shear centre; 0 and every other value fall back to the
        /// centroid.
        /// </summary>
        private static InsertionPoints ProcessCenterLocation(MidasNX.Contracts.Models.Section midasCss)
        {
            InsertionPoints iP;
            switch (midasCss.SECT_BEFORE.OFFSET_CENTER)
            {
                case 0:
                    iP = SyneLin.OpenModel.Model.InsertionPoints.CENTROID;
                    break;
                case 1:
                    iP = SyneLin.OpenModel.Model.InsertionPoints.SHEAR_CENTER;
                    break;
                default:
                    iP = SyneLin.OpenModel.Model.InsertionPoints.CENTROID;
                    break;
            }

            return iP;
        }

        /// <summary>
        /// Y -1 means right and Z -1 means bottom; only the four ±1 pairs GetEccentricity passes
        /// are mapped, anything else throws.
        /// </summary>
        private static InsertionPoints DetermineBothDirectionsEcc((double SignY, double SignZ) signs)
        {
            InsertionPoints iP;
            switch (signs)
            {
                case (-1, -1):
                    iP = InsertionPoints.BOTTOM_RIGHT;
                    break;
                case (-1, 1):
                    iP = InsertionPoints.TOP_RIGHT;
                    break;
                case (1, -1):
                    iP = InsertionPoints.BOTTOM_LEFT;
                    break;
                case (1, 1):
                    iP = InsertionPoints.TOP_LEFT;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(signs));
            }

            return iP;
        }
    }
}
