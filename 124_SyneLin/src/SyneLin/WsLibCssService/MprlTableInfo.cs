using System;

namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// One catalogue table of cross-sections as the library's data access lists it: its id and name.
	/// </summary>
	public class MprlTableInfo
	{
		public Guid Id { get; set; }

		public string Name { get; set; }
	}
}
