/*
 * Resolves ICssShape subtypes through a "shape-id" GUID attribute: WriteType stores ShapeId.GetId
 * of the shape, and ReadType parses it back and looks up the type with ShapeId.GetType.
 */
using PrideZa.CssData.Shapes;
using System;

namespace PrideZa.CssData.Serialization;

internal class XmlShapeResolver : IActualXmlTypeResolver
{
	public Type? ReadType(Type superType, System.Xml.XmlReader xmlReader)
	{
		if (superType != typeof(ICssShape))
		{
			return null;
		}
		var str = xmlReader.GetAttribute("shape-id");
		// A missing or non-GUID attribute fails TryParse and falls through to null.
		if (Guid.TryParse(str, out var id))
		{
			return ShapeId.GetType(id);
		}
		return null;
	}

	public bool WriteType(object obj, Type? superType, System.Xml.XmlWriter xmlWriter)
	{
		if (obj is ICssShape shape)
		{
			xmlWriter.WriteAttributeString("shape-id", ShapeId.GetId(shape).ToString());
			return true;
		}
		return false;
	}
}
