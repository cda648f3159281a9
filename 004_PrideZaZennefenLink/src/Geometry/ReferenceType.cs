/*
 * Marks a stored node position as along a member or a line.
 */
namespace PrideZa.ZennefenLink.Geometry;

internal enum ReferenceType
{
    member,
    line
}
