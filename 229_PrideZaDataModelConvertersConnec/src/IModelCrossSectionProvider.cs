/*
 * Maps a connection plug-in cross-section property back to a data model cross-section.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.CrossSections;

namespace PrideZa.DataModel.Converters.Connection;

public interface IModelCrossSectionProvider
{
    CrossSection GetCrossSection(CssOpCmdProp cssOpCmdProp);
}
