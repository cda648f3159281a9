using PrideZa.DataModel.Materials.Welding;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.CrossSections.Services
{
	/// <summary>
	/// Read-only view over the weld materials (consumables) used by a cross-section plate's welds.
	///
	/// Welds reference their consumable through <see cref="WeldData.Material"/>. The welds are found
	/// by walking the entity graph (<see cref="EntityProperties"/>): members flagged as
	/// <c>Aggregate</c> point to the owned children, single entities and collections alike.
	/// </summary>
	public static class CrossSectionWeldMaterials
	{
		/// <summary>
		/// Every distinct weld-material entity used by the cross-section's plate welds (traversal
		/// order), duplicate material instances deduplicated by <see cref="Entity.Id"/>; empty when
		/// no weld carries a material.
		/// </summary>
		/// <param name="crossSection">The cross-section to inspect.</param>
		/// <returns>A read-only snapshot of the distinct weld materials used by <paramref name="crossSection"/>'s welds.</returns>
		public static IReadOnlyList<MaterialWelding> Of(CrossSection crossSection)
		{
			// Distinct by Entity.Id rather than by reference.
			return [.. PerWeld(crossSection).OfType<MaterialWelding>().DistinctBy(material => material.Id)];
		}

		/// <summary>
		/// The weld materials of all plate welds, one entry per weld (traversal order, possibly with
		/// null entries for welds without a material). Use this when the count matters, e.g. to
		/// detect a consumable shared by several welds; <see cref="Of"/> is the distinct view.
		/// </summary>
		/// <param name="crossSection">The cross-section to inspect.</param>
		/// <returns>A snapshot of the material of each plate weld, with <c>null</c> for welds that
		/// do not carry a consumable.</returns>
		public static IReadOnlyList<MaterialWelding> PerWeld(CrossSection crossSection)
		{
			// A fresh list on every call, so callers cannot change a cached result.
			var found = new List<MaterialWelding>();
			Collect(crossSection, found);
			return found;
		}

		/// <summary>
		/// Rebuilds <paramref name="crossSection"/> with every plate weld on which
		/// <paramref name="map"/> returns a different material instance. Welds without a material
		/// or with an unchanged one are left untouched; with no change at all the input
		/// cross-section is returned.
		/// </summary>
		public static T Map<T>(T crossSection, Func<MaterialWelding, MaterialWelding> map) where T : CrossSection
		{
			var moved = new Dictionary<Guid, MaterialWelding>();
			// Each distinct material is mapped once, so a consumable shared by several welds
			// receives the same target everywhere.
			foreach (var material in Of(crossSection))
			{
				MaterialWelding target = map(material);
				// Replacement is detected by reference, so returning an equal but new instance
				// still counts as a change.
				if (!ReferenceEquals(target, material))
				{
					moved[material.Id] = target;
				}
			}

			if (moved.Count == 0)
			{
				// With nothing replaced the original instance is returned and no clone is made.
				return crossSection;
			}

			// Welds are matched by the Id of their old material, so every weld holding any
			// instance with that Id is rewritten; other entities are cloned unchanged.
			return (T)crossSection.DeepCloneAggregates(null, clone => clone switch
			{
				WeldData weld when MaterialOf(weld) is { } material && moved.TryGetValue(material.Id, out var target) =>
					weld with { Material = target },
				_ => clone,
			});
		}

		private static void Collect(Entity entity, List<MaterialWelding> found)
		{
			// The weld is recorded before its own relations are walked, which gives
			// parent-before-child order and may add null.
			if (entity is WeldData weld)
			{
				found.Add(MaterialOf(weld));
			}

			foreach (EntityProperty property in EntityProperties.Of(entity))
			{
				// Only relations are descended.
				if (!property.RelationFlags.HasFlag(RelationFlags.Aggregate))
				{
					continue;
				}

				// Reading a member may throw InvalidOperationException; ReadOwned yields null then.
				object value = ReadOwned(entity, property);

				// A single owned entity is descended directly; collections are only walked when
				// the property is declared as a collection.
				if (value is Entity child)
				{
					Collect(child, found);
				}
				else if (property.Kind == EntityPropertyKind.Collection && value is IEnumerable children)
				{
					// Non-entity items in a collection are skipped.
					foreach (object item in children)
					{
						if (item is Entity next)
						{
							Collect(next, found);
						}
					}
				}
			}
		}

		private static object ReadOwned(Entity entity, EntityProperty property)
		{
			return ReadOrNull(() => EntityProperties.GetValue(entity, ref property));
		}

		/// <summary>
		/// The material of a weld, or <c>null</c> when it has none.
		/// </summary>
		private static MaterialWelding MaterialOf(WeldData weld)
		{
			return weld.MaterialOrNull();
		}

		/// <summary>
		/// Runs <paramref name="read"/> and returns <c>null</c> when it throws
		/// <see cref="InvalidOperationException"/>.
		/// </summary>
		private static T? ReadOrNull<T>(Func<T?> read) where T : class
		{
			try
			{
				// Only InvalidOperationException is swallowed; any other exception stops the whole
				// traversal.
				return read();
			}
			catch (InvalidOperationException)
			{
				return null;
			}
		}
	}
}
