/*
 * Maps a data model cross-section to the connection plug-in cross-section property.
 */
using PrideZa.DataModel.CrossSections;

namespace PrideZa.DataModel.Converters.Connection;

public interface IDataContractCrossSectionProvider
{
    ConModeler.ConnectionPlugIn.CssOpCmdProp GetCrossSection(CrossSection crossSection);
}
