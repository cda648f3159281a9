using System;
using System.Threading.Tasks;
using System.Windows.Controls;
using SyneLin.Controls;

namespace SyneLin.Wizard
{
	/// <summary>
	/// Base of the BIM wizard's own pages: the wizard data they show, their id and layout.
	/// </summary>
	public abstract class BIMWizardPageBase : UserControl, IWizardPage
	{
		protected BIMWizardPageBase(BIMWizardVM data)
		{
			Data = data;
			DataContext = data;
		}

		public BIMWizardVM Data { get; }

		public abstract string Id { get; }

		public IWizardPageLayout PageLayout { get; set; }
	}

	public class FirstPageBIMWizard : BIMWizardPageBase
	{
		public FirstPageBIMWizard(BIMWizardVM data) : base(data) { }

		public override string Id => "FirstPageBIM";
	}

	public class DesignCodePageBIMWizard : BIMWizardPageBase
	{
		public DesignCodePageBIMWizard(BIMWizardVM data) : base(data) { }

		public override string Id => "DesignCodePageControl";
	}

	public class ConnectionPageBIMWizard : BIMWizardPageBase
	{
		public ConnectionPageBIMWizard(BIMWizardVM data) : base(data) { }

		public override string Id => "ConnectionPageControl";
	}

	public class SMemberPageBIMWizard : BIMWizardPageBase
	{
		public SMemberPageBIMWizard(BIMWizardVM data) : base(data) { }

		public override string Id => "SMemberPageControl";
	}

	public class IVConsultConnectionPageBIMWizard : BIMWizardPageBase
	{
		public IVConsultConnectionPageBIMWizard(BIMWizardVM data) : base(data) { }

		public override string Id => "IVConsultConnectionPageControlAsync";
	}

	/// <summary>
	/// The frame of the BIM wizard's pages; the load wizard shows only the load pages.
	/// </summary>
	public class BIMWizardLayout : IWizardPageLayout
	{
		public BIMWizardLayout(bool loadsOnly)
		{
			LoadsOnly = loadsOnly;
		}

		public bool LoadsOnly { get; }

		public GALVENO.IDEAStructureType StructureType { get; set; }
	}

	public class BIMWizardLayoutLoad : BIMWizardLayout
	{
		public BIMWizardLayoutLoad(bool loadsOnly) : base(loadsOnly) { }
	}
}

namespace SyneLin.Wizard.Controls
{
	/// <summary>
	/// Runs a wizard controller: shows its current page, moves Next and Back, and raises OnResult
	/// when the controller finishes.
	/// </summary>
	public class MainPage : UserControl
	{
		public MainPage(IWizardController controller)
		{
			Controller = controller;
			// The wizard opens on the first page of its structure type.
			Loaded += async (sender, e) => await StartAsync();
		}

		public IWizardController Controller { get; }

		public event EventHandler OnResult;

		public async Task StartAsync()
		{
			Show(await Controller.NextPageAsync(string.Empty));
		}

		public async Task NextAsync()
		{
			Show(await Controller.NextPageAsync(Controller.ActPage?.Id ?? string.Empty));
		}

		public async Task BackAsync()
		{
			Show(await Controller.BackPageAsync(Controller.ActPage?.Id ?? string.Empty));
		}

		public async Task<bool> FinishAsync()
		{
			bool finished = await Controller.FinishAsync();
			if (finished)
				OnResult?.Invoke(this, EventArgs.Empty);
			return finished;
		}

		void Show(IWizardPage page)
		{
			if (page != null)
				Content = page;
		}
	}

	/// <summary>
	/// The BIM wizard's page: a main page run by the controller for the wizard's structure type.
	/// </summary>
	public class WizardBIMPage : UserControl
	{
		public WizardBIMPage(BIMWizardVM data)
		{
			Content = new MainPage(new BIMWizardController(data, data.IDEAStructureType, data.ModelGenerator, data.CreateIOMAsyncImpl));
		}
	}
}

namespace SyneLin.Wizard
{
	/// <summary>
	/// The page of the design-member and design-group setup; its data context is the setup's view model.
	/// </summary>
	public class DMAndDGSetupControl : System.Windows.Controls.UserControl, IWizardPage
	{
		public string Id => "DMAndDGSetupControl";

		public IWizardPageLayout PageLayout { get; set; }
	}
}
