using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionChecks.Service.TemplateApplication;
using SyneLin.Connections.Template.Conversions;

namespace PrideZa.ConnectionChecks.ConnectionPlugIn.Service
{
	public partial class ConnectionInProject
	{
		/// <summary>
		/// Applies a design item's template to the connection's data; the model is rebuilt from the
		/// changed data when it is next read or regenerated.
		/// </summary>
		public void ApplyTemplate(string templateXml, TemplateConversions conversions, ITemplateApplicator templateApplicator, ConTypology typology)
		{
			templateApplicator.ApplyTemplate(DataContract, templateXml, conversions, typology);
			DiscardModel();
		}
	}
}
