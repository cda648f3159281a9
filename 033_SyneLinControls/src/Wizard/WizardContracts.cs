using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyneLin.Controls
{
	/// <summary>
	/// A page of a wizard: its id names it to the controller, which hands it the layout it is shown in.
	/// </summary>
	public interface IWizardPage
	{
		string Id { get; }

		IWizardPageLayout PageLayout { get; set; }
	}

	/// <summary>
	/// The frame (buttons, titles) a wizard page is shown in.
	/// </summary>
	public interface IWizardPageLayout
	{
	}

	/// <summary>
	/// Drives a wizard: hands out its pages by id and in order, and finishes it.
	/// </summary>
	public interface IWizardController
	{
		IWizardPage ActPage { get; set; }

		bool IsCancel { get; }

		bool IsFinish { get; }

		string Title { get; }

		string FinishButton { get; }

		IWizardPage GetExistPage(string id);

		Task<IWizardPage> GetPageAsync(string id);

		Task<IWizardPage> NextPageAsync(string actualId);

		Task<IWizardPage> BackPageAsync(string actualId);

		Task<bool> FinishAsync();
	}

	/// <summary>
	/// What a closed wizard hands to its caller: true when it was finished, false when cancelled.
	/// </summary>
	public class WizardArgs
	{
		public bool? Result { get; set; }
	}
}
