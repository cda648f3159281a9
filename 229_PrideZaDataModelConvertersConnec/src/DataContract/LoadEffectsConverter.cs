/*
 * Turns the load records of a connection data contract into analysis load effects for one analysis
 * type. Convert keeps only the loads whose purpose GetPurpose allows, and builds one LoadEffect
 * per kept load. ConvertLoadEffects looks up each of that load's force keys in the forces
 * dictionary, finds the member through the map provider and groups the forces by member. Line
 * members get a begin load and an end load, and other members get a single load. Everything is
 * wrapped in one AnalysisLoadEffects inside a one-item list.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Loading;

using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	internal class LoadEffectsConverter
	{
		/// <summary>
		/// A fresh all-zero Load is built on every access, so no caller receives an instance that
		/// another caller already holds.
		/// </summary>
		private static Load EmptyLoad => new Load() { Nx = 0, Vy = 0, Vz = 0, Mx = 0, My = 0, Mz = 0 };

		public static EntityList<AnalysisLoadEffects> Convert(
			ConModeler.ConnectionPlugIn.ConnectionDataContract dataContract,
			AnalysisType analysisType,
			IModelMemberMapProvider memberMapProvider)
		{
			List<LoadEffect> effectStages = new List<LoadEffect>();
			var purposes = GetPurpose(analysisType);
			// Effects keep the enumeration order of Loads.Values; for example, SteelDesign keeps
			// loads with purpose Construction or Design and skips the rest.
			foreach (var loadEffectData in dataContract.Loads.Values.Where(l => purposes.Contains(l.Purpose)))
			{
				LoadEffect stage = new LoadEffect()
				{
					Name = loadEffectData.Name,
					IsActive = loadEffectData.IsActive,
					Description = loadEffectData.Description,
					Members = ConvertLoadEffects(loadEffectData, dataContract.Forces, memberMapProvider)
				};
				effectStages.Add(stage);
			}

			AnalysisLoadEffects analysisLoadEffects = new AnalysisLoadEffects()
			{
				AnalysisType = analysisType,
				Effects = EntityList.Create(effectStages.ToArray()),
			};

			return EntityList.Create(analysisLoadEffects);
		}

		private static EntityList<MemberLoad> ConvertLoadEffects(
			LoadEffectData loadEffectData,
			Dictionary<int, InternalForcesData> forces,
			IModelMemberMapProvider memberMapProvider)
		{
			return EntityList.Create(
				loadEffectData.InternalForces
					.Select(key => forces.TryGetValue(key, out var internalForces) && memberMapProvider.TryGetMember(internalForces.BeamId, out var member) && member is Member memberObj
						? (memberObj, internalForces)
						: (Member: (Member)null, InternalForces: (InternalForcesData)null))
					.Where(pair => pair.Item1 != null)
					.GroupBy(pair => pair.Item1)
					.Select(MemberLoad (group) =>
					{
						Member member = group.Key;
						if (member.GeometricType == GeometricType.Line)
						{
							// If the group has no begin record, beginForce is null and Convert
							// returns EmptyLoad; if it has several, the first one is used.
							InternalForcesData beginForce = group.Select(p => p.Item2).FirstOrDefault(f => f.IsBegin);
							InternalForcesData endForce = group.Select(p => p.Item2).FirstOrDefault(f => !f.IsBegin);

							return new ContinuousMemberLoad()
							{
								Member = member,
								BeginLoad = LoadEffectsConverter.Convert(beginForce),
								EndLoad = LoadEffectsConverter.Convert(endForce)
							};
						}
						else
						{
							return new EndedMemberLoad()
							{
								Member = member,
								Load = LoadEffectsConverter.Convert(group.First().Item2)
							};
						}
					})
					.ToArray()
			);
		}

		internal static List<ePurpose> GetPurpose(AnalysisType analysisType)
		{
			// Any analysis type other than SteelDesign or ConcreteDesign falls back to the General
			// purpose.
			return analysisType switch
			{
				AnalysisType.SteelDesign => [ ePurpose.Construction, ePurpose.Design ],
				AnalysisType.ConcreteDesign => [ ePurpose.ConcreteDesign ],
				_ => [ ePurpose.General ],
			};
		}

		private static Load Convert(ConModeler.ConnectionPlugIn.InternalForcesData forcesData)
		{
			if (forcesData == null)
				return LoadEffectsConverter.EmptyLoad;

			return new Load()
			{
				Nx = forcesData.N,
				Vy = forcesData.Vy,
				Vz = forcesData.Vz,
				Mx = forcesData.Mx,
				My = forcesData.My,
				Mz = forcesData.Mz,
			};
		}
	}
}
