/*
 * Describes one converted item: its group, its original and new values, its code, source project,
 * whether it was converted, and the ConversionMethod used.
 */
using System;

namespace PrideZa.Store
{
	public interface IConversionItem
	{
		string GroupId { get; set; }
		string Group { get; set; }
		string Original { get; set; }
		string New { get; set; }
		string Code { get; set; }
		bool IsConverted { get; set; }
		object OriginalItem { get; set; }
		DateTime Date { get; set; }
		string Link { get; set; }
		string SourceProject { get; set; }
		object ConversionTemplate { get; set; }
		ConversionMethod ConversionMethod { get; set; }
	}

	public enum ConversionMethod
	{
		None,
		Name,
		Regex,
		Template,
		Generator,
	}
}
