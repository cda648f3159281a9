/*
 * Replaces the library collections of a storage with the items currently held by a library entity
 * repository, so earlier edits to those items are dropped.
 */
namespace PrideZa.Store.Actions;

using Model;
using System.Collections.Immutable;
using Redux;
using CI.DataModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;

/// <summary>
/// Resynch library items with current libsession repository.
/// It Drops all item edition
/// </summary>
/// <param name="libEntityRepository">repository with all library items in the current libsession.</param>
public class ReloadLibItemsAction(ILibEntityRepository libEntityRepository) : IAction
{
    public ILibEntityRepository LibEntityRepository { get; } = libEntityRepository;

    /// <summary>
    /// Builds a new storage from the given one and then overwrites four collections on it:
    /// materials, cross-sections, bolt assemblies and pins. Each collection becomes an immutable
    /// dictionary filled from the repository container of that type. Any other collection is left
    /// as the new storage was built.
    /// </summary>
    public PrideZa.Store.Model.ContainerStorageImmutable ReloadLibraryItems(IContainerStorage currentStorage)
    {
        var newStorage = new ContainerStorageImmutable(currentStorage);

        // GetElements feeds AddRange on an int-keyed builder, so each element is an id and item
        // pair. The same builder-then-ToImmutable steps repeat below for the other three item
        // types.
        var destMatCont = LibEntityRepository.GetContainer<IMaterial>();
        var destMatBuilder = ImmutableDictionary.CreateBuilder<int, IMaterial>();
        destMatBuilder.AddRange(destMatCont.GetElements());
        newStorage.Materials = destMatBuilder.ToImmutable();

        var destCSBuilder = ImmutableDictionary.CreateBuilder<int, ICrossSection>();
        var destCSCont = LibEntityRepository.GetContainer<ICrossSection>();
        destCSBuilder.AddRange(destCSCont.GetElements());
        newStorage.CrossSections = destCSBuilder.ToImmutable();

        var destBoltBuilder = ImmutableDictionary.CreateBuilder<int, IBoltAssembly>();
        var destBoltCont = LibEntityRepository.GetContainer<IBoltAssembly>();
        destBoltBuilder.AddRange(destBoltCont.GetElements());
        newStorage.BoltAssemblies = destBoltBuilder.ToImmutable();

        var destPinBuilder = ImmutableDictionary.CreateBuilder<int, IPin>();
        var destPinCont = LibEntityRepository.GetContainer<IPin>();
        destPinBuilder.AddRange(destPinCont.GetElements());
        newStorage.Pins = destPinBuilder.ToImmutable();

        return newStorage;
    }

    /// <summary>
    /// Returns an empty string, so the action carries no detail when turned into text.
    /// </summary>
    public override string ToString()
    {
        return string.Empty;
    }
}
