/*
 * Supplies the in-memory model and data builders that the parameter tests share.
 * TestConnectionModel keeps members, fastener grids and welds in plain dictionaries by id.
 * ValuesProxy fakes material and weld interfaces by answering their getters from a name table, and
 * TestData builds identical S355 members, single-case load tables and parameters.
 */
using System.Reflection;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Common.Parameters;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;

namespace ConnectionParams.Tests;

/// <summary>A connection model as the modeler hands it to the parameter tools: members and welds by id.</summary>
internal sealed class TestConnectionModel : IConnectionModel
{
	public IDictionary<int, IConnectedBeam> Beams { get; } = new Dictionary<int, IConnectedBeam>();

	public IDictionary<int, IFastenerGrid> ConnectorGrids { get; } = new Dictionary<int, IFastenerGrid>();

	public IDictionary<int, IWeld> Welds { get; } = new Dictionary<int, IWeld>();

	/// <summary>
	/// Uses First, so asking for an operation id that no member has throws.
	/// </summary>
	public IConnectedBeam BeamByOperationId(int operationId) => Beams.Values.First(b => b.OperationId == operationId);

	/// <summary>
	/// Dictionary.Add throws on a repeated id. The member is returned so tests can change it after
	/// adding.
	/// </summary>
	public ConnectedBeam Add(ConnectedBeam beam)
	{
		Beams.Add(beam.Id, beam);
		return beam;
	}
}

/// <summary>Answers an interface's getters from a table of values by name (materials and welds the tests need).</summary>
public class ValuesProxy : DispatchProxy
{
	internal Dictionary<string, object> Values { get; set; } = new();

	/// <summary>
	/// A getter named get_X is answered from key X. Any other call or missing key returns null.
	/// </summary>
	protected override object Invoke(MethodInfo targetMethod, object[] args)
		=> Values.TryGetValue(targetMethod.Name.Replace("get_", string.Empty), out var v) ? v : null;

	internal static T Create<T>(Dictionary<string, object> values)
	{
		// DispatchProxy.Create needs T to be an interface and builds a proxy deriving from
		// ValuesProxy, whose table is then set.
		var proxy = DispatchProxy.Create<T, ValuesProxy>();
		((ValuesProxy)(object)proxy).Values = values;
		return proxy;
	}
}

/// <summary>
/// In Beam, an operation id of 0 means the member's own id is used. Section ids are 100 plus the
/// member id, so sections differ unless a test shares one.
/// </summary>
internal static class TestData
{
	/// <summary>A member of S355 (fy 355 MPa) with A 0.01 m2, Av 0.004/0.006 m2, Wpl 1e-3/2e-4 m3.</summary>
	public static ConnectedBeam Beam(int id, bool bearing = false, int operationId = 0)
		=> new ConnectedBeam
		{
			Id = id,
			UniqueId = id,
			OperationId = operationId == 0 ? id : operationId,
			Name = "M" + id,
			IsBearingMember = bearing,
			Material = ValuesProxy.Create<IMatSteel>(new() { ["fy"] = 355e6, ["Name"] = "S 355" }),
			CrossSection = new CrossSection
			{
				Id = 100 + id,
				CrossSectionType = CrossSectionType.I,
				CssCharact = new CrossSectionCharacteristics { A = 0.01, Av1 = 0.004, Av2 = 0.006, Wpl1 = 1e-3, Wpl2 = 2e-4 },
			},
		};

	public static IWeld Weld(WeldTypeCode type) => ValuesProxy.Create<IWeld>(new() { ["WeldType"] = type });

	public static Dictionary<int, ConnectionCalcCase> OneCase(params InternalForceOnSegmentData[] forces)
	{
		// Always case id 1, named LE1, carrying the given forces in order.
		var calcCase = new ConnectionCalcCase { Id = 1, Name = "LE1" };
		calcCase.ForcesOnSegments.AddRange(forces);
		return new Dictionary<int, ConnectionCalcCase> { [1] = calcCase };
	}

	/// <summary>
	/// The evaluated value starts equal to the raw value, and the description repeats the
	/// identifier. Tests then change either value to see which one a tool reads.
	/// </summary>
	public static ParameterData Param(int id, string identifier, ParamValueType type, string value, string lower = null, string upper = null,
		double lowerValue = 0, double upperValue = 0, bool visible = true)
		=> new ParameterData
		{
			Id = id,
			Identifier = identifier,
			Description = identifier,
			ValueType = type,
			Value = value,
			EvaluatedValue = value,
			LowerBound = lower,
			UpperBound = upper,
			LowerBoundEvaluatedValue = lowerValue,
			UpperBoundEvaluatedValue = upperValue,
			IsVisibleForSimpleConnection = visible,
		};
}
