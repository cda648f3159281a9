/*
 * Data for adding one entity on a named layer in a given colour; all three values are required.
 */
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using System.Drawing;

namespace PrideZa.Common.EyeshotRenderer.Core.Updates
{
	public record AddEntityUpdateItem
	{
		public required IIdeaEntity Entity { get; init; }
		public required string LayerName { get; init; }
		public required Color Color { get; init; }
	}
}
