/*
 * Flattens a ConDesignItem into a CdiDocument. Ids, counts, code and name are copied straight
 * across. Up to six connected members go into the fixed slots Member1 to Member6 through
 * GetConnectedMemDocument. The bearing member becomes a BearingMemberDoc whose member type is
 * worked out from its inclination. Features are built by GetFeatures from OperationsInfo, and bolt
 * and weld tags are then added from the ManufacturingType flags.
 */
using System;
using System.Collections.Generic;

namespace PrideZa.ConDesignProposer.Common
{
    public static class CdiExtensions
    {
        public static CdiDocument ToCdiDocument(this ConDesignItem cdi)
        {
            CdiDocument document = new CdiDocument();
            document.Id = cdi.ConDesignItemId.ToString();
            document.DesignSetId = cdi.ConDesignSetId.ToString();
            // The count covers every connected member, even though only the first six are copied
            // into member slots.
            document.ConnectedMemberCount = cdi.DesignData.Typology.ConnectedMembers.Count;
            document.TypologyCode = cdi.DesignData.Typology.TypologyCode;
            document.IsImported = cdi.Imported;
            document.DesignCode = cdi.DesignCode;
            document.Description = cdi.Name;
            document.PictureId = cdi.PictureId.ToString();
            document.Version = cdi.Version;
            
            // copy the typology fields
            document.BearingMember = cdi.DesignData.Typology.BearingMember.ToCdiDocument();
            // Indexes past the last connected member give a NotUsed placeholder with Exist false,
            // so the six slots are never null; with two connected members, Member3 to Member6 are
            // placeholders.
            document.Member1 = cdi.DesignData.Typology.GetConnectedMemDocument(0);
            document.Member2 = cdi.DesignData.Typology.GetConnectedMemDocument(1);
            document.Member3 = cdi.DesignData.Typology.GetConnectedMemDocument(2);
            document.Member4 = cdi.DesignData.Typology.GetConnectedMemDocument(3);
            document.Member5 = cdi.DesignData.Typology.GetConnectedMemDocument(4);
            document.Member6 = cdi.DesignData.Typology.GetConnectedMemDocument(5);
            // When OperationsInfo is null, Features stays null even if ManufacturingType has bolt
            // or weld bits set.
            if (cdi.DesignData.Manufacture.OperationsInfo != null)
            {
                // GetFeatures builds a new list, so the bolt and weld tags added below are
                // appended after the operation and group tags.
                document.Features = cdi.DesignData.Manufacture.OperationsInfo.GetFeatures();
                if (BitMultiplicationFromFlags.HasBolt(cdi.DesignData.Manufacture.ManufacturingType))
                {
                    document.Features.Add(FeatureTypes.Bolt);
                }
                if (BitMultiplicationFromFlags.HasWeld(cdi.DesignData.Manufacture.ManufacturingType))
                {
                    document.Features.Add(FeatureTypes.Weld);
                }
            }

            return document;
        }

