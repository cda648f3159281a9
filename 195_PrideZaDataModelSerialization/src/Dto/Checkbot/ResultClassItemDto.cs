/*
 * Stores version 1 of a ResultClassItem entity, whose only property is an optional LoadItem id.
 */
using PrideZa.DataModel.Checkbot;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

[SerializableType(typeof(DataModel.Checkbot.ResultClassItem), 1)]
internal sealed class ResultClassItemDto_v1 : EntityDto
{
    public override string TypeId => "result-class-item";
    public override int Version => 1;
    public Guid? LoadItem { get; set; }
}
