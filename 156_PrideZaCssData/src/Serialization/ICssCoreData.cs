using PrideZa.CssData.Serialization;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrideZa.CssData.Serialization;

/// <summary>
/// This class allow to make a reference to another object in CssData. The data could be stored in json in base64.
/// <para>WARNING: never make instance of the abstract class. Always make an instance of a concrete class.</para>
/// </summary>
public abstract class CssObjectDataRef
{
	/// <summary>
	/// The constructor is protected so only the nested Mprl and Custom classes can derive from this
	/// type.
	/// </summary>
	protected CssObjectDataRef() { }

	/// <summary>
	/// Contains a reference to MPRL object. The data in the table are stored in base64 json data.
	/// </summary>
	public sealed class Mprl : CssObjectDataRef
	{
		/// <summary>
		/// SetsRequiredMembers lets callers use this constructor without an object initializer for
		/// the required properties.
		/// </summary>
		[SetsRequiredMembers]
		public Mprl(Guid TableId, string ElementName)
		{
			this.TableId = TableId;
			this.ElementName = ElementName;
		}

		public required Guid TableId { get; set; }

		public required string ElementName { get; set; }

		/// <summary>
		/// The parameterless constructor lets serializers create an instance before filling in the
		/// properties; it starts with an empty Guid and an empty name.
		/// </summary>
		[SetsRequiredMembers]
		public Mprl() : this(Guid.Empty, string.Empty) { }
	}

	public sealed class Custom : CssObjectDataRef
	{
		[SetsRequiredMembers]
		public Custom(Guid Id, bool IsGeneralCss = false)
		{
			this.Id = Id;
			this.IsGeneralCss = IsGeneralCss;
		}

		public required Guid Id { get; set; }

		public required bool IsGeneralCss { get; set; }

		[SetsRequiredMembers]
		public Custom() : this(Guid.Empty, false) { }
	}
}

internal class XmlCssObjectDataRefResolver : IActualXmlTypeResolver
{
	public Type? ReadType(Type superType, System.Xml.XmlReader xmlReader)
	{
		// Returns null for any other base type so that another resolver can handle it.
		if (superType != typeof(CssObjectDataRef))
		{
			return null;
		}

		// The "type" attribute has no namespace here. An unknown or missing value yields null.
		var result = xmlReader.GetAttribute("type") switch
		{
			"mprl" => typeof(CssObjectDataRef.Mprl),
			"custom" => typeof(CssObjectDataRef.Custom),
			_ => (Type?)null
		};
		return result;
	}

	public bool WriteType(object obj, Type? superType, System.Xml.XmlWriter xmlWriter)
	{
		// Only the two known nested types get a "type" attribute. Returning false leaves any other
		// object to other resolvers.
		switch (obj)
		{
			case CssObjectDataRef.Mprl:
				xmlWriter.WriteAttributeString("type", "mprl");
				return true;
			case CssObjectDataRef.Custom:
				xmlWriter.WriteAttributeString("type", "custom");
				return true;
		}
		return false;
	}
}
