using DesignData.SDS2.Model;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.Plugin;

namespace PrideZa.SDS2BIMApiLinkPlugin.Importers
{
	/// <summary>
	/// A member of the job by its index: one element along its axis, of its shape (by name), named by its
	/// piece mark; null for an index the job lacks.
	/// </summary>
	internal class MemberImporter : BaseImporter<IIdeaMember1D>
	{
		public MemberImporter(ModelClient model, IPluginLogger pluginLogger) : base(model, pluginLogger)
		{
		}

		public override IIdeaMember1D Create(string id)
		{
			PluginLogger.LogDebug("Import sds2 member id " + id);
			if (Model.GetMember(id) is not Member member)
			{
				return null;
			}

			var crossSection = new IdeaCrossSectionByName(member.Shape?.Name ?? string.Empty);
			var segment = new IdeaLineSegment3D(id)
			{
				StartNode = Get<IIdeaNode>(Model.GetPointId(member.Begin)),
				EndNode = Get<IIdeaNode>(Model.GetPointId(member.End))
			};
			return new IdeaMember1D(id)
			{
				Name = member.Piecemark,
				Elements = { new IdeaElement1D(id) { Segment = segment, StartCrossSection = crossSection, EndCrossSection = crossSection } },
				CrossSection = crossSection
			};
		}
	}
}
