using PrideZa.ConDesignProposer.Common;
using SyneLin.Connections.Template.Conversions;

namespace PrideZa.ConnectionChecks.Service.TemplateConversions
{
	public static class TemplateConversionsExtensions
	{
		/// <summary>
		/// Points the member conversions of a template written for one typology at the members of
		/// another with the same typology code: the template's member at a place (bearing first) becomes
		/// the other typology's member at that place.
		/// </summary>
		public static SyneLin.Connections.Template.Conversions.TemplateConversions UpdateMemberMappings(
			this SyneLin.Connections.Template.Conversions.TemplateConversions conversions, ConTypology templateTypology, ConTypology typology)
		{
			var templateMembers = templateTypology.GetOrderedMembers().ToList();
			var members = typology.GetOrderedMembers().ToList();
			foreach (var conversion in conversions.Conversions.OfType<MemberTemplateConversion>())
			{
				int index = templateMembers.FindIndex(m => m.OperationId == conversion.OriginalTemplateId);
				if (index >= 0 && index < members.Count)
				{
					conversion.NewTemplateId = members[index].OperationId;
				}
			}

			return conversions;
		}
	}
}
