using ConModeler.ConnectionPlugIn;
using PrideZa.ConDesignProposer.Common;
using SyneLin.Connections.Template.Conversions;

namespace PrideZa.ConnectionChecks.Service.TemplateApplication
{
	/// <summary>
	/// Applies a design item's connection template (its XML, with the conversions of its members and
	/// library items) to the data of a connection whose members fit the template's typology.
	/// </summary>
	public interface ITemplateApplicator
	{
		void ApplyTemplate(ConnectionDataContract dataContract, string templateXml, SyneLin.Connections.Template.Conversions.TemplateConversions conversions, ConTypology typology);
	}
}
