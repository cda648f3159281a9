/*
 * Shared base for report sections that tabulate internal forces per load case. GetLoadEffects
 * walks the active loads in key order and keeps only those whose purpose matches the analysis
 * type. It then emits one row per referenced internal force whose beam exists, isn't deactivated
 * and passes the bearing-member rule, zeroing the components that the beam's static behavior
 * releases. GetTableColumnsDefinition describes the matching columns as property paths on
 * InternalForcesViewModel, so a subclass feeds both results into one table.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.Connections.Report.Converters;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GALVENO.Common.UnitConverters;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Sections;

internal abstract class LoadsBase
{
    /// <summary>
    /// Load cases keyed by id; each one lists the ids of its internal forces, which are looked up
    /// in forces.
    /// </summary>
    private IDictionary<int, LoadEffectData> loads;
    private IDictionary<int, InternalForcesData> forces;
    /// <summary>
    /// Per-beam data keyed by beam id, read only for its deactivated flag; a beam with no entry
    /// here counts as active.
    /// </summary>
    private IDictionary<int, BeamData> beams;
    private IConnectionModel connectionModel;
    private AnalysisCheckType analysisType;
    private bool checkEquilibrium;
    private IConnectionChecksResourceProvider connectionChecksResourceProvider;

    protected LoadsBase(
        IDictionary<int, LoadEffectData> loads,
        IDictionary<int, InternalForcesData> forces,
        IDictionary<int, BeamData> beams,
        IConnectionModel connectionModel,
        AnalysisCheckType analysisType,
        bool checkEquilibrium,
        IConnectionChecksResourceProvider connectionChecksResourceProvider)
    {
        this.loads = loads;
        this.forces = forces;
        this.beams = beams;
        this.connectionModel = connectionModel;
        this.analysisType = analysisType;
        this.checkEquilibrium = checkEquilibrium;
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;

    }

    protected IList<InternalForcesViewModel> GetLoadEffects()
    {
        // A null load dictionary yields no rows, which lets sections drop out of the report.
        if (loads == null)
        {
            return new List<InternalForcesViewModel>();
        }

        List<InternalForcesViewModel> ret = new List<InternalForcesViewModel>();

        bool horizontalTying = analysisType == AnalysisCheckType.HorizontalTying;
        bool capacityDesign = analysisType == AnalysisCheckType.CapacityDesign;
        // Total beam count in the model, used below to decide whether bearing members are listed.
        int nBeams = this.connectionModel.Beams.Values.Count;
        // Sorting by key makes the row order independent of the dictionary's own order.
        foreach (KeyValuePair<int, LoadEffectData> ld in loads.OrderBy(ld => ld.Key))
        {
            // Inactive loads, and loads whose purpose doesn't fit the analysis type, produce no
            // rows.
            if (ld.Value.IsActive && !FilterOutLoadTypes(horizontalTying, capacityDesign, ld.Value))
            {
                // Only the first row of each load case carries its name, and later rows get an
                // empty name so the table reads as one group.
                bool firstBeam = true;
                foreach (int internalForceId in ld.Value.InternalForces)
                {
                    // Internal force ids that are absent from forces are skipped without a row.
                    if (forces.ContainsKey(internalForceId))
                    {
                        // Works on a new instance filled by Copy, so the zeroing below changes
                        // this row's values and not the object held in forces.
                        InternalForcesData iF = new InternalForcesData();
                        InternalForcesData.Copy(forces[internalForceId], iF);

                        IConnectedBeam beam = connectionModel.BeamByOperationId(iF.BeamId);
                        if (beam != null)
                        {
                            // A beam appears unless its BeamData exists and marks it deactivated.
                            if (!this.beams.TryGetValue(iF.BeamId, out BeamData beamData)
                                || !beamData.Deactive)
                            {
                                // A bearing member is listed only when the model has at most one
                                // beam or equilibrium is checked; with three beams and no
                                // equilibrium check, its rows are left out.
                                if (nBeams <= 1
                                    || checkEquilibrium
                                    || !beam.IsBearingMember)
                                {
                                    string iFname = beam.Name ?? string.Empty;
                                    string position = connectionChecksResourceProvider.GetString("BeginCaption");
                                    // Any IsBegin value other than false keeps the begin caption.
                                    if (iF.IsBegin == false)
                                    {
                                        position = connectionChecksResourceProvider.GetString("EndAbr");
                                    }

                                    // Each released direction zeroes its related components, and
                                    // the flags add up: with D_Z and End set, Vz, My and Mz are
                                    // zeroed here and Mx below, which leaves only N and Vy.
                                    if (beam.StaticBehavior.HasFlag(SyneLin.Connections.Model.BeamSegmentEndFlags.Begin))
                                    {
                                        iF.N = 0;
                                    }

                                    if (beam.StaticBehavior.HasFlag(SyneLin.Connections.Model.BeamSegmentEndFlags.D_Y))
                                    {
                                        iF.Vy = 0;
                                        iF.Mz = 0;
                                    }

                                    if (beam.StaticBehavior.HasFlag(SyneLin.Connections.Model.BeamSegmentEndFlags.D_Z))
                                    {
                                        iF.Vz = 0;
                                        iF.My = 0;
                                    }

                                    if (beam.StaticBehavior.HasFlag(SyneLin.Connections.Model.BeamSegmentEndFlags.End))
                                    {
                                        iF.My = 0;
                                        iF.Mz = 0;
                                    }

                                    // Any static behavior flag at all also zeroes Mx.
                                    if (beam.StaticBehavior != SyneLin.Connections.Model.BeamSegmentEndFlags.None)
                                    {
                                        iF.Mx = 0;
                                    }

                                    if (firstBeam)
                                    {
                                        string name = ld.Value.Name;
                                        // In an SIA analysis, the load at the first key of the
                                        // dictionary is labelled with the localized "Reference"
                                        // caption instead of its own name.
                                        if (analysisType == AnalysisCheckType.SIA && ld.Key == loads.Keys.First())
                                        {
                                            name = connectionChecksResourceProvider.GetString("Reference");
                                        }

                                        // The member column combines the beam name and the begin
                                        // or end caption, separated by " / ".
                                        InternalForcesViewModel model = new(name, $"{iFname} / {position}", iF);
                                        ret.Add(model);
                                        firstBeam = false;
                                    }
                                    else
                                    {
                                        InternalForcesViewModel model = new(string.Empty, $"{iFname} / {position}", iF);
                                        ret.Add(model);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        return ret;
    }

    /// <summary>
    /// Builds the columns in the order name, three forces, three moments; each force or moment
    /// column points at a property of the Forces member and uses a force or bending-moment
    /// converter.
    /// </summary>
    protected IEnumerable<TableColumnDefinition> GetTableColumnsDefinition(bool isLoadEffect)
    {
        SpecialCharactepriroRio noWrapConverter = new SpecialCharactepriroRio();

        ForceConverter forceConverter = new ForceConverter();
        BendMomentConverter bendMomentConverter = new BendMomentConverter();

        // When isLoadEffect is false, the force columns are labelled X, Y and Z instead of N, Vy
        // and Vz, while the moment labels stay the same.
        var columns = new List<TableColumnDefinition>()
        {
            new TableColumnDefinition(nameof(InternalForcesViewModel.Name), connectionChecksResourceProvider.GetString("Name"), noWrapConverter),
            new TableColumnDefinition($"{nameof(InternalForcesViewModel.Forces)}.{nameof(InternalForcesData.N)}", isLoadEffect ? "N" : "X", forceConverter),
            new TableColumnDefinition($"{nameof(InternalForcesViewModel.Forces)}.{nameof(InternalForcesData.Vy)}", isLoadEffect ? "Vy" : "Y", forceConverter),
            new TableColumnDefinition($"{nameof(InternalForcesViewModel.Forces)}.{nameof(InternalForcesData.Vz)}", isLoadEffect ? "Vz" : "Z", forceConverter),
            new TableColumnDefinition($"{nameof(InternalForcesViewModel.Forces)}.{nameof(InternalForcesData.Mx)}", "Mx", bendMomentConverter),
            new TableColumnDefinition($"{nameof(InternalForcesViewModel.Forces)}.{nameof(InternalForcesData.My)}", "My", bendMomentConverter),
            new TableColumnDefinition($"{nameof(InternalForcesViewModel.Forces)}.{nameof(InternalForcesData.Mz)}", "Mz", bendMomentConverter)
        };

        if (isLoadEffect)
        {
            // Inserted at index 1 so that the member and position column sits right after the
            // name; only load-effect tables get this column.
            columns.Insert(1, new TableColumnDefinition($"{nameof(InternalForcesViewModel.BeamAndPosition)}", connectionChecksResourceProvider.GetString("Member"), noWrapConverter));
        }

        return columns;
    }

    /// <summary>
    /// Returns true when the load should be skipped: capacity design keeps only CapacityDesign
    /// loads, horizontal tying keeps only NonLinearHorizontalTying loads, and any other analysis
    /// type excludes both of these purposes.
    /// </summary>
    private static bool FilterOutLoadTypes(bool horizontalTying, bool capacityDesign, LoadEffectData item)
    {
        bool nextIterationIsNeeded = false;
        if (capacityDesign)
        {
            if (item.Purpose != ePurpose.CapacityDesign)
            {
                nextIterationIsNeeded = true;
            }
        }
        else if (horizontalTying)
        {
            if (item.Purpose != ePurpose.NonLinearHorizontalTying)
            {
                nextIterationIsNeeded = true;
            }
        }
        else
        {
            if (item.Purpose == ePurpose.CapacityDesign ||
                item.Purpose == ePurpose.NonLinearHorizontalTying)
            {
                nextIterationIsNeeded = true;
            }
        }
        return nextIterationIsNeeded;
    }

    /// <summary>
    /// One table row holding the load name or an empty string, the beam and position text, and the
    /// adjusted forces.
    /// </summary>
    protected sealed record InternalForcesViewModel(string Name, string BeamAndPosition, InternalForcesData Forces)
    {
    }
}
