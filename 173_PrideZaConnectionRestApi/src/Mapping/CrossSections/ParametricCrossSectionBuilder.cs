namespace PrideZa.ConnectionRestApi.Mapping.CrossSections;

using System;
using System.Collections.Generic;
using System.Linq;
using ConModeler.ConnectionPlugIn;
using PrideZa.Api.Connection.Model.Material;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;

/// <summary>
/// Creates a cross-section of a calculated shape kind. The section is built by the
/// engine itself: its <c>Define</c> yields default section data, the author's
/// dimensions are written at their catalogued slots, and the engine's own
/// <c>Validate</c>/<c>MakeAddData</c> complete it.
/// </summary>
/// <remarks>
/// The library and custom kinds are refused here, as are shapes the catalogue
/// does not list as authorable, with the authorable kinds named in the error.
/// </remarks>
public static class ParametricCrossSectionBuilder
{
    public static CrossSectionData Build( ConnectionDataContract dataWs, ConCrossSectionParametricDefinition definition )
    {
        if ( definition == null )
        {
            throw new ArgumentException( "A parametric cross-section definition is required." );
        }

        System.Guid libraryId = ResolveShapeGuid( definition.ShapeType );
        (ICssItem shape, LibItemData lib) = CreateShapeDefaults( libraryId, definition.ShapeType );
        // The dimensions are written over the engine's defaults, so any dimension left unsent
        // keeps its default value.
        ApplyDimensions( lib, libraryId, definition );

        // The material is resolved before validation, so an unknown material is refused even when
        // the dimensions would also fail.
        MaterialData material = ResolveMaterial( dataWs, definition.MaterialName );

        // A failed validation is a refused shape, not an error to swallow.
        ValidateResult outcome = shape.Validate( lib );
        // A null outcome is taken as a pass.
        if ( outcome != null && !outcome.Result )
        {
            throw new ArgumentException( "The engine rejected the '" + definition.ShapeType + "' dimensions: " + outcome.Message );
        }
        // The engine may return corrected data; only when it returns none is the authored data
        // kept.
        LibItemData validated = outcome?.ResData ?? lib;

        // MakeAddData runs after validation so that derived data is built from the values the
        // engine accepted.
        shape.MakeAddData( validated );

        CrossSectionData section = ToCssData( libraryId, validated );

        // Record the requested material.
        section.RewriteUsedMaterial( 0, material.IdMprl );
        return section;
    }

    /// <summary>
    /// Resolves the wire shape GUID for a requested shape type, refusing the kinds
    /// this builder cannot author, with a message naming the authorable types.
    /// </summary>
    internal static System.Guid ResolveShapeGuid( string shapeType )
    {
        if ( string.IsNullOrEmpty( shapeType ) )
        {
            throw new ArgumentException( "ShapeType is required for a parametric cross-section." );
        }

        if ( !CrossSectionDefinitionMapper.TryGetShapeGuid( shapeType, out System.Guid libraryId ) )
        {
            throw new ArgumentException(
                $"Unknown cross-section shape type '{shapeType}'. Authorable shape types: {string.Join( ", ", ParametricShapeCatalog.ShapeNames )}." );
        }

        // Library and custom kinds are refused before the authorable check, so each gets a message
        // pointing to the way it is created instead.
        switch (CrossSectionDefinitionMapper.KindOf( libraryId ))
        {
            case "library":
                throw new ArgumentException(
                    $"'{shapeType}' is the library (MPRL) kind — create it with the cross-sections POST that takes an MPRL name." );
            case "custom":
                throw new ArgumentException(
                    $"'{shapeType}' is a general section — those are authored in the desktop application, not through the API." );
        }

        if ( !ParametricShapeCatalog.IsAuthorable( shapeType ) )
        {
            throw new ArgumentException(
                $"Shape type '{shapeType}' cannot be authored through the API. " +
                $"Authorable shape types: {string.Join( ", ", ParametricShapeCatalog.ShapeNames )}." );
        }
        return libraryId;
    }

