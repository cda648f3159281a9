/*
 * Creates the shared settings window for one design code, sets its data context to that code's
 * form view model from the UI provider, and parents it to the caller's window.
 */
using SyneLin.WsLibCssService;
using PrideZa.DetailSharedSettings.UI.ViewModels;
using PrideZa.SharedSettings.UI.Providers;
using PrideZa.SharedSettings.UI.Views;
using System;
using System.Windows;

namespace PrideZa.DetailSharedSettings.UI.Services
{
	public class ProjectSettingsDialogProvider : IProjectSettingsDialogProvider
	{
		private readonly ISharedSettingsUIProvider projectSettingsUiProvider;

		public ProjectSettingsDialogProvider(ISharedSettingsUIProvider settingsProvider)
		{
			projectSettingsUiProvider = settingsProvider;
		}

		public WindowView GetDialog(CodeType designCode, Window owner)
		{
			var dlg = new WindowView();
			// Aisc maps to the AASHTO form and American to the ACI form. Any code without a case
			// throws NotSupportedException, so the window built above is never returned.
			dlg.DataContext = designCode switch
			{
				CodeType.Aisc => projectSettingsUiProvider.GetViewModel<DetailAASHTOSettingsFormViewModel>(),
				CodeType.Canada => projectSettingsUiProvider.GetViewModel<DetailCANSettingsFormViewModel>(),
				CodeType.ECEN => projectSettingsUiProvider.GetViewModel<DetailENSettingsFormViewModel>(),
				CodeType.AUS => projectSettingsUiProvider.GetViewModel<DetailAUSSettingsFormViewModel>(),
				CodeType.American => projectSettingsUiProvider.GetViewModel<DetailACISettingsFormViewModel>(),
				_ => throw new NotSupportedException("Invalid design code"),
			};
			dlg.Owner = owner;
			return dlg;
		}
	}
}