        /// <summary>
        /// Adds one tag per operation object that is present with Count above zero, in a fixed
        /// order, and then the group tags. Group tags test presence only, so an EndPlate with Count
        /// 0 adds "group_endplate" but not "endplate".
        /// </summary>
        public static List<string> GetFeatures(this OperationsInfo info)
        {
            List<string> features = new List<string>();
            if ((info.EndPlate != null) && ((info.EndPlate.Count > 0)))
            {
                features.Add(FeatureTypes.EndPlate);
            }
            if ((info.ShiftedEndPlate != null) && ((info.ShiftedEndPlate.Count > 0)))
            {
                features.Add(FeatureTypes.ShiftedEndPlate);
            }
            if ((info.Stub != null) && ((info.Stub.Count > 0)))
            {
                features.Add(FeatureTypes.Stub);
            }
            if ((info.PlateToPlate != null) && ((info.PlateToPlate.Count > 0)))
            {
                features.Add(FeatureTypes.PlateToPlate);
            }
            if ((info.SplicePlate != null) && ((info.SplicePlate.Count > 0)))
            {
                features.Add(FeatureTypes.SplicePlate);
            }
            if ((info.GussetPlate != null) && ((info.GussetPlate.Count > 0)))
            {
                features.Add(FeatureTypes.GussetPlate);
            }
            if ((info.ConnectingPlate != null) && ((info.ConnectingPlate.Count > 0)))
            {
                features.Add(FeatureTypes.ConnectingPlate);
            }
            if ((info.FinPlate != null) && ((info.FinPlate.Count > 0)))
            {
                features.Add(FeatureTypes.FinPlate);
            }
            if ((info.Cleat != null) && ((info.Cleat.Count > 0)))
            {
                features.Add(FeatureTypes.Cleat);
            }
            if ((info.Anchoring != null) && ((info.Anchoring.Count > 0)))
            {
                features.Add(FeatureTypes.Anchoring);
            }
            if ((info.Opening != null) && ((info.Opening.Count > 0)))
            {
                features.Add(FeatureTypes.Opening);
            }
            if ((info.GeneralPlate != null) && ((info.GeneralPlate.Count > 0)))
            {
                features.Add(FeatureTypes.GeneralPlate);
            }
            if ((info.Stiffener != null) && ((info.Stiffener.Count > 0)))
            {
                features.Add(FeatureTypes.Stiffener);
            }
            if ((info.BoltGrid != null) && ((info.BoltGrid.Count > 0)))
            {
                features.Add(FeatureTypes.BoltGrid);
            }
            if ((info.PinGrid != null) && ((info.PinGrid.Count > 0)))
            {
                features.Add(FeatureTypes.PinGrid);
            }
            
            // is a endplate-like group type
            if (info.EndPlate != null || info.ShiftedEndPlate != null || info.PlateToPlate != null || info.Stub != null)
            {
                // Any non-null member of the group is enough, whatever its Count; a lone Stub with
                // Count 0 yields only this group tag.
                features.Add(FeatureTypes.EndPlateGroup);
            }
            // is a finplate-like group type
            if (info.FinPlate != null || info.GussetPlate != null || info.ConnectingPlate != null)
            {
                // Both group tags can appear together when operations from each group are present.
                features.Add(FeatureTypes.FinPlateGroup);
            }

            return features;
        }

        /// <summary>
        /// Returns the document for the member at connectedMemInx, or a NotUsed placeholder when
        /// typo or its list is null or the index is past the end. A null operand makes the lifted
        /// int? comparison false, which selects the placeholder.
        /// </summary>
        public static ConnectedMemberDoc GetConnectedMemDocument(this ConTypology typo, int connectedMemInx)
        {
            if ((typo?.ConnectedMembers?.Count > connectedMemInx))
            {
                return typo.ConnectedMembers[connectedMemInx].ToCdiDocument();
            }
            else
            {
                // return non empty version
                return ConnectedMemberDoc.NotUsed();
            }
        }

        /// <summary>
        /// Inclination is narrowed from double to float, and MemberType is derived by
        /// GetStructMemberType. CssMetaData is dereferenced, so it has to be set.
        /// </summary>
        public static BearingMemberDoc ToCdiDocument(this BearingMemberData bm)
        {
            BearingMemberDoc cdiDoc = new BearingMemberDoc()
            {
                MemberType = bm.GetStructMemberType(),
                ContinuityType = bm.ContinuityType,
                CssFormCode = bm.CssMetaData.FormCode,
                Inclination = (float)bm.Inclination,
                StaticBehaviour = bm.StaticBehaviour,
            };

            return cdiDoc;
        }
        /// <summary>
        /// MemberType is not assigned here and keeps its enum default; only Exist, continuity,
        /// static behaviour and form code are filled.
        /// </summary>
        public static ConnectedMemberDoc ToCdiDocument(this ConnectedMemberData cm)
        {
            ConnectedMemberDoc conDoc = new ConnectedMemberDoc()
            {
                // presence means the member exists
                Exist = true,
                ContinuityType = cm.ContinuityType,
                StaticBehaviour = cm.StaticBehaviour,
                CssFormCode = cm.CssMetaData.FormCode,
            };

            return conDoc;
        }
        public static StructMemberType GetStructMemberType(this BearingMemberData src)
        {
            // Inclination is in radians, and the limit is 10 degrees, about 0.1745 rad, in either
            // direction. So 0.1 or -0.1 gives Column, 0.2 gives Beam, and exactly 10 degrees gives
            // Beam.
            return Math.Abs(src.Inclination) < 10 * Math.PI / 180
                ? StructMemberType.Column
                : StructMemberType.Beam;
        }
    }
}
