/*
 * Flag values for a change; All is its own bit, separate from Delete.
 */
using System;

namespace PrideZa.Store.States
{
	[Flags]
	public enum ChangeType
	{
		None = 0,
		All = 1,
		Delete = 2,
	}
}
