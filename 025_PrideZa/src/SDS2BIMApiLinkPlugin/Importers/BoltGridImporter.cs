/*
 * Turns an SDS2 bolt into a bolt grid for the BIM API model. Create splits an id of the form
 * "memberIndex#boltGuid" and looks the bolt up through the shared ModelClient. It then hands the
 * bolt and the original id to GetBoltInstance. That method derives a bolt assembly in meters from
 * the bolt diameter and gathers the connected member, plates and rolled shapes through GetMaybe,
 * using the same "index" or "index#guid" id forms. It places one position at the bolt's global
 * origin.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DesignData.SDS2.Database;
using DesignData.SDS2.Model;
using PrideZa.BimApi;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.Plugin;
using PrideZa.SDS2BIMApiLinkPlugin.BimApi;
using PrideZa.BimApiLink.Utils;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Parameters;

namespace PrideZa.SDS2BIMApiLinkPlugin.Importers
{
	internal class BoltGridImporter : BaseImporter<IIdeaBoltGrid>
	{
		public BoltGridImporter(ModelClient model, IPluginLogger pluginLogger) : base(model, pluginLogger)
		{
		}

		/// <summary>
		/// Represent the formula for the Importer.
		/// Basically is a cross-reference between the IdeaRstAPI object and the SDS2 object.
		/// </summary>
		public override IIdeaBoltGrid Create(string id)
        {
			PluginLogger.LogDebug("Import sds2 bolt id " + id);
			// Only the first two parts are used. An id without '#' skips the lookup and returns
			// null. A second part that is not a valid Guid makes the Guid constructor throw a
			// FormatException.
			string[] ids = id.Split('#');
			if(ids.Length > 1)
            {
				MemberHandle mHandle = Model.GetMemberHandle(ids[0]);
				Bolt bolt = Model.GetBoltByGuid(mHandle, new Guid(ids[1]));
				if (bolt != null)
				{
					PluginLogger.LogDebug($"Import sds2 Bolt - found sds bolt {bolt}");
					return GetBoltInstance(bolt, id);
				}
            }

			PluginLogger.LogDebug("Import sds2 plate - id is not id of plate " + id);
			return null;
		}

		public IIdeaBoltGrid GetBoltInstance(Bolt sdsBolt, string id)
        {
			PluginLogger.LogDebug("GetBoltInstance create bolt assembly " + id);
            double diameter = sdsBolt.Diameter.InchesToMeters();
            // Sizes are fixed ratios of the diameter: for a diameter of 0.02 m, the bore and hole
            // are 0.021 m, both head diameters are 0.034 m, and head height and nut thickness are
            // 0.012 m. The name joins the diameter in its unconverted units, formatted "N3" in the
            // current culture (0.75 gives "0.750"), with the bolt type description.
            var BoltAssembly = new BoltAssemblyByParameters(sdsBolt.Diameter.ToString("N3") + "-" + sdsBolt.BoltType.Description)
            {
                BoreHole = diameter + 1/1000.0,
                DiagonalHeadDiameter = diameter * 1.7,
                Diameter = diameter,
                NutThickness = 0.6*diameter,
                HeadDiameter = diameter*1.7,
                HeadHeight = 0.6*diameter,
                HoleDiameter = diameter + 1/1000.0,
                Standard = string.Empty,
                TensileStressArea = 0
            };
			BoltAssembly.BoltGradeNo = sdsBolt.BoltType.Material;
			var connectedParts = new List<IIdeaObjectConnectable>();
            if (sdsBolt.ConnectionMember != null)
            {
				PluginLogger.LogDebug("GetBoltInstance add member " + sdsBolt.ConnectionMember.Piecemark);
				// A member is looked up by its handle index alone, while plates and rolled-shape
				// materials below use "memberIndex#materialGuid". A null from GetMaybe is simply
				// left out of the connected parts.
				var member = this.GetMaybe<IIdeaMember1D>(new StringIdentifier<IIdeaMember1D>(sdsBolt.ConnectionMember.Handle.Index.ToString()));
                if (member != null)
                {
                    connectedParts.Add(member);
                }
            }
            if (sdsBolt.MaterialUnderHead is Plate)
            {
				PluginLogger.LogDebug($"GetBoltInstance add plate MaterialUnderHead {sdsBolt.MaterialUnderHead}");
				var plate = this.GetMaybe<IIdeaPlate>(new StringIdentifier<IIdeaPlate>(sdsBolt.MaterialUnderHead.Handle.Member.Index.ToString() + "#" + sdsBolt.MaterialUnderHead.Handle.Guid.ToString()));
                if(plate != null)
                {
                    connectedParts.Add(plate);
                }
            }
            if(sdsBolt.MaterialUnderHead is RolledShapeMaterial)
            {
				PluginLogger.LogDebug($"GetBoltInstance add angle MaterialUnderHead {sdsBolt.MaterialUnderHead}");
				// A rolled shape is tried both as its own object under "index#guid" and as the
				// owning member under the bare index. The Contains check keeps that owning member
				// from being listed twice when ConnectionMember has already added it.
				var angle1 = this.GetMaybe<IIdeaMember1D>(new StringIdentifier<IIdeaMember1D>(sdsBolt.MaterialUnderHead.Handle.Member.Index.ToString() + "#" + sdsBolt.MaterialUnderHead.Handle.Guid.ToString()));
                if (angle1 != null)
                {
                    connectedParts.Add(angle1);
                }

                var angle2 = this.GetMaybe<IIdeaMember1D>(new StringIdentifier<IIdeaMember1D>(sdsBolt.MaterialUnderHead.Handle.Member.Index.ToString()));
                if (angle2 != null && !connectedParts.Contains(angle2))
                {
                    connectedParts.Add(angle2);
                }
            }

            if (sdsBolt.MaterialUnderNut is Plate)
            {
				PluginLogger.LogDebug($"GetBoltInstance add plate MaterialUnderNut {sdsBolt.MaterialUnderNut}");
				var plate = this.GetMaybe<IIdeaPlate>(new StringIdentifier<IIdeaPlate>(sdsBolt.MaterialUnderNut.Handle.Member.Index.ToString() + "#" + sdsBolt.MaterialUnderNut.Handle.Guid.ToString()));
				if (plate != null)
                {
                    connectedParts.Add(plate);
                }
            }
			// The same lookups as on the head side are applied to the material under the nut.
			if (sdsBolt.MaterialUnderNut is RolledShapeMaterial)
			{
				PluginLogger.LogDebug($"GetBoltInstance add angle MaterialUnderHead {sdsBolt.MaterialUnderNut}");
				var angle1 = this.GetMaybe<IIdeaMember1D>(new StringIdentifier<IIdeaMember1D>(sdsBolt.MaterialUnderNut.Handle.Member.Index.ToString() + "#" + sdsBolt.MaterialUnderNut.Handle.Guid.ToString()));
				if (angle1 != null)
				{
					connectedParts.Add(angle1);
				}
				var angle2 = this.GetMaybe<IIdeaMember1D>(new StringIdentifier<IIdeaMember1D>(sdsBolt.MaterialUnderNut.Handle.Member.Index.ToString()));
				if (angle2 != null && !connectedParts.Contains(angle2))
				{
					connectedParts.Add(angle2);
				}
			}
			DesignData.SDS2.Primitives.Matrix coordSys = sdsBolt.ToGlobalCoordinates;
			// The three axes of the SDS2 global transform are copied component by component into
			// the local coordinate system.
			var loc = new CoordSystemByVector()
			{
				VecX = new Vector3D() { X = coordSys.XAxis.X, Y = coordSys.XAxis.Y, Z = coordSys.XAxis.Z },
				VecY = new Vector3D() { X = coordSys.YAxis.X, Y = coordSys.YAxis.Y, Z = coordSys.YAxis.Z },
				VecZ = new Vector3D() { X = coordSys.ZAxis.X, Y = coordSys.ZAxis.Y, Z = coordSys.ZAxis.Z }
			};
			// The grid holds one position, the node at the bolt's origin point, and the same point
			// id is stored as OriginNo.
			var nodes = new List<IIdeaNode>() { Get<IIdeaNode>(Model.GetPointId(coordSys.Origin)) };

			PluginLogger.LogDebug("GetBoltInstance create BoltGrid");
			var result = new BoltGrid(id)
			{
				OriginNo = Model.GetPointId(coordSys.Origin),
				LocalCoordinateSystem = loc,
				Positions = nodes,
				ConnectedParts = connectedParts,
				ShearInThread = false,
				BoltShearType = BoltShearType.Bearing,
				BoltAssembly = BoltAssembly,
				Length = sdsBolt.Length.InchesToMeters()
            };
			return result;
		}

	}
}
