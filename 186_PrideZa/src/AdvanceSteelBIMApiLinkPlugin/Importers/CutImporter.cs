/*
 * Builds an IIdeaCut from an id of the form "modifiedHandle;itemHandle" and picks the cutting
 * object by the kind of model item found under the second part. For a multi-contour beam notch, it
 * first looks for a plate matching the notch polygon and normal. Failing that, it uses a driver of
 * the notch's construction object other than the modified member, or the whole id when no driver
 * applies. Plate curve notches and plates use the whole id. Each returned cut names the first id
 * part as the modified object, and other item kinds give null.
 */
using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.Modelling;
using SyneLin.OpenModel.Connection;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi;
using PrideZa.BimApi;
using System.Linq;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers;

/// <summary>
/// Imports an instance of IIdeaCut based on user selection.
/// </summary>
internal class CutImporter : BaseImporter<IIdeaCut>
{
    /// <inheritdoc cref="BaseImporter"/>
    public CutImporter(AsKernelAccess model)
        : base(model)
    { }

    /// <inheritdoc cref="BaseImporter.Create(string)"/>
    public override IIdeaCut Create(string id)
    {
        // Part [1] is the item handle. An id without ';' makes that access throw.
        string[] id_subSplit = id.Split(';');
        var objFromRep = Model.GetItemByHandler(id_subSplit[1]);
        var cut = new Cut(id);
        if (objFromRep != null && objFromRep.IsKindOf(TalvoNor.eObjectType.kBeamMultiContourNotch))
        {
            var notch = (BeamMultiContourNotch)objFromRep;

            // A plate whose polygon and normal match the notch becomes the cutting object.
            var plateByPolyline = Model.GetSamePlateByPolyline(notch.GetPolygon(), notch.Normal);
            if (plateByPolyline != null)
            {
                cut.CuttingObjectNo = plateByPolyline.Handle;
                cut.ModifiedObjectNo = id_subSplit[0];
                cut.CutMethod = CutMethod.AllMembers;
                cut.CutOrientation = CutOrientation.Negative;
                cut.DistanceComparison = DistanceComparison.Equal;
                // WeldNo is the handle of the weld found between the plate and the member, or null
                // when IsBeamsWelded returns null.
                cut.WeldNo = Model.IsBeamsWelded(plateByPolyline.Handle, id_subSplit[0])?.Handle;
                return cut;
            }

            // Drivers are only used for notches driven by a construction object whose recipe is
            // not custom coordinates.
            if (notch.HasDrivingPassiveConstructionObject && notch.Recipe.Type != Autodesk.AdvanceSteel.Modelling.eRecipeType.kCustCoord)
            {
                var objectIds = (notch.DrivingPassiveConstructionObject as Autodesk.AdvanceSteel.ConstructionTypes.UserAutoConstructionObject)?.Drivers.ToList();
                if (objectIds == null)
                {
                    // A construction object that is not a UserAutoConstructionObject gives null.
                    return null;
                }
                foreach (var objectId in objectIds)
                {
                    string drivingObjectNo = objectId.Handle;
                    // The modified member is skipped, and the first other driver becomes the
                    // cutting object. If every driver is the modified member, control falls
                    // through to the final null.
                    if (drivingObjectNo == id_subSplit[0])
                    {
                        continue;
                    }
                    cut.CuttingObjectNo = objectId.Handle;
                    cut.ModifiedObjectNo = id_subSplit[0];
                    cut.CutMethod = CutMethod.AllMembers;
                    cut.CutOrientation = CutOrientation.Negative;
                    cut.DistanceComparison = DistanceComparison.Equal;
                    cut.WeldNo = Model.IsBeamsWelded(objectId.Handle, id_subSplit[0])?.Handle;
                    return cut;
                }
            }
            else
            {
                // With no usable driver, the whole composite id stands as the cutting object.
                cut.CuttingObjectNo = id;
                cut.ModifiedObjectNo = id_subSplit[0];
                cut.CutMethod = CutMethod.AllMembers;
                cut.CutOrientation = CutOrientation.Negative;
                cut.DistanceComparison = DistanceComparison.Equal;
                return cut;
            }
        }
        else if (objFromRep != null && objFromRep.IsKindOf(TalvoNor.eObjectType.kPlateCurveNotch))
        {
            cut.CuttingObjectNo = id;
            cut.ModifiedObjectNo = id_subSplit[0];
            cut.CutMethod = CutMethod.AllMembers;
            cut.CutOrientation = CutOrientation.Negative;
            cut.DistanceComparison = DistanceComparison.Equal;
            return cut;
        }
        else if (objFromRep != null && objFromRep.IsKindOf(TalvoNor.eObjectType.kPlate))
        {
            // A plate cut leaves the method, orientation and distance comparison at the Cut
            // defaults.
            cut.CuttingObjectNo = id;
            cut.ModifiedObjectNo = id_subSplit[0];

            return cut;
        }
        // Reached for a missing item, other item kinds, or a driver list that names only the
        // modified member.
        return null;
    }
}
