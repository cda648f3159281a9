namespace PrideZa.ConnectionChecks.Service.TemplateApplication
{
	/// <summary>
	/// Makes the project of the connections; the new-connection wizard's factory takes one (228's
	/// NewItemWizardViewModelFactory) and calls none of its members.
	/// </summary>
	public interface IIdeaProjectFactory
	{
	}
}
