/*
 * Base class for actions that carry a replacement storage, which derived constructors set through
 * the protected setter.
 */
using PrideZa.AppAutomation;
using PrideZa.Store.Model;
using Redux;

namespace PrideZa.Store.Actions
{
	public abstract class SetStorageAction : IAction
	{
		public ContainerStorageImmutable Storage { get; protected set; }
		public bool IsCad { get; set; } = false;

		/// <summary>
		/// Gives CadModelUpdated when IsCad is true and None otherwise; derived types may override
		/// this.
		/// </summary>
		public virtual InvalidateReason Reason => IsCad ? InvalidateReason.CadModelUpdated : InvalidateReason.None;
		public override string ToString()
		{
			return string.Empty;
		}
	}
}
