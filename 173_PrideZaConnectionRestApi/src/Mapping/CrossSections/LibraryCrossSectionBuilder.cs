namespace PrideZa.ConnectionRestApi.Mapping.CrossSections;

using System;
using ConModeler.ConnectionPlugIn;
using PrideZa.Api.Connection.Model.Material;
using PrideZa.ConnectionChecks.Service.TemplateConversions;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;

/// <summary>
/// Creates a cross-section of a standard library profile. The section is the
/// MPRL search's output: the named library profile with the chosen material in
/// slot 1 and the two mirror flags in slots 5 and 4.
/// </summary>
public static class LibraryCrossSectionBuilder
{
    public static CrossSectionData Build(
        ConnectionDataContract dataWs,
        ConCrossSectionLibraryDefinition definition,
        IMprlSearchService mprlSearchService )
    {
        if ( definition == null )
        {
            throw new ArgumentException( "A library cross-section definition is required." );
        }

        SyneLin.WsLibCssService.MaterialData material = ParametricCrossSectionBuilder.ResolveMaterial( dataWs, definition.MaterialName );

        CrossSectionData section;
        try
        {
            // Only the section from the first element of the search result is used; a null third
            // argument and CssType.All leave the search unfiltered by type.
            section = mprlSearchService.SearchCrossSection( dataWs, definition.MprlName, null, SyneLin.MprlModel.CssType.All ).Item1;
        }
        catch ( System.IO.InvalidDataException )
        {
            throw new ArgumentException( $"Cross-section '{definition.MprlName}' was not found in the MPRL library for design code {dataWs.HeaderData.DesignCode}. Use GET materials/cross-sections/library to list the available names." );
        }

        LibItemData lib = section.ReadData();

        // Slot 1 holds the material.
        ReplaceSlot( lib, 1,
            id => SimpleCssFactory.WriteData<MaterialMprlData>( lib, id, material.IdMprl ) );

        // Slots 5 and 4 hold the mirror flags.
        ReplaceSlot( lib, 5,
            id => SimpleCssFactory.WriteBool( lib, id, definition.MirrorY ) );
        ReplaceSlot( lib, 4,
            id => SimpleCssFactory.WriteBool( lib, id, definition.MirrorZ ) );
        // The edits are made on a copy read out of the section, so they take effect only when it
        // is written back here.
        section.WriteData( lib );

        return section;
    }

    /// <summary>
    /// Replaces a library slot outright: the slot is removed first, then written.
    /// </summary>
    private static void ReplaceSlot( LibItemData lib, int id, System.Action<int> write )
    {
        // Removal comes first so that the write adds a fresh slot in place of what the library
        // profile stored there.
        lib.Data.Remove( id );
        write( id );
    }
}