    /// <summary>
    /// Creates a shape through the engine and lets it define its defaults.
    /// </summary>
    internal static (ICssItem shape, LibItemData lib) CreateShapeDefaults( System.Guid libraryId, string shapeType )
    {
        ICssItem shape = CreateShape( libraryId, shapeType );
        // The default rounding preference is passed, so the defaults are not rounded to any
        // project setting.
        LibItemDefine defined = shape.Define( default( GALVENO.ApplicationSettings.PreDesign.PreferredRounding ) );
        // Derived data is built for the defaults too, so that the section data is complete before
        // the dimension slots are read from it.
        shape.MakeAddData( defined.InitData );
        return (shape, defined.InitData);
    }

    internal static CrossSectionData ToCssData( System.Guid libraryId, LibItemData data )
    {
        var section = new CrossSectionData
        {
            LibraryId = libraryId,
            CssType = MaterialType.Steel
        };
        section.WriteData( data );
        return section;
    }

    private static ICssItem CreateShape( System.Guid libraryId, string shapeType )
    {
        try
        {
            return CssItemFactory.Create( libraryId );
        }
        catch ( Exception e )
        {
            // A shape the factory cannot create is reported to the caller.
            throw new ArgumentException( "Shape type '" + shapeType + "' cannot be created: " + e.Message );
        }
    }

    /// <summary>
    /// Writes the authored dimensions into the shape`s section data, addressed by
    /// catalogued name (preferred) or slot index.
    /// </summary>
    private static void ApplyDimensions( LibItemData lib, System.Guid libraryId, ConCrossSectionParametricDefinition definition )
    {
        var slots = DimensionSlot.Of( libraryId, lib );
        // A null list writes nothing and leaves the shape at its defaults; the same slot sent
        // twice is written twice, and the later value wins.
        foreach ( var requested in definition.Dimensions ?? System.Linq.Enumerable.Empty<ConCssDimension>() )
        {
            if ( requested == null )
            {
                throw new ArgumentException( "A dimension of shape '" + definition.ShapeType + "' is null." );
            }

            DimensionSlot slot = ResolveSlot( slots, requested, definition.ShapeType );
            // The kind is checked before Write, whose cast relies on it.
            slot.EnsureAccepts( requested );
            slot.Write( lib, requested );
        }
    }

    private static DimensionSlot ResolveSlot( IReadOnlyList<DimensionSlot> slots, ConCssDimension dimension, string shapeType )
    {
        // Without a name, the dimension is found by id alone, so id 0 is then taken as slot 0.
        if ( string.IsNullOrEmpty( dimension.Name ) )
        {
            return slots.FirstOrDefault( slot => slot.Id == dimension.Id )
                ?? throw new ArgumentException( $"Dimension id {dimension.Id} is not a dimension of shape '{shapeType}'. Dimensions: {DimensionSlot.DescribeAll( slots )}." );
        }

        DimensionSlot byName = slots.FirstOrDefault( slot => slot.Name == dimension.Name )
            ?? throw new ArgumentException( $"Dimension '{dimension.Name}' is not a dimension of shape '{shapeType}'. Dimensions: {DimensionSlot.DescribeAll( slots )}." );
        // With a name given, an id of 0 means "not sent"; any other id must agree with the named
        // slot.
        if ( dimension.Id != 0 && dimension.Id != byName.Id )
        {
            throw new ArgumentException( $"Dimension '{dimension.Name}' is dimension id {byName.Id} of shape '{shapeType}', but id {dimension.Id} was sent with it." );
        }
        return byName;
    }

    /// <summary>
    /// Resolves the named project material, by MPRL name first and display name
    /// second. Only steel materials are considered.
    /// </summary>
    internal static MaterialData ResolveMaterial( ConnectionDataContract dataWs, string materialName )
    {
        if ( string.IsNullOrEmpty( materialName ) )
        {
            throw new ArgumentException( "MaterialName is required — name one of the project's steel materials." );
        }

        var steel = dataWs.Materials.Values.Where( material => material?.IdMprl?.Type == MaterialType.Steel ).ToList();
        // A match on the MPRL name wins over a match on the display name, so a material whose
        // display name equals another's MPRL name is never picked by it.
        MaterialData match = steel.FirstOrDefault( material => material.IdMprl.Name == materialName )
            ?? steel.FirstOrDefault( material => material.ReadName() == materialName );
        return match ?? throw new ArgumentException( $"Material '{materialName}' was not found among the project's steel materials. List them with GET materials/steel or add one with POST materials/steel." );
    }
}
