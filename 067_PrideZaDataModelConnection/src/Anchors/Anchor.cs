/*
 * Abstract record base for anchors, deriving from Entity, adding no members.
 */
namespace PrideZa.DataModel.Connection.Anchors;

public abstract record Anchor : Entity;
