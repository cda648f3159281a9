/*
 * Observable layer identified by a Guid, with a name fixed at initialisation and a visibility
 * flag.
 */
using System;
using PrideZa.NotificationBase.Vm;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels
{
	public class LayerViewModel3D : NotifyWithTracingBase
	{
		/// <summary>
		/// Layers start visible until a caller turns them off.
		/// </summary>
		private bool _visible = true;

		public LayerViewModel3D(Guid uniqueIdentifier, IIdeaStructuredLogger logger) : base(logger)
		{
			UniqueIdentifier = uniqueIdentifier;
		}

		public Guid UniqueIdentifier { get; }

		public required string Name { get; init; }

		public bool Visible
		{
			get => _visible;
			set => SetProperty(ref _visible, value);
		}
	}
}
