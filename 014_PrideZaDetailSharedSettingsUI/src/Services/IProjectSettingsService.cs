/*
 * Declares a contract for project settings: read-only detail settings objects for each design
 * standard, editable project metadata, and operations chosen by design code.
 */
using System;
using SyneLin.WsLibCssService;
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.SharedSettings.Models;
using System.Collections.Generic;

namespace PrideZa.DetailSharedSettings.UI.Services
{
	public interface IProjectSettingsService
	{
		DetailEN DetailEnReadOnly { get; }
		DetailACI DetailAciReadOnly { get; }
		DetailAUS DetailAusReadOnly { get; }
		DetailDefault DetailDefaultReadOnly { get; }
		DetailAASHTO DetailAashtoReadOnly { get; }
		DetailCAN DetailCanReadOnly { get; }

		/// <summary>
		/// Project metadata properties are the only settable ones.
		/// </summary>
		string ProjectName { get; set; }
		string ProjectNumber { get; set; }
		string ProjectAuthor { get; set; }
		string ProjectDescription { get; set; }
		DateTime ProjectDate { get; set; }

		/// <summary>
		/// Settings arrive as untyped values keyed by the shared settings Key type.
		/// </summary>
		void InitializeSettings(System.Collections.Generic.Dictionary<SharedSettings.Models.Key, object> projectSettings);
		void WriteAllSettingsToInMemoryProvider(CodeType designCode);
		IDetailResultsClearSubscriber GetDetailResultsClearSubscriber(CodeType designCode);
		/// <summary>
		/// Both update subscribers share one return type but are fetched separately.
		/// </summary>
		IDetailUpdateSubscriber GetDetailTempDataSaveSubscriber(CodeType designCode);
		IDetailUpdateSubscriber GetDetailSetupUpdateSubscriber(CodeType designCode);
		/// <summary>
		/// Caching is switched per design code.
		/// </summary>
		void EnableCaching(CodeType designCode);
		void DisableCaching(CodeType designCode);
	}
}
