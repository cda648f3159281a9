/*
 * Reads the analytical model through string ids. It can list all member ids or give the analytical
 * member ids for a set of element ids, and it fetches the data for one member, section type or
 * material.
 */
using System.Collections.Generic;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Readers
{
	public interface IRevitAnalyticalReader
	{
		IReadOnlyList<string> GetAllMemberIds();

		IReadOnlyList<string> GetAnalyticalMemberIds(IEnumerable<string> elementIds);

		AnalyticalMemberData GetMember(string memberId);

		SectionData GetSection(string sectionTypeId);

		MaterialData GetMaterial(string materialId);
	}
}
