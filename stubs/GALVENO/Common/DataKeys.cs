// Stand-in for the GALVENO engine's keys of its application-wide store (DE): the keys 131's ISTools
// (built in 129) reads and writes. Each key is its own number in the store.
namespace GALVENO.Common
{
	public static class DataKeys
	{
		/// <summary>Whether the open project is a student (trial) project.</summary>
		public const int UI_IsTrial = 1;

		/// <summary>Whether the connection is open in the stand-alone connection application.</summary>
		public const int ConnectionIsOpenInStandaloneApp = 2;
	}
}
