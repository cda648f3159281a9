/*
 * Maps the abstract Segment base to a concrete line or circular-arc type through the XML Schema
 * instance "type" attribute (xsi:type). WriteType stamps the class name and ReadType reads it
 * back, so both must use the same nameof values.
 */
using PrideZa.CssData.Shapes;
using System;

namespace PrideZa.CssData.Serialization;

internal class XmlSegmentResolver : IActualXmlTypeResolver
{
	private const string XmlSchemaInstanceNamespace = "http://www.w3.org/2001/XMLSchema-instance";

	public Type? ReadType(Type superType, System.Xml.XmlReader xmlReader)
	{
		if (superType != typeof(Segment))
		{
			return null;
		}

		// The attribute is looked up in the xsi namespace, not as a plain "type"; a missing or
		// unknown value such as "ArcSegment" yields null.
		var result = xmlReader.GetAttribute("type", XmlSchemaInstanceNamespace) switch
		{
			nameof(LineSegment) => typeof(LineSegment),
			nameof(CircularArcSegment) => typeof(CircularArcSegment),
			_ => null
		};
		return result;
	}

	public bool WriteType(object obj, Type? superType, System.Xml.XmlWriter xmlWriter)
	{
		switch (obj)
		{
			case LineSegment:
				xmlWriter.WriteAttributeString("type", XmlSchemaInstanceNamespace, nameof(LineSegment));
				return true;

			case CircularArcSegment:
				xmlWriter.WriteAttributeString("type", XmlSchemaInstanceNamespace, nameof(CircularArcSegment));
				return true;
		}
		// Objects of any other class get no attribute.
		return false;
	}
}
