using System;
using System.Collections.Generic;
using SyneLin.OpenModel;

namespace PrideZa.Api.Connection.Model;

/// <summary>A connection project held by the REST API: its id, its data and its connections.</summary>
public class ConProject
{
	public Guid ProjectId { get; set; }

	public ConProjectData ProjectInfo { get; set; }

	public List<ConConnection> Connections { get; set; }
}

/// <summary>The descriptive data of a connection project.</summary>
public class ConProjectData
{
	public string Name { get; set; }

	public string ProjectNumber { get; set; }

	public string Author { get; set; }

	public DateTime? Date { get; set; }

	public string Description { get; set; }

	public CountryCode CountryCode { get; set; }

	/// <summary>The steel code edition the project's connections share.</summary>
	public ConSteelCodeEditionEnum SteelEdition { get; set; }
}

/// <summary>One connection of a project.</summary>
public class ConConnection
{
	public int Id { get; set; }

	public string Identifier { get; set; }

	public string Name { get; set; }

	public string Description { get; set; }

	public ConAnalysisTypeEnum AnalysisType { get; set; }

	public bool IncludeBuckling { get; set; }

	public ConSteelCodeEditionEnum SteelEdition { get; set; }
}

/// <summary>How a connection's loads are given.</summary>
public class ConLoadingOptions
{
	public bool LoadsInEquilibrium { get; set; }

	public bool LoadsInPercentage { get; set; }
}

/// <summary>The kinds of analysis a connection is checked by.</summary>
public enum ConAnalysisTypeEnum
{
	Undefined = 0,
	GlobalCapacity,
	YieldLine,
	AllComponents,
	GeometryOnly,
	ResistanceOnly,
	WeldsOnly,
	GlobalCapacityGeometryOnly,
	GlobalCapacityYieldLine,
	Buckling,
	FEA,
	Component,
	DesignStrut,
	DesignCoiledSection,
	FEABeamColumn,
	FEALocalModel,
	MeridianReinforcement,
}

/// <summary>The steel code (EN 1993-1-1) editions and national annexes the API names.</summary>
public enum ConSteelCodeEditionEnum
{
	Ec3_1_1_1992_CsnEn_2006 = 0,
	Ec3_1_1_2005_NBN_2009,
	Ec3_1_1_2004_BG,
	Ec3_1_1_2004_NA_CZ,
	Ec3_1_1_2005_EN_GB,
	Ec3_1_1_2006_NA_DE,
	Ec3_EN_1993,
	Ec3_1_1_2005_NA_PT,
	Ec3_1_1_1992_CsnEn_2007,
	Ec3_1_1_2005_NA_SK,
	Ec3_1_1_2007_NA_RO,
}

/// <summary>The kinds of catalogue table (the catalogue's TableContainerType, value for value); Undefined for tables the API does not serve.</summary>
public enum TableContainerType
{
	Undefined = 0,
	CrossSection = 1 << 0,
	Material = 1 << 1,
	PlateThickness = 1 << 2,
	SteelStrands = 1 << 3,
	Fastener = 1 << 4,
	GeneralAnchor = 1 << 5,
}

/// <summary>The production cost of a connection.</summary>
public class ConProductionCost
{
	public double TotalEstimatedCost { get; set; }
}

/// <summary>A weld the connection's model lacks between a plate edge and a surface.</summary>
public class ConMissingWeld
{
	public string EdgePlate { get; set; }

	public int EdgeIndex { get; set; }

	public string SurfacePlate { get; set; }

	public int SurfaceIndex { get; set; }

	public double WeldSize { get; set; }

	public string WeldMaterialName { get; set; }

	public bool IsHollow_OrUncoiledSection { get; set; }

	public string WeldTypeCode { get; set; }
}
