namespace PrideZa.Multiplayer.Enums;

/// <summary>Kind of synchronized change: create/update payload or deletion.</summary>
public enum OperationKind
{
    /// <summary>
    /// An Upsert payload holds the entity state; whether a Remove carries a payload is not set
    /// here.
    /// </summary>
    Upsert,
    Remove
}
