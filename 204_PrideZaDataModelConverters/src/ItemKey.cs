/*
 * Value-equality key that pairs a type with an integer id.
 */
using System;

namespace PrideZa.DataModel.Converters
{
    public record ItemKey(Type Type, int Id);
}
