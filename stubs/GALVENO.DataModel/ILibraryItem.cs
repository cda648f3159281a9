// Stand-in for the GALVENO data model engine's library items: an item of the model that came from a
// library, with its flags (callers: 157's WsDataService copies them between the structural model's
// section and the project library's section, 124's CrossSectionData keeps them).
namespace GALVENO.DataModel
{
	[System.Flags]
	public enum LibraryItemFlags
	{
		None = 0,
		OutOfBSD = 1,
		IsLibrary = 2,
	}

	public interface ILibraryItem
	{
		LibraryItemFlags Flags { get; set; }
	}
}
