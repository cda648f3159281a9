/*
 * Renders the results summary as an HTML table with one block of rows per collected connection.
 * Each block shows the connection name and a parameter list in cells spanning all of its check
 * rows, followed by one row per check, holding a caption, a value and a status. The check rows
 * come from the analysis type. Rotational stiffness yields stiffness rows; any other type yields
 * summary rows, and for the check type also a minimum load factor row. When the design code has a
 * steel or concrete edition, a design-code row is added at the end. An empty collector produces no
 * output at all.
 */
using ConModeler.ConnectionPlugIn;
using GALVENO.Common.UnitConverters;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Model;
using SyneLin.WsBase.Converters;
using SyneLin.WsLibCssService;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using GALVENO;
using System.Globalization;
using System.Linq;
using System.Text;

namespace PrideZa.Connections.Report.Sections;

    internal class BriefCheck : IReportSection
    {
        private CultureInfo cultureInfo;

        private IConnectionChecksResourceProvider resourceProvider;

        private IBriefSectionDataCollector briefSectionDataCollector;

        private CodeType designCode;

        public BriefCheck(CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, IBriefSectionDataCollector briefSectionDataCollector, CodeType designCode)
        {
            this.cultureInfo = cultureInfo;
            resourceProvider = connectionChecksResourceProvider;
            this.briefSectionDataCollector = briefSectionDataCollector;
            this.designCode = designCode;
        }

        /// <summary>
        /// When nothing has been collected, the method returns an empty string, so neither heading
        /// is written.
        /// </summary>
        public Task<string> BuildAsync(CancellationToken cancellationToken)
        {
            if (briefSectionDataCollector.Count == 0)
            {
                return Task.FromResult(string.Empty);
            }
            
            var sb = new StringBuilder();
            string heading = resourceProvider.GetString("Results");
            sb.AppendLine(ProtocolHelpers.WriteChapterHeader(1, heading, nameof(BriefCheck)));

            string briefCheckHeading = resourceProvider.GetString("Summary");
            // The level-5 summary heading sits under the level-1 results heading; its anchor adds
            // the "Summary" suffix to keep it distinct from the chapter anchor.
            sb.AppendLine(ProtocolHelpers.WriteChapterHeader(5, briefCheckHeading, nameof(BriefCheck) + "Summary"));

            AppendBriefCheckTable(sb);

            return Task.FromResult(sb.ToString());
        }

        #region tables

        /// <summary>
        /// The table has five header cells: name, parameters, results and two blank ones. These
        /// line up with the two spanning cells plus the three per-check cells.
        /// </summary>
        private void AppendBriefCheckTable(StringBuilder sb)
        {
            sb.AppendLine(ProtocolHelpers.WriteBeginTable());
            ProtocolHelpers.AppendTableHead(sb,
                resourceProvider.GetString("Name"),
                resourceProvider.GetString("Parameters"),
                resourceProvider.GetString("Results"),
                string.Empty,
                string.Empty);
            sb.AppendLine(ProtocolHelpers.WriteBeginTableBody());

            foreach (IBriefSectionData item in briefSectionDataCollector)
            {
                var parameters = GetParameters(item.AnalysisType, item.ConnectionModel);
                var checks = GetConnectionResults(item.AnalysisType, item.CodeEditionData, item.ConnectionModel, item.Results);
                // The row span is at least 1, so a connection with no checks still yields a valid
                // single row.
                int rowSpan = Math.Max(1, checks.Count);

                sb.AppendLine("<tr>");
                sb.AppendLine($"<td rowspan=\"{rowSpan}\">{Encode(item.ConnectionModel.Name)}</td>");
                // Parameters are already HTML-encoded by GetParameters and are joined as separate
                // lines inside one cell.
                sb.AppendLine($"<td rowspan=\"{rowSpan}\">{string.Join("<br/>", parameters)}</td>");
                // The check rows continue the row that was opened here; the closing tag below ends
                // the last of them.
                AppendCheckRows(sb, checks);
                sb.AppendLine("</tr>");
            }

            sb.AppendLine(ProtocolHelpers.WriteEndTableBody());
            sb.AppendLine(ProtocolHelpers.WriteEndTable());
        }

        /// <summary>
        /// The first check shares the row that already holds the name and parameter cells, so it
        /// opens no new row. Every check except the last closes its own row, leaving the final one
        /// for the caller to close. Example with 3 checks: the caller's row receives check 0 and is
        /// closed; check 1 opens and closes its own row; check 2 opens a row that the caller then
        /// closes. With 0 checks the caller's row keeps only its two cells.
        /// </summary>
        private static void AppendCheckRows(StringBuilder sb, List<RowDetail> checks)
        {
            for (int i = 0; i < checks.Count; i++)
            {
                if (i != 0)
                {
                    sb.AppendLine("<tr>");
                }

                RowDetail check = checks[i];
                sb.AppendLine($"<td>{check.ItemName}</td>");
                sb.AppendLine($"<td>{check.Value}</td>");
                sb.AppendLine($"<td>{check.Status}</td>");

                if (i != checks.Count - 1)
                {
                    sb.AppendLine("</tr>");
                }
            }
        }

        /// <summary>
        /// Builds the check rows for one connection. Which rows appear depends on the analysis
        /// type, and a design-code row is added at the end when applicable. Converters are created
        /// per call; units come from converting 1.0 with the "signOnly" parameter and are appended
        /// after each formatted value.
        /// </summary>
        private List<RowDetail> GetConnectionResults(ConnectionHeaderData.AnalysisCheckType analysisCheck,
            GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData,
            IConnectionModel connectionModel,
            CheckResultsData? resData)
        {
            var convState = new CheckStatusConverter();
            var checkValueConverter = new CheckValueConverter();
            var stiffUnitConverter = new STIF_FG_AngleConverter();
            var stiffnessUnits = new STIF_F_GConverter();
            string stiffnessAngleUnit = (string)stiffUnitConverter.Convert(1.0, typeof(string), "signOnly", null!);
            string stiffnessUnit = (string)stiffnessUnits.Convert(1.0, typeof(string), "signOnly", null!);

            List<RowDetail> retVal = new List<RowDetail>();

            if (analysisCheck == ConnectionHeaderData.AnalysisCheckType.RotationalStiffness)
            {
                    // The reference member is the first beam that is neither negative nor bearing.
                    // When no beam qualifies, the value is left empty.
                    IConnectedBeam? unitCheckRefBeam = connectionModel.Beams.Values.FirstOrDefault(beam => !beam.IsNegative() && !beam.IsBearingMember);
                    var strAnalyzedMemberName = unitCheckRefBeam is null ? string.Empty : Encode(unitCheckRefBeam.Name);

                    retVal.Add(new RowDetail
                    {
                        ItemName = resourceProvider.GetString("AnalysedMemberCaption"),
                        Value = strAnalyzedMemberName
                    });

                    // The component name is shared by both stiffness loops: a blank component
                    // reuses the last non-blank one. Example: components "A", "", "B" are labelled
                    // A, A, B.
                    var component = string.Empty;

                    // "Sj,ini";
                    if (resData?.Stiffnesess != null)
                    {
                        foreach (var stiffness in resData.Stiffnesess.Values)
                        {
                            component = string.IsNullOrWhiteSpace(stiffness.Component) ? component : stiffness.Component;
                            retVal.Add(new RowDetail
                            {
                                ItemName = $"Sj,ini({component}, {Encode(stiffness.LoadCase)})",
                                Value = $"{(string)stiffUnitConverter.Convert(stiffness.Sjini, typeof(string), null, cultureInfo)} {stiffnessAngleUnit}",
                                Status = stiffness.KyzClassification
                            });
                        }
                    }

                    if (resData?.StiffnesessAxial != null)
                    {
                        foreach (var stiffness in resData.StiffnesessAxial.Values)
                        {
                            component = string.IsNullOrWhiteSpace(stiffness.Component) ? component : stiffness.Component;
                            retVal.Add(new RowDetail
                            {
                                ItemName = $"Sj({component}, {stiffness.LoadCase})",
                                Value = $"{(string)stiffnessUnits.Convert(stiffness.Kx, typeof(string), null, cultureInfo)} {stiffnessUnit}",
                                Status = string.Empty,
                            });
                        }
                    }
            }
            else
            {
                // Only the check analysis type adds the load-factor row, and that row always
                // precedes the summary rows.
                if (analysisCheck == ConnectionHeaderData.AnalysisCheckType.CheckIt)
                {
                    if (resData?.TotalCapacity != null)
                    {
                        // A minimum of zero is treated as unset, so the next value replaces it
                        // instead of being compared with it. Example: 0.8 then 0.5 gives 0.5. An
                        // empty collection leaves the minimum at 0, which is still reported.
                        double minTotalCapacityValue = 0;
                        foreach (var tc in resData.TotalCapacity.Values)
                        {
                            if (GALVENO.Extension.IsEqual(minTotalCapacityValue, 0))
                            {
                                minTotalCapacityValue = tc.AppliedLoadPercentage;
                            }
                            else
                            {
                                minTotalCapacityValue = Math.Min(tc.AppliedLoadPercentage, minTotalCapacityValue);
                            }
                        }

                        string signOnlyConvertedValue = (string)checkValueConverter.Convert(1.0, typeof(string), "signOnly", null!);
                        retVal.Add(new RowDetail
                        {
                            ItemName = resourceProvider.GetString("LoadFactor"),
                            Value = string.Format("{0}{1}", checkValueConverter.Convert(minTotalCapacityValue, typeof(string), null, cultureInfo), signOnlyConvertedValue)
                        });
                    }
                }

                    // This block sits outside the check-type branch, so summary rows are added for
                    // every analysis type other than rotational stiffness.
                    if (resData?.Summary != null)
                    {
                        foreach (var item in resData.Summary.Values)
                        {
                            var checkRes = new RowDetail
                            {
                                ItemName = item.GetSummaryName(cultureInfo),
                                Value = Encode(item.UnityCheckMessage(cultureInfo))
                            };

                            // Checks whose context makes the status irrelevant get an empty status
                            // rather than a converted one.
                            if (!SummaryCheckResData.IsCheckStatusIrrelevant(item.CheckContext))
                            {
                                checkRes.Status = (string)convState.Convert(item.CheckStatus, typeof(string), null, cultureInfo);
                            }
                            else
                            {
                                checkRes.Status = string.Empty;
                            }

                            retVal.Add(checkRes);
                        }
                    }
            }

            // The design-code row is added for every analysis type, but only when an edition
            // exists for the section's design code. It is always the last row.
            if (GALVENO.StructModel.CodeEditions.CodeEditionDataHelper.ExistsSteelOrConcreteEditionForCodeType(designCode))
            {
                // design code
                var designCodeCaption = GALVENO.StructModel.CodeEditions.CodeEditionHelper.GetDesignCodeSpecification(codeEditionData, designCode);

                retVal.Add(new RowDetail
                {
                    ItemName = resourceProvider.GetString("DesignCode"),
                    Value = designCodeCaption
                });
            }

            return retVal;
        }

        #endregion

        /// <summary>
        /// Returns the parameter lines in order: profile names, then the shared material when there
        /// is exactly one, then bolt assembly names when any exist, then the analysis caption.
        /// </summary>
        private List<string> GetParameters(ConnectionHeaderData.AnalysisCheckType analysisType, IConnectionModel connectionModel)
        {
            var parameters = new List<string>();

            // 'Member Profile'
            var crossSections = new Dictionary<int, (GALVENO.StructModel.Libraries.CrossSection.ICrossSection cs, GALVENO.StructModel.Libraries.Material.IMaterial mat)>();
            // Profiles are keyed by cross-section id, and TryAdd keeps the first beam's entry, so
            // a profile used by several beams is listed once.
            foreach (var beam in connectionModel.Beams.Values)
            {
                var cs = beam.CrossSection;
                // The material is taken from the first component; a cross-section with no
                // components would throw here.
                var mat = cs.Components.Items[0].Material; // crossSections are symetric-> only one component
                crossSections.TryAdd(cs.Id, (cs, mat));
            }

            // With one distinct material, only the names are listed and the material gets its own
            // line. Otherwise each name carries its material, e.g. "P1(M1),P2(M2)". With no beams
            // the count is 0, so the mixed branch yields an empty string and First is never
            // reached.
            var allCSHasSameMat = crossSections.Values.Select(x => x.mat.Id).Distinct().Count() == 1;
            var profileCapatione = allCSHasSameMat
                ? string.Join(",", crossSections.Values.Select(x => Encode(x.cs.Name)))
                : string.Join(",", crossSections.Values.Select(x => Encode(x.cs.Name) + "(" + x.mat.Name + ")"));

            parameters.Add(profileCapatione);

            if (allCSHasSameMat)
            {
                parameters.Add(Encode(crossSections.Values.First().mat.Name));
            }

            // 'Bolt Assemblies':
            var boltAssemblies = connectionModel.ConnectorGrids.Values.Select(grid => grid.FastenerProperties.BoltAssemblyName).Distinct();
            // Bolt assembly names are deduplicated, and the line is added only when at least one
            // connector grid exists.
            if (boltAssemblies.Any())
            {
                parameters.Add(string.Join(",", boltAssemblies));
            }

            // Analysis
            parameters.Add(ConnectionSummary.GetAnalysisTypeCaption(resourceProvider, analysisType));

            return parameters;
        }

        private static string Encode(string str)
        {
            return ProtocolHelpers.HtmlEncode(str);
        }

        /// <summary>
        /// Status is left null on rows that do not set it; C# string interpolation renders null as
        /// empty text.
        /// </summary>
        private struct RowDetail
        {
            public string ItemName;
            public string Value;

            public string Status;
        }
    }
