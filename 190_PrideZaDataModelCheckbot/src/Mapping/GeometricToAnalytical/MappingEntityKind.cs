/*
 * Names the kinds of entity that mapping deals with, from element to connection.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public enum MappingEntityKind
{
    Element,

    Node,

    Member,

    Component,

    Connection,
}
