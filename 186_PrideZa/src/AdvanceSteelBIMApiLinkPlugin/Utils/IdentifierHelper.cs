/*
 * Collects the identifiers of the connection-model objects that an Advance Steel item stands for,
 * appending them to one list shared by every recursive call. GetIdentifier expands construction
 * objects into the items they create or are driven by. It records beams as connected members
 * together with their notch and shortening cuts, and maps plates, welds, bolts and anchors to
 * their object types. GetFilerObjHandler builds the string ids, prefixing an item's handle with
 * its construction object's handle. AddIdentifier keeps a plain object from being listed twice
 * under either form.
 */
using System;
using System.Collections.Generic;
using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.ConstructionTypes;
using Autodesk.AdvanceSteel.Geometry;
using Autodesk.AdvanceSteel.Modelling;
using GALVENO;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Utils
{
    /// <summary>
    /// Contains a methods of the IIdentifier for AS objects
    /// </summary>
    internal static class IdentifierHelper
    {
        /// <summary>
        /// Returns the same list it receives, which is also updated through ref.
        /// constructionObjectHandle forces the id prefix, addToCollection only governs the beam's
        /// member identifier, and connectionPoint only filters shortening cuts. Types not listed in
        /// the switch add nothing.
        /// </summary>
        internal static List<IIdentifier> GetIdentifier(AsKernelAccess model, FilerObject filerObject, ref List<IIdentifier> identifiers, string constructionObjectHandle = null, bool addToCollection = true, Point3d connectionPoint = null)
        {
            // A null item returns the list unchanged, which also ends the recursion when a
            // created, driving or driven object resolves to null.
            if (filerObject == null)
            {
                return identifiers;
            }

            var type = filerObject?.Type();
            // Computed once for every branch; a beam created by construction object "10" with
            // handle "2B" gets "10;2B".
            string filerObjectHandle = GetFilerObjHandler(filerObject, constructionObjectHandle);
            if (type != null)
            {
                switch (type)
                {
                    case FilerObject.eObjectType.kUserAutoConstructionObject:
                        UserAutoConstructionObject userAuto = filerObject as UserAutoConstructionObject;
                        // Each created object is visited with the auto object's handle as prefix.
                        // addToCollection and connectionPoint fall back to their defaults in this
                        // call.
                        foreach (var created in userAuto.CreatedObjects)
                        {
                            identifiers = GetIdentifier(model, created, ref identifiers, userAuto.Handle);
                        }

                        break;

                    case FilerObject.eObjectType.kPassiveConstructionObject:
                    case FilerObject.eObjectType.kUserDefinedConstructionElement:
                        PassiveConstructionObject passive = filerObject as PassiveConstructionObject;
                        // Without a driving object there is nothing to expand, and nothing is
                        // added for the passive object itself.
                        if (!passive.HasDrivingPassiveConstructionObject)
                        {
                            break;
                        }

                        var objId = passive.DrivingPassiveConstructionObject;
                        // The driving object is visited with the passive object's handle as its
                        // prefix.
                        identifiers = GetIdentifier(model, objId, ref identifiers, passive.Handle);

                        break;
                    case FilerObject.eObjectType.kUserDefinedConnectionInstance:
                        UserDefinedConnectionInstance userd = filerObject as UserDefinedConnectionInstance;
                        foreach (var driven in userd.Drivens)
                        {
                            // Driven items are reloaded by handle and visited with no explicit
                            // prefix. Their ids therefore come from GetFilerObjHandler's own
                            // lookup of a driving construction object.
                            identifiers = GetIdentifier(model, model.GetItemByHandler(driven.Handle), ref identifiers, addToCollection: true);
                        }

                        break;
                    case FilerObject.eObjectType.kBeamBaseEx:
                    case FilerObject.eObjectType.kBeamEx:
                    case FilerObject.eObjectType.kStraightBeam:
                        {
                            // Existing member identifiers are matched by their id text against the
                            // composite handle, so a beam reached twice is listed once. When
                            // addToCollection is false the beam is left out, but its cuts below
                            // are still added.
                            if (!identifiers.Exists(x => (x as ConnectedMemberIdentifier<IIdeaConnectedMember>)?.GetId().ToString() == filerObjectHandle))
                            {
                                if (addToCollection)
                                {
                                    identifiers.Add(new ConnectedMemberIdentifier<IIdeaConnectedMember>(filerObjectHandle));
                                }
                            }

                            Beam beam = filerObject as Beam;
                            // The case labels cover several beam kinds, so the cast is checked
                            // before features are read.
                            if (beam == null)
                            {
                                break;
                            }

                            var features = beam.GetFeatures(true);
                            foreach (var featureId in features)
                            {
                                var fobj = model.GetItemByObjectId(featureId);
                                var ftype = fobj.Type();
                                if (ftype == FilerObject.eObjectType.kBeamNotchEx
                                    || ftype == FilerObject.eObjectType.kBeamMultiContourNotch)
                                {
                                    var notchEx = fobj as BeamNotchEx;
                                    // Notches whose recipe has no profiles are skipped. A
                                    // multi-contour notch that does not cast to BeamNotchEx
                                    // bypasses this check and is added.
                                    if (notchEx != null && notchEx.Recipe.Profiles.Length == 0)
                                    {
                                        // ignored ghost notches
                                        continue;
                                    }

                                    // Cut ids join the plain beam handle and the feature handle,
                                    // so "2B" and "4C" give "2B;4C", never the construction
                                    // prefix. An id already in the list is not added again.
                                    if (identifiers.Exists(x => (x as StringIdentifier<IIdeaCut>)?.Id == beam.Handle + ";" + fobj.Handle))
                                    {
                                        continue;
                                    }

                                    identifiers.Add(new StringIdentifier<IIdeaCut>(beam.Handle + ";" + fobj.Handle));
                                }
                                else if (ftype == FilerObject.eObjectType.kBeamShortening)
                                {
                                    if (identifiers.Exists(x => (x as StringIdentifier<IIdeaCut>)?.Id == beam.Handle + ";" + fobj.Handle))
                                    {
                                        continue;
                                    }

                                    // With a connection point, only the shortening at the beam end
                                    // nearer to that point is kept. A start 100 away and an end
                                    // 2000 away give kStart, and equal distances give kEnd.
                                    // Without a point, every shortening is kept.
                                    if (connectionPoint != null)
                                    {
                                        var sp = beam.GetPointAtStart();
                                        var ep = beam.GetPointAtEnd();
                                        var distE = connectionPoint.DistanceTo(ep);
                                        var distS = connectionPoint.DistanceTo(sp);
                                        Beam.eEnd end;
                                        if (Extension.IsGreater(distE, distS))
                                        {
                                            end = Beam.eEnd.kStart;
                                        }
                                        else
                                        {
                                            end = Beam.eEnd.kEnd;
                                        }

                                        BeamShortening shortening = fobj as BeamShortening;
                                        if (end != shortening.End)
                                        {
                                            //// This cut will be counded to another memeber in this connection
                                            continue;
                                        }
                                    }

                                    identifiers.Add(new StringIdentifier<IIdeaCut>(beam.Handle + ";" + fobj.Handle));
                                }
                            }
                        }

                        break;
                    case FilerObject.eObjectType.kPlate:
                    case FilerObject.eObjectType.kStandardSlab:
                        // Plates and slabs, folded plates, welds, bolt-like items and rectangular
                        // foundation bolts each go through AddIdentifier, which does not consult
                        // addToCollection. Only kFoundationBoltRect maps to an anchor grid, while
                        // square foundation bolts count as bolt grids.
                        AddIdentifier<IIdeaPlate>(identifiers, filerObject, filerObjectHandle);
                        break;
                    case FilerObject.eObjectType.kFoldedPlate:
                        AddIdentifier<IIdeaFoldedPlate>(identifiers, filerObject, filerObjectHandle);
                        break;
                    case FilerObject.eObjectType.kMetalSheetFill:
                    case FilerObject.eObjectType.kFillet:
                    case FilerObject.eObjectType.kFilletLeg:
                        AddIdentifier<IIdeaWeld>(identifiers, filerObject, filerObjectHandle);
                        break;
                    case FilerObject.eObjectType.kScrewBolt:
                    case FilerObject.eObjectType.kScrewAnchor:
                    case FilerObject.eObjectType.kHalfTimberBolt:
                    case FilerObject.eObjectType.kNutBolt:
                    case FilerObject.eObjectType.kShearPin:
                    case FilerObject.eObjectType.kShearStud:
                    case FilerObject.eObjectType.kFoundationBoltSquar:
                        AddIdentifier<IIdeaBoltGrid>(identifiers, filerObject, filerObjectHandle);
                        break;
                    case FilerObject.eObjectType.kFoundationBoltRect:
                        AddIdentifier<IIdeaAnchorGrid>(identifiers, filerObject, filerObjectHandle);
                        break;
                }
            }

            return identifiers;
        }

        internal static void AddIdentifier<TIdentifier>(List<IIdentifier> identifiers, FilerObject filerObject, string filerObjectHandle)
            where TIdentifier : IIdeaObject
        {
            // The new identifier is skipped when one of the same object type already holds either
            // the plain handle or the composite one, so an item reached with and without a prefix
            // is not duplicated. The composite form is the one added.
            if (!identifiers.Exists(x => (x is StringIdentifier<TIdentifier> ident) && (ident.Id == filerObject.Handle || ident.Id == filerObjectHandle)))
            {
                identifiers.Add(new StringIdentifier<TIdentifier>(filerObjectHandle));
            }
        }

        internal static string GetFilerObjHandler(FilerObject filerObject, string constructionObjectHandle = null)
        {
            // An explicit prefix wins, and an empty string counts as none. Otherwise a
            // construction element with a driving construction object supplies the prefix.
            if (string.IsNullOrEmpty(constructionObjectHandle))
            {
                ConstructionElement constructionElement = filerObject as ConstructionElement;
                if (constructionElement != null && constructionElement.HasDrivingPassiveConstructionObject)
                {
                    constructionObjectHandle = constructionElement.DrivingPassiveConstructionObject.Handle;
                }
            }

            if (!string.IsNullOrEmpty(constructionObjectHandle))
            {
                // The result is "prefix;handle", so "10" and "2B" give "10;2B"; with no prefix it
                // is the bare handle.
                return constructionObjectHandle + ";" + filerObject.Handle;
            }

            return filerObject.Handle;
        }
    }
}
