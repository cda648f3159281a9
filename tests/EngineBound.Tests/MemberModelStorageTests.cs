/*
 * Exercises the immutable container storage through its ILoadCase and ICoordSystem containers. The
 * tests cover copying a storage and listing the containers that diverged, how ids are assigned,
 * how an added element learns its place, writing a container as XML, looking up types with no
 * container, and a stream copy that fails. LoadCase is a plain ILoadCase with settable Id and
 * Name. LoadCaseElement derives from ElementBase, so the storage can set Id, ContainerID and
 * StorageProvider on it. Both return null, default or empty lists for every other interface
 * member. Each test builds its own storage, so no state passes between tests.
 */
using System.Xml.Linq;
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.StructModel.Loading;
using PrideZa.SMemberModel;

namespace EngineBound.Tests;

public class LoadCase : ILoadCase
{
	public int Id { get; set; }

	public string Name { get; set; }

	string ILoadCase.Description => null;

	LoadCaseSubType ILoadCase.Type => default;

	LoadCaseType ILoadCase.LoadType => default;

	VariableType ILoadCase.Variable => default;

	ILoadGroup ILoadCase.LoadGroup => null;

	IList<ILoadInPoint> ILoadCase.LoadsInPoint => [];

	IList<ILoadOnSurface> ILoadCase.LoadsOnSurface => [];
}

public class LoadCaseElement : ElementBase, ILoadCase
{
	string ILoadCase.Description => null;

	LoadCaseSubType ILoadCase.Type => default;

	LoadCaseType ILoadCase.LoadType => default;

	VariableType ILoadCase.Variable => default;

	ILoadGroup ILoadCase.LoadGroup => null;

	IList<ILoadInPoint> ILoadCase.LoadsInPoint => [];

	IList<ILoadOnSurface> ILoadCase.LoadsOnSurface => [];
}

public class MemberModelStorageTests
{
	/// <summary>
	/// A copy of a storage shares its snapshot: adding a load case to the copy changes only the
	/// copy's load case container, and the original still holds what it held.
	/// </summary>
	[Fact]
	public void Copy_of_a_storage_takes_changes_apart_from_the_original()
	{
		var original = new ContainerStorageImmutable();
		original.GetContainer<ILoadCase>().Add(new LoadCase { Name = "Dead" });

		var copy = new ContainerStorageImmutable(original);
		// Right after copying, nothing differs, so the list of changed containers is empty.
		Assert.Empty(copy.GetChangedContainers(original));

		copy.GetContainer<ILoadCase>().Add(new LoadCase { Name = "Snow" });

		// Only the load case container is reported as changed, by its ContainerGuid, while the
		// original still holds its single "Dead".
		Assert.Equal([ImmutableContainer<ILoadCase>.ContainerGuid], copy.GetChangedContainers(original));
		Assert.Equal(["Dead"], original.GetContainer<ILoadCase>().Select(lc => lc.Name));
		// The names are sorted before comparing, so the assertion does not depend on the order in
		// which Values yields them.
		Assert.Equal(["Dead", "Snow"], copy.LoadCases.Values.Select(lc => lc.Name).OrderBy(n => n));
		// The provider now points at the storage built last.
		Assert.Same(copy, original.StorageProvider.GetStorage());
	}

	[Fact]
	public void Ids_continue_after_the_highest_and_are_rescanned_after_a_remove()
	{
		var loadCases = new ContainerStorageImmutable().GetContainer<ILoadCase>();

		// Trace: the first Add gets 1, and AddWithId places an item at 10. The next Add gets 11,
		// the highest id plus one, not 2. Removing 11 succeeds once and then returns false. Adding
		// again yields 11, so the next id is worked out from the highest remaining key, 10.
		Assert.Equal(1, loadCases.Add(new LoadCase()));
		Assert.True(loadCases.AddWithId(new LoadCase(), 10));
		Assert.Equal(11, loadCases.Add(new LoadCase()));
		Assert.True(loadCases.Remove(11));
		Assert.False(loadCases.Remove(11));
		Assert.Equal(11, loadCases.Add(new LoadCase()));
		Assert.Equal([1, 10, 11], loadCases.GetElements().Keys.OrderBy(k => k));
	}

	[Fact]
	public void An_element_added_learns_its_id_container_and_storage()
	{
		var storage = new ContainerStorageImmutable();
		var element = new LoadCaseElement();

		// Adding an ElementBase-derived item writes its Id, ContainerID and StorageProvider back
		// onto it, and the untyped lookup by Type returns the same instance.
		int id = storage.GetContainer<ILoadCase>().Add(element);

		Assert.Equal(id, element.Id);
		Assert.Equal(ImmutableContainer<ILoadCase>.ContainerGuid, element.ContainerID);
		Assert.Same(storage.StorageProvider, element.StorageProvider);
		Assert.True(storage.GetContainer(typeof(ILoadCase)).TryGetValue(id, out object found));
		Assert.Same(element, found);
	}

	[Fact]
	public void A_container_writes_one_xml_element_per_item_under_its_name()
	{
		var container = (ImmutableContainer<ILoadCase>)new ContainerStorageImmutable().GetContainer<ILoadCase>();
		container.Add(new LoadCase { Name = "Dead" });
		container.Add(new LoadCase { Name = "Live" });

		// By default the root is expected to be named LoadCaseContainer, with one LoadCase child
		// per item that carries a Name child. Passing "Loads" as the second argument renames only
		// the root.
		XElement xml = container.WriteXElement<LoadCase>();

		Assert.Equal("LoadCaseContainer", xml.Name.LocalName);
		Assert.Equal(["Dead", "Live"], xml.Elements("LoadCase").Select(e => e.Element("Name")!.Value).OrderBy(n => n));
		Assert.Equal("Loads", container.WriteXElement<LoadCase>(null, "Loads").Name.LocalName);
	}

	[Fact]
	public void Unknown_containers_are_not_found()
	{
		var storage = new ContainerStorageImmutable();

		// A type with no container gives null from the Type lookup, and false with a null out
		// value from TryGetContainer. ILoadCase has a container from the start.
		Assert.Null(storage.GetContainer(typeof(string)));
		Assert.False(storage.TryGetContainer<string>(out var none));
		Assert.Null(none);
		Assert.True(storage.TryGetContainer<ILoadCase>(out _));
	}

	[Fact]
	public void A_coordinate_system_added_is_kept_in_its_container()
	{
		var storage = new ContainerStorageImmutable();
		var system = new CoordSystemByZup();

		int id = storage.GetContainer<ICoordSystem>().Add(system);

		Assert.True(storage.TryGetContainer<ICoordSystem>(out var container));
		// The same instance is reachable through the container's GetElements map and through the
		// storage's CoordSystems indexer, under the id that Add returned.
		Assert.Same(system, container.GetElements()[id]);
		Assert.Same(system, storage.CoordSystems[id]);
	}

	[Fact]
	public void Writing_a_storage_its_provider_points_back_at_fails_plainly()
	{
		// CopyTo on a fresh storage is expected to throw NotSupportedException instead of writing
		// to the stream.
		Assert.Throws<NotSupportedException>(() => new ContainerStorageImmutable().CopyTo(new MemoryStream()));
	}
}
