using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Template.Conversions;

namespace PrideZa.ConnectionChecks.Service.TemplateConversions
{
	/// <summary>
	/// Works out what each item of a template (its members, cross-sections, materials, bolts) becomes in
	/// the connection it is applied to.
	/// </summary>
	public interface ITemplateConversionService
	{
		SyneLin.Connections.Template.Conversions.TemplateConversions CreateConversions(ConnectionDataContract connectionDataContract, string templateXml);
	}
}
