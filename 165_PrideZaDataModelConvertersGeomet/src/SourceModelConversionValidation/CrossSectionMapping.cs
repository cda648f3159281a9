using SyneLin.MprlModel;
using SourceCrossSectionModel = PrideZa.DataModel.Source.CrossSections.CrossSection;
using TargetCrossSection = PrideZa.DataModel.CrossSections.CrossSection;

namespace PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;

/// <summary>
/// Mapping for a source cross-section (key = source cross-section id).
/// </summary>
public record CrossSectionMapping(
    SourceCrossSectionModel SourceCrossSection,
    bool DefinedByShape,
    TargetCrossSection CustomTarget,
    string UpdatedName,
    string MprlName,
    IMprlElement MprlElement);
