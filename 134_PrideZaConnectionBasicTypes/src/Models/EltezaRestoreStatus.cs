/*
 * Holds the two outcomes of an Elteza restore. Ok is explicitly 0, so an unassigned field reads as
 * Ok.
 */
namespace PrideZa.ConnectionBasicTypes.Models
{
	public enum EltezaRestoreStatus{
		Ok = 0,
		Failed,
	}
}
