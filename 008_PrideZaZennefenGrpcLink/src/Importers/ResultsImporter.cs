/*
 * Reads the internal-forces table for the requested members and turns each usable row into a
 * section sample for one member and load case. Each row's position is converted to a location
 * relative to member length, and its forces are sign-adjusted for the chosen local-axes
 * orientation. Samples are held back one row in a PendingSection so that two samples at the same
 * position can be pushed slightly apart. Afterwards, every load case of a member is filled out to
 * the member's common set of relative locations by linear interpolation and added to the returned
 * InternalForcesBuilder.
 */
using PrideZa.ZennefenGrpcLink.Identifiers;
using PrideZa.BimApi;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Results;
using PrideZa.Diagnostics;
using PrideZa.Plugin;
using MathNet.Numerics;
using Microsoft.Data.Analysis;
using System.Diagnostics;
using System.Globalization;

namespace PrideZa.ZennefenGrpcLink.Importers;

internal class ResultsImporter : BimLinkObject, IInternalForcesImporter<IIdeaMember1D>
{
    private readonly IIdeaLogger _logger = Logger.Get("importers.resultsimporter");
    private readonly IZennefenCache _zennefenCache;
    private readonly IProgressMessaging _messaging;

    // Tolerance for comparing positions read back from the results table. It is used both as the
    // merge threshold when grouping samples at the same position and as the match threshold when
    // filling missing analysis stations by linear interpolation.
    private const double ResultsTolerance = 1e-07;

    public ResultsImporter(IZennefenCache zennefenCache, IProgressMessaging messaging)
    {
        _zennefenCache = zennefenCache;
        _messaging = messaging;
    }

