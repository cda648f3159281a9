using Autodesk.AdvanceSteel.Modelling;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using SyneLin.OpenModel.Model;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
	/// <summary>
	/// A beam as a member of one element from its start to its end, of its profile and material (a
	/// cold-formed beam's section is read from the beam itself); null for objects that are no beams.
	/// </summary>
	internal class MemberImporter : BaseImporter<IIdeaMember1D>
	{
		public MemberImporter(AsKernelAccess model) : base(model)
		{
		}

		public override IIdeaMember1D Create(string id)
		{
			if (Model.GetItemByHandler(id) is not Beam beam)
			{
				return null;
			}

			string profileKey = beam is UnfoldedStraightBeam ? beam.Handle : beam.ProfName;
			IIdeaCrossSection crossSection = Get<IIdeaCrossSection>($"{profileKey};{beam.Material}");
			var segment = new IdeaLineSegment3D(id)
			{
				StartNode = Get<IIdeaNode>(Model.GetPointId(beam.GetPointAtStart())),
				EndNode = Get<IIdeaNode>(Model.GetPointId(beam.GetPointAtEnd()))
			};
			var element = new IdeaElement1D(id)
			{
				Segment = segment,
				StartCrossSection = crossSection,
				EndCrossSection = crossSection,
				RotationRx = beam.Angle * Math.PI / 180.0
			};
			return new IdeaMember1D(id)
			{
				Name = beam.Handle,
				Type = Member1DType.Beam,
				Elements = new List<IIdeaElement1D> { element },
				CrossSection = crossSection
			};
		}
	}
}
