using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Materials.HeadedStudGrade;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Geometric.Entities;

namespace PrideZa.DataModel.Geometric;

/// <summary>
/// Root aggregate of the model. Every collection is marked Aggregate, so the model owns its
/// members, connections, sections, materials and fasteners, while entities elsewhere reach them
/// only through Reference links.
/// </summary>
public record GeometricModel : Entity
{
    /// <summary>
    /// Gets the collection of members associated with the geometric model.
    /// </summary>
    [Aggregate]
    public EntityList<Member> Members
    {
        // Storage goes through the Entity base helpers rather than a backing field, so the list is
        // read from the base each time it is accessed.
        get => GetRefList<Member>();
        // Init-only, so the list can be replaced only when the record is created or copied with a
        // with-expression.
        init => SetRefList<Member>(value);
    }

    /// <summary>
    /// Gets the collection of connections associated with the geometric model.
    /// </summary>
    [Aggregate]
    public EntityList<Entities.Connection> Connections
    {
        // Connection is qualified with Entities because a Connection namespace is also imported
        // and the bare name would not resolve to this type.
        get => GetRefList<Entities.Connection>();
        init => SetRefList<Entities.Connection>(value);
    }

    /// <summary>
    /// Gets the collection of connection groups associated with the geometric model.
    /// </summary>
    [Aggregate]
    public EntityList<ConnectionGroup> ConnectionGroups
    {
        // Groups are held here as their own aggregate list, next to the connections they group.
        get => GetRefList<ConnectionGroup>();
        init => SetRefList<ConnectionGroup>(value);
    }

    /// <summary>
    /// Gets the collection of cross-sections associated with the geometric model.
    /// </summary>
    [Aggregate]
    public EntityList<CrossSection> CrossSections
    {
        // Cross-sections live at model level so several members can refer to one section instead
        // of each holding a copy.
        get => GetRefList<CrossSection>();
        init => SetRefList<CrossSection>(value);
    }

    /// <summary>
    /// Gets the collection of steel materials associated with the geometric model.
    /// </summary>
    [Aggregate]
    public EntityList<MaterialSteel> SteelMaterials
    {
        // Each material family has its own typed list, so a lookup never has to filter a mixed
        // collection by kind.
        get => GetRefList<MaterialSteel>();
        init => SetRefList<MaterialSteel>(value);
    }

    /// <summary>
    /// Materials
    /// </summary>
    [Aggregate]
    public EntityList<MaterialConcrete> ConcreteMaterials
    {
        get => GetRefList<MaterialConcrete>();
        init => SetRefList<MaterialConcrete>(value);
    }

    /// <summary>
    /// Gets the collection of reinforcement materials associated with the geometric model.
    /// </summary>
    [Aggregate]
    public EntityList<MaterialReinforcement> ReinforcementMaterials
    {
        get => GetRefList<MaterialReinforcement>();
        init => SetRefList<MaterialReinforcement>(value);
    }

    /// <summary>
    /// Gets the collection of welding materials associated with the geometric model.
    /// </summary>
    [Aggregate]
    public EntityList<MaterialWelding> WeldingMaterials
    {
        get => GetRefList<MaterialWelding>();
        init => SetRefList<MaterialWelding>(value);
    }

    /// <summary>
    /// Gets the collection of bolt grades associated with the geometric model.
    /// </summary>
    [Aggregate]
    public EntityList<MaterialBoltGrade> BoltGrades
    {
        get => GetRefList<MaterialBoltGrade>();
        init => SetRefList<MaterialBoltGrade>(value);
    }

    /// <summary>
    /// Gets the collection of bolt assemblies.
    /// </summary>
    [Aggregate]
    public EntityList<BoltAssembly> BoltAssemblies
    {
        // Bolt and anchor assemblies are kept apart from bolt grades, which hold material data
        // only.
        get => GetRefList<BoltAssembly>();
        init => SetRefList<BoltAssembly>(value);
    }

    /// <summary>
    /// Gets the collection of anchor assemblies.
    /// </summary>
    [Aggregate]
    public EntityList<AnchorAssembly> AnchorAssemblies
    {
        get => GetRefList<AnchorAssembly>();
        init => SetRefList<AnchorAssembly>(value);
    }

    /// <summary>
    /// Gets the collection of headedstud grades associated with the geometric model.
    /// </summary>
    [Aggregate]
    public EntityList<MaterialHeadedStudGrade> HeadedStudGrades
    {
        get => GetRefList<MaterialHeadedStudGrade>();
        init => SetRefList<MaterialHeadedStudGrade>(value);
    }

    /// <summary>
    /// Gets the collection of pins.
    /// </summary>
    [Aggregate]
    public EntityList<Pin> Pins
    {
        get => GetRefList<Pin>();
        init => SetRefList<Pin>(value);
    }

    /// <summary>
    /// Gets the collection of unassigned operations.
    /// </summary>
    [Aggregate]
    public EntityList<ConnectionDesignOperation> UnassignedOperations
    {
        // Holds design operations that belong to no connection design, so they stay in the model
        // when they are not attached to a connection.
        get => GetRefList<ConnectionDesignOperation>();
        init => SetRefList<ConnectionDesignOperation>(value);
    }
}
