/*
 * Base of every report setting node: a string id, a disable flag, a clone method, and a lookup
 * that may return null.
 */
using System;

namespace PrideZa.Store.ReportSettings
{
	public interface IReportSettingNode
	{
		///<summary>
		///Unique identification of the setting
		///</summary>
		string Id { get; set; }

		/// <summary>
		/// Marked obsolete with the error flag set to true, so any use of Name fails to compile.
		/// </summary>
		[Obsolete("Name property is no longer supported and is kept only for backwards compatiblility", true)]
		string Name { get; }

		bool DisableInReport { get; set; }

		IReportSettingNode Clone();

		IReportSettingNode? FindMatchingNode(IReportSettingNode target);
	}
}
