/*
 * Turns an Advance Steel weld line, found by its handle, into a fillet Weld. The thickness is
 * converted to metres, both end points are resolved as nodes, and the connected plates and beams
 * are resolved via Get.
 */
using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.Modelling;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.Utils;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Utils;
using SyneLin.OpenModel.Connection;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
	/// <summary>A fillet weld along its line, with the plates and members it joins; null for objects that are no welds.</summary>
	internal class WeldImporter : BaseImporter<IIdeaWeld>
	{
		public WeldImporter(AsKernelAccess model) : base(model)
		{
		}

		public override IIdeaWeld Create(string id)
		{
			// A handle that finds nothing, or finds an object other than a WeldLine, yields null.
			if (Model.GetItemByHandler(id) is not WeldLine weld)
			{
				return null;
			}

			var connectedParts = new List<IIdeaObjectConnectable>();
			foreach (FilerObject part in Model.GetConnectedElements(weld))
			{
				string partId = IdentifierHelper.GetFilerObjHandler(part);
				// Only plates and beams are kept, each under the interface matching its kind; any
				// other connected object is skipped.
				if (part.IsKindOf(FilerObject.eObjectType.kPlate))
				{
					connectedParts.Add(Get<IIdeaPlate>(new StringIdentifier<IIdeaPlate>(partId)));
				}
				else if (part.IsKindOf(FilerObject.eObjectType.kBeam))
				{
					connectedParts.Add(Get<IIdeaMember1D>(new StringIdentifier<IIdeaMember1D>(partId)));
				}
			}

			return new Weld(id)
			{
				Name = weld.Handle,
				Thickness = weld.Thickness.MilimetersToMeters(),
				WeldType = WeldType.Fillet,
				Start = Get<IIdeaNode>(Model.GetPointId(weld.Start)),
				End = Get<IIdeaNode>(Model.GetPointId(weld.End)),
				ConnectedParts = connectedParts
			};
		}
	}
}
