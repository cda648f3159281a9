/*
 * Abstract base types for model data. MprlElement carries a name and two Guid identifiers as
 * data-contract members, gives a shallow copy through Clone, and lets IMprlElement callers raise
 * change notifications through the base class. MprlBase offers the same cloning and subscription
 * check without the identifiers.
 */
using PrideZa.NotificationBase.Vm;
using System;
using System.Runtime.Serialization;

namespace SyneLin.MprlModel
{
	[KnownType(typeof(SyneLin.MprlModel.CrossSections.MprlCrossSection))]
	[KnownType(typeof(SyneLin.MprlModel.CrossSections.CssAngle))]
    /// <summary>
    /// Main data type for all MPRL data
    /// </summary>
	[DataContract]
	public abstract class MprlElement : SerializableBindableBase, IMprlElement, ICloneable
	{
		[DataMember]
		public virtual string Name { get; set; }

		[DataMember]
		public Guid DatabaseTableUniqueId { get; set; }

		[DataMember]
		public Guid UniqueElementId { get; set; }

		protected bool IsHandler => AreThereAnySubscriptionsToPropertyChanged();

		public virtual object Clone()
		{
			// MemberwiseClone is shallow, so reference-typed members are shared by the original
			// and the copy.
			return MemberwiseClone();
		}

		/// <summary>
		/// The explicit interface member forwards to the base class's RaisePropertyChanged, so code
		/// holding only an IMprlElement can still raise the notification.
		/// </summary>
		void IMprlElement.RaisePropertyChanged(string name)
		{
			RaisePropertyChanged(name);
		}
	}

	/// <summary>
	/// Main data type for all MPRL data
	/// </summary>
	[DataContract]
	public abstract class MprlBase : BindableBase, ICloneable
	{
		protected bool IsHandler => AreThereAnySubscriptionsToPropertyChanged();

		public virtual object Clone()
		{
			return MemberwiseClone();
		}
	}
}
