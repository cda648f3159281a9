/*
 * Declares three service contracts: one returns a settings dialog for a design code and owner
 * window, and two register change callbacks that Unsubscribe later removes.
 */
using System;
using SyneLin.WsLibCssService;
using PrideZa.SharedSettings.UI.Views;
using System.Windows;

namespace PrideZa.DetailSharedSettings.UI.Services
{
	public interface IProjectSettingsDialogProvider
	{
		WindowView GetDialog(SyneLin.WsLibCssService.CodeType designCode, Window owner);
	}

	public interface IDetailResultsClearSubscriber
	{
		/// <summary>
		/// Takes separate callbacks for calculation settings changes and optimization settings
		/// changes.
		/// </summary>
		void Subscribe(Action calculationSettingsChangedAction, Action optimizationSettingsChangedAction);
		void Unsubscribe();
	}

	public interface IDetailUpdateSubscriber
	{
		void Subscribe(Action settingsChangedAction);
		void Unsubscribe();
	}
}
