using System;

namespace PrideZa.Api.Connection.Model;

/// <summary>A connection design item of a design set, as the REST API lists it.</summary>
public class ConDesignItem
{
	public Guid ConDesignItemId { get; set; }

	public Guid ConDesignSetId { get; set; }

	public string Name { get; set; }

	public string Version { get; set; }

	public string DesignCode { get; set; }
}

/// <summary>A set of connection design items, as the REST API lists it.</summary>
public class ConDesignSet
{
	public Guid Id { get; set; }

	public string Name { get; set; }

	public string Description { get; set; }

	public string OwnerId { get; set; }

	/// <summary>The set's type by name.</summary>
	public string Type { get; set; }
}
