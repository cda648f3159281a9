using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Geometric.Entities;

public record ConnectionDesign : Entity
{
    /// <summary>
    /// Gets a list of design operations associated with the connection.
    /// </summary>
    [Aggregate]
    public required EntityList<ConnectionDesignOperation> Operations
    { 
        // Operations is required, so a design always gets a list when it is built, though that
        // list may be empty.
        get => GetRefList<ConnectionDesignOperation>(); 
        init => SetRefList<ConnectionDesignOperation>(value); 
    }
}