    /// <inheritdoc />
    public IEnumerable<ResultsData<IIdeaMember1D>> GetResults(IReadOnlyList<IIdeaMember1D> members)
    {
        _logger.LogInformation("Starting processing of results");

        if (!_zennefenCache.HasResults)
        {
            _logger.LogInformation("Model has no results available");
            return [];
        }

        var sw = Stopwatch.StartNew();

        // Member tokens are cast to IntIdentifier, so a member with any other token type throws
        // here, and ToDictionary throws if two members share an id.
        Dictionary<int, IIdeaMember1D> membersById = members.ToDictionary(m => ((IntIdentifier<IIdeaMember1D>)((IIdeaPersistentObject)m).Token).Id);
        if (membersById.Count == 0)
        {
            return [];
        }

        var builder = new InternalForcesBuilder<IIdeaMember1D>();

        DataFrame? results = _zennefenCache.GetMembersInternalForcesData(membersById.Keys);
        // Columns up to index 11 are read below, so a table with fewer than 12 columns is treated
        // as having no results.
        if (results is null || results.Columns.Count < 12)
        {
            _logger.LogInformation("Internal-forces result table is empty or has too few columns ({Count}) — skipping results import of members='{Members}'.",
                results?.Columns.Count ?? 0, string.Join(',', membersById.Keys));
            return [];
        }

        // Columns are taken by position, not by name: 0 is the load case, 2 the member id, 4 the
        // position along the member, 5 the row filter and 6 to 11 the six force components.
        DataFrameColumn loadCaseColumn = results.Columns[0];
        DataFrameColumn referenceColumn = results.Columns[5];
        DataFrameColumn memberColumn = results.Columns[2];
        DataFrameColumn positionColumn = results.Columns[4];
        DataFrameColumn forceColumn = results.Columns[6];
        DataFrameColumn shearYColumn = results.Columns[7];
        DataFrameColumn shearZColumn = results.Columns[8];
        DataFrameColumn momentXColumn = results.Columns[9];
        DataFrameColumn momentYColumn = results.Columns[10];
        DataFrameColumn momentZColumn = results.Columns[11];

        long rowCount = results.Rows.Count;
        _messaging.SetStage(1, (int)rowCount, "Importing internal forces");
        // Starting just below zero makes the first processed row report progress 0; after that,
        // progress is pushed only once it has risen by at least 0.01.
        float lastReported = -0.01f;

        // Holds the previous sample so that the next row can be checked against its position; the
        // default value has HasValue false, meaning nothing is held.
        PendingSection pending = default;
        var accumulated = new Dictionary<IIdeaMember1D, Dictionary<LoadIdentifier, List<SectionValues>>>();

        for (long i = 0; i < rowCount; i++)
        {
            // Only rows with an empty value in this column hold a section result.
            if (referenceColumn[i] is not null)
            {
                continue;
            }

            string loadCase = (string)loadCaseColumn[i];
            // A name is looked up first as a load case and then as a load combination. A name
            // known to neither is kept only if it starts with RC in any letter case, and is then
            // treated as a result combination; otherwise the row is dropped.
            LoadIdentifier? loadCaseIdent = _zennefenCache.GetLoadCaseIdentifier(loadCase) ?? _zennefenCache.GetLoadCombiIdentifier(loadCase);
            if (loadCaseIdent is null)
            {
                if (!loadCase.StartsWith("RC", StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                loadCaseIdent = new LoadIdentifier(loadCase, LoadCaseIdentifierType.ResultCombination);
            }

            // Rows whose member id is not an integer, or belongs to a member that was not
            // requested, are skipped.
            if (!int.TryParse((string)memberColumn[i], out int memberId) || !membersById.TryGetValue(memberId, out IIdeaMember1D? member))
            {
                continue;
            }

            double length = _zennefenCache.GetMember(memberId).Length;

            if (!TryParseFiniteValue((string)positionColumn[i], out double positionValue))
            {
                continue;
            }
            // The position from the table is divided by the member length to give the relative
            // location; for example, 2.5 on a member of length 10 gives 0.25. A non-finite
            // position drops the row, while a missing or non-finite force becomes 0.
            double relLoc = positionValue / length;

            var current = new PendingSection
            {
                HasValue = true,
                Member = member,
                MemberId = memberId,
                LoadIdent = loadCaseIdent,
                Position = positionValue,
                RelativeLocation = relLoc,
                N = ParseForceValue((string)forceColumn[i]),
                Qy = ParseForceValue((string)shearYColumn[i]),
                Qz = ParseForceValue((string)shearZColumn[i]),
                Mx = ParseForceValue((string)momentXColumn[i]),
                My = ParseForceValue((string)momentYColumn[i]),
                Mz = ParseForceValue((string)momentZColumn[i])
            };

            // With RefAnalysis axes, Mx and Mz are negated; with any other setting, Qy, Qz and My
            // are negated instead. N is never changed.
            if (_zennefenCache.ImportParameters.LocalAxesOrientation == LocalAxesOrientation.RefAnalysis)
            {
                current.Mx *= -1;
                current.Mz *= -1;
            }
            else
            {
                current.Qy *= -1;
                current.Qz *= -1;
                current.My *= -1;
            }

            // A pair is formed only by consecutive processed rows for the same member object whose
            // absolute positions agree within ResultsTolerance; the load case is not part of the
            // comparison.
            if (pending.HasValue && ReferenceEquals(pending.Member, current.Member) && Precision.AlmostEqual(pending.Position, current.Position, ResultsTolerance))
            {
                // Two samples of the same member at the same position: move them slightly apart
                // so both are kept in order.
                double beforeLoc;
                double afterLoc;
                // At the member start the first sample stays at 0 and the second moves just after
                // it; at the member end the first moves just before and the second stays at 1.
                if (Precision.AlmostEqual(pending.RelativeLocation, 0, ResultsTolerance))
                {
                    beforeLoc = 0;
                    afterLoc = current.RelativeLocation + ResultsTolerance;
                }
                else if (Precision.AlmostEqual(current.RelativeLocation, 1, ResultsTolerance))
                {
                    beforeLoc = pending.RelativeLocation - ResultsTolerance;
                    afterLoc = 1;
                }
                else
                {
                    // Elsewhere both samples move half a step, so a pair at 0.5 becomes 0.4999995
                    // and 0.5000005. These are 1e-6 apart, wider than ResultsTolerance, so the
                    // later deduplication keeps both.
                    const double SplitHalf = 5e-7;
                    beforeLoc = pending.RelativeLocation - SplitHalf;
                    afterLoc = current.RelativeLocation + SplitHalf;
                }
                AccumulateSection(accumulated, pending, beforeLoc);
                AccumulateSection(accumulated, current, afterLoc);
                // Clearing pending means a third sample at the same position is not paired again;
                // it becomes the new pending sample instead.
                pending = default;
            }
            else
            {
                // With no pair formed, the previous sample is stored at its own location and the
                // current one waits for the next row.
                if (pending.HasValue)
                {
                    AccumulateSection(accumulated, pending, pending.RelativeLocation);
                }

                pending = current;
            }

            float progress = i / (float)rowCount;
            if (progress - lastReported >= 0.01f)
            {
                _messaging.SetStageProgress(progress);
                lastReported = progress;
            }
        }

        // Flush last pending sample.
        if (pending.HasValue)
        {
            AccumulateSection(accumulated, pending, pending.RelativeLocation);
        }

        // Interpolate between samples to fill missing analysis stations.
        InterpolateAndCommit(builder, accumulated);

        _messaging.SetStageProgress(1);

        // log members without results
        List<int> membersWithoutResults = membersById
            .Where(x => !accumulated.ContainsKey(x.Value))
            .Select(x => x.Key)
            .ToList();
        if (membersWithoutResults.Count > 0)
        {
            _logger.LogInformation("Internal forces missing for members='{WithoutResults}' of {Members} requested",
                string.Join(',', membersWithoutResults), membersById.Count);
        }

        _logger.LogDebug("Internal forces imported members='{Members}' withResults={WithResults} rows={Rows} ms={Ms}",
            string.Join(',', membersById.Keys), accumulated.Count, rowCount, sw.ElapsedMilliseconds);

        return builder;
    }

    private static bool TryParseFiniteValue(string? value, out double result)
    {
        // The invariant culture accepts only a dot as the decimal separator, and text that parses
        // to NaN or infinity is treated as a failure.
        return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result) && double.IsFinite(result);
    }

    /// <summary>
    /// Parses a force value, falling back to zero when it is missing or not a finite number.
    /// </summary>
    private static double ParseForceValue(string? value)
    {
        return TryParseFiniteValue(value, out double result) ? result : 0;
    }

    /// <summary>Stores one section sample under its member and load case.</summary>
    private static void AccumulateSection(
        Dictionary<IIdeaMember1D, Dictionary<LoadIdentifier, List<SectionValues>>> accumulated,
        PendingSection section, double relLoc)
    {
        // Both dictionary levels are created on first use, so every stored list holds at least one
        // sample, which FillMissingPositions relies on when it reads sections[0].
        if (!accumulated.TryGetValue(section.Member, out Dictionary<LoadIdentifier, List<SectionValues>>? sectionsByLoad))
        {
            sectionsByLoad = new Dictionary<LoadIdentifier, List<SectionValues>>();
            accumulated[section.Member] = sectionsByLoad;
        }

        if (!sectionsByLoad.TryGetValue(section.LoadIdent, out List<SectionValues>? sections))
        {
            sections = new List<SectionValues>();
            sectionsByLoad[section.LoadIdent] = sections;
        }

        sections.Add(new SectionValues
        {
            RelativeLocation = relLoc,
            N = section.N,
            Qy = section.Qy,
            Qz = section.Qz,
            Mx = section.Mx,
            My = section.My,
            Mz = section.Mz
        });
    }

    /// <summary>Adds interpolated internal forces at all analysis stations for each member/load case.</summary>
    private static void InterpolateAndCommit(
        InternalForcesBuilder<IIdeaMember1D> builder,
        Dictionary<IIdeaMember1D, Dictionary<LoadIdentifier, List<SectionValues>>> accumulated)
    {
        foreach ((IIdeaMember1D? member, Dictionary<LoadIdentifier, List<SectionValues>>? sectionsByLoad) in accumulated)
        {
            // The location grid is shared by all load cases of a member: every relative location
            // from any of its load cases is gathered and sorted.
            List<double> allPositions = sectionsByLoad.Values.SelectMany(list => list.Select(s => s.RelativeLocation)).ToList();
            allPositions.Sort();

            var dedupPositions = new List<double>(allPositions.Count);
            foreach (double pos in allPositions)
            {
                // Each location is compared with the last one kept. For example, in 0, 0.6e-7,
                // 1.2e-7 the middle value is dropped, and 1.2e-7 is kept because it differs from 0
                // by more than the tolerance.
                if (dedupPositions.Count == 0 || !Precision.AlmostEqual(dedupPositions[^1], pos, ResultsTolerance))
                {
                    dedupPositions.Add(pos);
                }
            }

            foreach ((LoadIdentifier? loadIdent, List<SectionValues>? sections) in sectionsByLoad)
            {
                // The samples must be in ascending order, because FillMissingPositions walks the
                // grid and the samples side by side.
                sections.Sort((a, b) => a.RelativeLocation.CompareTo(b.RelativeLocation));
                List<SectionValues> filled = FillMissingPositions(sections, dedupPositions);

                InternalForcesBuilder<IIdeaMember1D>.Sections builderSections = builder.For(member, loadIdent);
                foreach (SectionValues v in filled)
                {
                    builderSections.Add(v.RelativeLocation, v.N, v.Qy, v.Qz, v.Mx, v.My, v.Mz);
                }
            }
        }
    }

    /// <summary>Linearly interpolates a list of section values at all positions present in <paramref name="allPositions"/> that are not already present.</summary>
    private static List<SectionValues> FillMissingPositions(List<SectionValues> sections, List<double> allPositions)
    {
        // Equal counts are taken to mean the load case already has a sample at every grid
        // location, so the list is returned unchanged.
        if (sections.Count == allPositions.Count)
        {
            return sections;
        }

        var result = new List<SectionValues>(allPositions.Count);
        // The first sample is used without comparing it to allPositions[0], and the loop visits
        // only interior grid entries; any samples left after it, including the last, are appended
        // unchanged.
        result.Add(sections[0]);
        int i = 1;
        int j = 1;
        while (i < allPositions.Count - 1 && j < sections.Count)
        {
            double pos = allPositions[i];
            if (Precision.AlmostEqual(pos, sections[j].RelativeLocation, ResultsTolerance))
            {
                result.Add(sections[j]);
                i++;
                j++;
            }
            else
            {
                SectionValues prev = sections[j - 1];
                SectionValues next = sections[j];
                // Example: with grid 0, 0.25, 0.5, 1 and samples at 0, 0.5, 1 having N of 0, 10,
                // 20, the value at 0.25 uses t = 0.25 / 0.5 = 0.5, giving N = 5. The sample at 0.5
                // is then matched, and the sample at 1 is appended.
                double t = (pos - prev.RelativeLocation) / (next.RelativeLocation - prev.RelativeLocation);
                result.Add(new SectionValues
                {
                    RelativeLocation = pos,
                    N = prev.N + t * (next.N - prev.N),
                    Qy = prev.Qy + t * (next.Qy - prev.Qy),
                    Qz = prev.Qz + t * (next.Qz - prev.Qz),
                    Mx = prev.Mx + t * (next.Mx - prev.Mx),
                    My = prev.My + t * (next.My - prev.My),
                    Mz = prev.Mz + t * (next.Mz - prev.Mz)
                });
                i++;
            }
        }

        while (j < sections.Count)
        {
            result.Add(sections[j++]);
        }

        return result;
    }

    /// <summary>
    /// Holds a single internal-force sample while the importer decides whether to store it directly
    /// or split it into a pair with its neighbour.
    /// </summary>
    private struct PendingSection
    {
        public bool HasValue;
        public IIdeaMember1D Member;
        public int MemberId;
        public LoadIdentifier LoadIdent;
        /// <summary>
        /// Position keeps the absolute table value used to detect a duplicate, while
        /// RelativeLocation is the value that gets stored.
        /// </summary>
        public double Position;
        public double RelativeLocation;
        public double N, Qy, Qz, Mx, My, Mz;
    }

    /// <summary>Holds one internal-force station value for later interpolation.</summary>
    private struct SectionValues
    {
        public double RelativeLocation;
        public double N, Qy, Qz, Mx, My, Mz;
    }
}
