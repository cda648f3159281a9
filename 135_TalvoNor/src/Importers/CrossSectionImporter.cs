/*
 * Turns a Midas NX section, looked up by the identifier's id, into an IDEA cross-section whose
 * material is resolved through the importer's Get. Create first converts the Midas section name
 * through a conversion table built once from three registered converters. It then tries to build a
 * parametric section for user sections with a recognised shape, and otherwise falls back to a
 * section identified only by the converted name. Before each parametric attempt, the static
 * length-unit member of CssByParametepriroRio is set from the injected unit converter, so it
 * copies whatever length factor that converter holds at that moment.
 */
using System;
using TalvoNor.CssConverters;
using TalvoNor.Identifiers;
using TalvoNor.Utils;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.Diagnostics;
using PrideZa.Plugin;
using PrideZa.PluginsTools.CrossSectionConversions;
using MidasNX.Contracts.Interfaces;
using System.Collections.Generic;
using SyneLin.OpenModel.Material;
using PrideZa.Diagnostics.PluginAdapter;
using MidasNX.Contracts.Models;

namespace TalvoNor.Importers
{
    /// <summary>
    /// Represents cross-section importer.
    /// </summary>
    internal class CrossSectionImporter : AbstractImporter<IIdeaCrossSection>
    {
        /// <summary>
        /// The logger to log import results.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(nameof(TalvoNor).ToLower() + '.' + nameof(Importers).ToLower() + '.' + nameof(CrossSectionImporter).ToLower());

        private readonly IMidasNXClient client;

        /// <summary>
        /// Only LengthUnit is read from this, and it is copied again on every parametric attempt.
        /// </summary>
        private readonly IUnitConverter unitConverter;

        /// <summary>
        /// Gets the lazily initialized mapping between Midas NX CSS names and IDEA CSS names.
        /// </summary>
        private static readonly Lazy<CssConversions> conversions = new Lazy<CssConversions>(BuildConversions);

        /// <summary>
        /// The table is built on first access and then shared by every importer instance, because
        /// the Lazy field is static. Lazy's default mode builds it only once, even when the first
        /// calls are concurrent.
        /// </summary>
        private static CssConversions Conversions => conversions.Value;

        /// <summary>
        /// Initializes a new instance of the <see cref="CrossSectionImporter"/> class.
        /// </summary>
        /// <param name="client">The Midas NX client.</param>
        /// <param name="unitConverter">Unit converter.</param>
        public CrossSectionImporter(IMidasNXClient client, IUnitConverter unitConverter)
        {
            this.client = client;
            this.unitConverter = unitConverter;
        }

        /// <inheritdoc/>
        public override IIdeaCrossSection Create(Identifier<IIdeaCrossSection> identifier)
        {
            // Any other identifier type is rejected, because the section id and material id are
            // read from CrossSectionIdentifier.
            if (identifier is not CrossSectionIdentifier cssIdentifier)
            {
                throw new ArgumentException($"Parameter must be of type {nameof(CrossSectionIdentifier)}.", nameof(identifier));
            }

            ideaLogger.LogDebug($"Creating cross-section with id '{cssIdentifier.Id}'");

            var midasCss = client.GetSection(cssIdentifier.Id);
            var ideaCssName = ConvertCrosssectionName(midasCss.SECT_NAME);
            var ideaMaterial = Get<IIdeaMaterial>(cssIdentifier.MaterialId);
            // The converted name, not the raw SECT_NAME, is passed on and used as the parametric
            // section's id and name.
            var ideaCss = GetCrossSectionByParameters(midasCss, ideaCssName, ideaMaterial);

            // Null means the section could not be built from parameters, for example when SECTTYPE
            // is not "DBUSER" or SHAPE is "Z". In that case the by-name section below is returned
            // instead.
            if (ideaCss != null)
            {
                return ideaCss;
            }

            var result = new IdeaCrossSectionByName(cssIdentifier.Id) { Name = ideaCssName, Material = ideaMaterial };
            ideaLogger.LogInformation($"Created cross-section with id '{cssIdentifier.Id}' and name '{result.Name}'");
            return result;
        }

        private static CssConversions BuildConversions()
        {
            return new CssConversionBuilder(new PluginLogger(ideaLogger))
                .Register(new RolledIConverter())
                .Register(new RolledUConverter())
                .Register(new ShsOrRhsConverter())
                .Build();
        }

        private static string ConvertCrosssectionName(string midasCssName)
        {
            return Conversions.ConvertCrossSectionName(midasCssName);
        }

        private IdeaCrossSectionByParameters? GetCrossSectionByParameters(Section midasCss, string midasCssName, IIdeaMaterial ideaMaterial)
        {
            // Sections other than Midas user sections return null here and are handled by name in
            // Create.
            if (midasCss.SECTTYPE != "DBUSER")
            {
                return null;
            }

            var sectBefore = midasCss.SECT_BEFORE;

            // DBUSER of DBUSERV type (usually arbitrary section) is not supported.
            // DBUSERV is represented by general sections that we can't use.
            if (sectBefore.DATATYPE == 1)
            {
                return null;
            }

            // midasUnit is assigned through the type name, so it is static state shared by all
            // callers and keeps the last value assigned.
            CssByParametepriroRio.midasUnit = unitConverter.LengthUnit;

            var ideaCss = new IdeaCrossSectionByParameters(midasCssName)
            {
                Name = midasCssName,
                Material = ideaMaterial,
                Parameters = new HashSet<SyneLin.OpenModel.CrossSection.Parameter>(),
            };

            // Each shape code selects one conversion method, which fills ideaCss and reports
            // success. For example, "H" goes to ConvertICss, while an unlisted code such as "Z"
            // yields false.
            var succeeded = sectBefore.SHAPE switch
            {
                "C" => CssByParametepriroRio.ConvertRolledChannelCss(sectBefore.SECT_I, ideaCss),
                "H" => CssByParametepriroRio.ConvertICss(sectBefore.SECT_I, ideaCss),
                "T" => CssByParametepriroRio.ConvertTCss(sectBefore.SECT_I, ideaCss),
                "B" => CssByParametepriroRio.ConvertWeldedBoxCss(sectBefore.SECT_I, ideaCss),
                "P" => CssByParametepriroRio.ConvertRolledChsCss(sectBefore.SECT_I, ideaCss),
                "2C" => CssByParametepriroRio.ConvertDoubleChannelCss(sectBefore.SECT_I, ideaCss),
                "UTD" => CssByParametepriroRio.ConvertInvertedTCss(sectBefore.SECT_I, ideaCss),
                "SR" => CssByParametepriroRio.ConvertCircleCss(sectBefore.SECT_I, ideaCss),
                "L" => CssByParametepriroRio.ConvertAngleCss(sectBefore.SECT_I, ideaCss),
                "2L" => CssByParametepriroRio.ConvertDoubleAngleCss(sectBefore.SECT_I, ideaCss),
                "CC" => CssByParametepriroRio.ConvertColdFormedChannelCss(sectBefore.SECT_I, ideaCss),
                _ => false,
            };

            // When conversion fails, the partly filled object is discarded and Create falls back
            // to the by-name section.
            if (!succeeded)
            {
                return null;
            }

            // On success, the converted name is also stored as a PreferredByName string parameter.
            ideaCss.Parameters.Add(new SyneLin.OpenModel.CrossSection.ParameterString()
            {
                Name = "PreferredByName",
                Value = midasCssName,
            });

            return ideaCss;
        }
    }
}
