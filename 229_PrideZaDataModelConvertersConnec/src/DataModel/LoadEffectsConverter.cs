/*
 * Builds the plug-in's load effect records and internal force records from a connection's loading.
 * Only the first load-effect set whose analysis type matches the connection's is used. Each effect
 * in that set becomes one LoadEffectData that lists the ids of the force records made for its
 * member loads. All ids come from the shared IdGenerator, so numbering carries on across effects
 * and across calls.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Loading;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal class LoadEffectsConverter
{
    public static (List<ConModeler.ConnectionPlugIn.LoadEffectData> LoadEffectDatum, List<ConModeler.ConnectionPlugIn.InternalForcesData> InternalForcesDatum) Convert(
        PrideZa.DataModel.Connection.Connection connection,
        IdGenerator idGenerator,
        IDictionary<Guid, int> memberIdMap)
    {
        List<ConModeler.ConnectionPlugIn.LoadEffectData> loadEffectDatum = new List<ConModeler.ConnectionPlugIn.LoadEffectData>();
        List<ConModeler.ConnectionPlugIn.InternalForcesData> internalForcesDatum = new List<ConModeler.ConnectionPlugIn.InternalForcesData>();

        AnalysisLoadEffects? selected = connection.LoadEffects.FirstOrDefault(l => l.AnalysisType == connection.AnalysisType);
        // When no set matches, the method returns two empty lists rather than an error.
        if (selected == null)
        {
            return (loadEffectDatum, internalForcesDatum);
        }

        foreach (LoadEffect effect in selected.Effects)
        {
            LoadEffectData loadEffect = LoadEffectData.Default;
            loadEffect.Id = idGenerator.GetNextLoadEffectId();
            loadEffect.Name = effect.Name;
            loadEffect.IsActive = effect.IsActive;
            loadEffect.Description = effect.Description;
            // First takes the first purpose for the analysis type and throws
            // InvalidOperationException if GetPurpose yields none.
            loadEffect.Purpose = DataContract.LoadEffectsConverter.GetPurpose(connection.AnalysisType)
                .First();

            foreach (MemberLoad memberLoad in effect.Members)
            {
                // Loads on members that are missing from memberIdMap are skipped without notice.
                if (memberIdMap.TryGetValue(memberLoad.Member.Id, out int beamId))
                {
                    // An ended load gives one end record, and a continuous load gives a begin
                    // record and then an end record. With a fresh generator, one ended load and
                    // one continuous load produce force ids 1, 2 and 3. Any other MemberLoad type
                    // throws.
                    switch (memberLoad)
                    {
                        case EndedMemberLoad endedLoad:
                            InternalForcesData end = Convert(endedLoad.Load, false, beamId, idGenerator);
                            internalForcesDatum.Add(end);

                            loadEffect.InternalForces.Add(end.Id);
                            break;
                        case ContinuousMemberLoad continuousLoad:
                            InternalForcesData start = Convert(continuousLoad.BeginLoad, true, beamId, idGenerator);
                            internalForcesDatum.Add(start);

                            loadEffect.InternalForces.Add(start.Id);

                            InternalForcesData end2 = Convert(continuousLoad.EndLoad, false, beamId, idGenerator);
                            internalForcesDatum.Add(end2);

                            loadEffect.InternalForces.Add(end2.Id);
                            break;
                        default: throw new InvalidCastException("Unable to process the MemberLoad");
                    }
                }
            }

            loadEffectDatum.Add(loadEffect);
        }

        return (loadEffectDatum, internalForcesDatum);
    }

    /// <summary>
    /// Copies the six force components, writing Nx into N, and takes the next force id from the
    /// generator.
    /// </summary>
    private static InternalForcesData Convert(Load load, bool begin, int beamId, IdGenerator idGenerator)
    {
        return new InternalForcesData
        {
            BeamId = beamId,
            Id = idGenerator.GetNextLoadForceId(),
            IsBegin = begin,
            N = load.Nx,
            Vy = load.Vy,
            Vz = load.Vz,
            Mx = load.Mx,
            My = load.My,
            Mz = load.Mz,
        };
    }
}
