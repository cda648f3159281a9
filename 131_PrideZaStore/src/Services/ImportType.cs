/*
 * Identifies the import source format, numbered explicitly from zero.
 */
namespace PrideZa.Store.Services
{
	public enum ImportType
	{
		IOM = 0,
		SAF = 1,
		RAM = 2,
	}
}
