/*
 * Builds a CutOperation domain object from the numbered slots of an OpCommandData's library data.
 * The constructor only stores the command and the lookup maps, and Convert does all the reading.
 * Convert first resolves the reference member and the cutting object through
 * OperationTargetHelper, then narrows each to its remaining part with ApplyRemainingPart, then
 * fills in the operation's settings. Private switch methods translate the source enums, and each
 * throws SwitchExpressionException on a value it does not list, so one unmapped setting stops the
 * whole conversion.
 */
using PrideZa.DataModel.Connection.Operations;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Converts a <see cref="ConModeler.ConnectionPlugIn.OpCommandData"/> instance into a
/// <see cref="CutOperation"/> domain model.
/// </summary>
internal class CutOperationConverter : IOperationConverter
{
	private ConModeler.ConnectionPlugIn.OpCommandData _opCommand;
	/// <summary>
	/// Maps integer ids to members that are already converted; both target lookups in Convert
	/// receive it together with the operation map.
	/// </summary>
	private IDictionary<int, global::PrideZa.DataModel.Connection.Geometry.MemberBase> _memberMap;
	/// <summary>
	/// Work-plane lookup by integer id; only the cutting-object lookup reads it, because the
	/// reference member is resolved without it.
	/// </summary>
	private IDictionary<int, WorkPlaneOperation> _workPlaneMap;
	private IDictionary<int, Operation> _operationMap;
	private IModelMaterialProvider _materialProvider;

	/// <summary>
	/// Stores the references without checks; nothing is read from the command until Convert runs,
	/// so bad or missing data shows up there.
	/// </summary>
	public CutOperationConverter(
		ConModeler.ConnectionPlugIn.OpCommandData opCommand,
		IDictionary<int, global::PrideZa.DataModel.Connection.Geometry.MemberBase> memberMap,
		IDictionary<int, WorkPlaneOperation> workPlaneMap,
		IDictionary<int, Operation> operationMap,
		IModelMaterialProvider materialProvider)
	{
		_opCommand = opCommand;
		_memberMap = memberMap;
		_workPlaneMap = workPlaneMap;
		_operationMap = operationMap;
		_materialProvider = materialProvider;
	}

	/// <inheritdoc/>
	public Operation Convert()
	{
		// Each value below is read from this block by a fixed integer slot: 2 reference member, 15
		// cutting object, 16 and 17 remaining parts, 14 method, 19 extend flag, 7 cutting plane, 8
		// direction, 3 offset, 12 flange weld.
		SyneLin.WsLib.LibItemData data = _opCommand.Data;

		var refMember = OperationTargetHelper.ResolveMember(
			data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(2).ActualId,
			_memberMap,
			_operationMap);

		// Slot 16 holds the part of the reference member that remains after the cut; any value
		// other than Web, Flanges, First or Second throws and stops the conversion.
		refMember = OperationTargetHelper.ApplyRemainingPart(refMember, ConvertCutPart(data.ReadEnum<SyneLin.Connections.Data.CutPart>(16, SyneLin.WsLib.TypeValue.Enum)));

		// The cutting object comes from slot 15 through FromComposite, which, unlike the member
		// lookup, also receives the work-plane map.
		global::PrideZa.DataModel.Connection.Targets.TargetBase cutBy = OperationTargetHelper.FromComposite(
			data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdWithFilterSwitchProp>(15),
			_memberMap,
			_workPlaneMap,
			_operationMap);

		// Same narrowing as for the reference member, but the cutting object's remaining part
		// comes from slot 17; an unlisted value throws here as well.
		cutBy = OperationTargetHelper.ApplyRemainingPart(cutBy, ConvertCutPart(data.ReadEnum<SyneLin.Connections.Data.CutPart>(17, SyneLin.WsLib.TypeValue.Enum)));

		// Only ExtendMember has a fallback, false when slot 19 gives no value. The web weld is
		// built from the whole data block, while the flange weld comes from the weld object in
		// slot 12.
		var op = new CutOperation
		{
			Name = _opCommand.Name,
			IsActive = _opCommand.IsActive,
			Member = refMember,
			CutBy = cutBy,
			CuttingMethod = ConvertCuttingMethod(data.ReadEnum<SyneLin.Connections.Data.CutMethod>(14, SyneLin.WsLib.TypeValue.Enum)),
			ExtendMember = data.ReadBoolOrDefault(19, false),
			CuttingPlane = ConvertCuttingPlane(data.ReadEnum<SyneLin.Connections.Data.DistanceComparison>(7, SyneLin.WsLib.TypeValue.Enum)),
			Direction = ConvertDirection(data.ReadEnum<SyneLin.Connections.Data.CutOrientation>(8, SyneLin.WsLib.TypeValue.Enum)),
			Offset = data.ReadDouble(3),
			WebsWeld = WeldDataConverter.ConvertFromLibData(data, _materialProvider),
			FlangesWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<ConModeler.ConnectionPlugIn.WeldDataCmdProp>(12), _materialProvider),
		};
		return op;
	}

	/// <summary>
	/// Converts <see cref="SyneLin.Connections.Data.CutPart"/> to the domain
	/// <see cref="global::PrideZa.DataModel.Connection.Geometry.ConnectedBy"/> enum.
	/// </summary>
	private static global::PrideZa.DataModel.Connection.Geometry.ConnectedBy ConvertCutPart(SyneLin.Connections.Data.CutPart cutPart)
	{
		// Maps each of the four listed parts to the ConnectedBy member of the same name; for
		// example, CutPart.Second gives ConnectedBy.Second. It serves both slot 16 and slot 17.
		return cutPart switch
		{
			SyneLin.Connections.Data.CutPart.Web => global::PrideZa.DataModel.Connection.Geometry.ConnectedBy.Web,
			SyneLin.Connections.Data.CutPart.Flanges => global::PrideZa.DataModel.Connection.Geometry.ConnectedBy.Flanges,
			SyneLin.Connections.Data.CutPart.Second => global::PrideZa.DataModel.Connection.Geometry.ConnectedBy.Second,
			SyneLin.Connections.Data.CutPart.First => global::PrideZa.DataModel.Connection.Geometry.ConnectedBy.First,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(cutPart)),
		};
	}

	/// <summary>
	/// Converts <see cref="SyneLin.Connections.Data.CutMethod"/> to the domain
	/// <see cref="CuttingMethod"/> enum.
	/// </summary>
	private static CuttingMethod ConvertCuttingMethod(SyneLin.Connections.Data.CutMethod cutMethod)
	{
		// Four source names differ from their targets, so don't match them by name:
		// PerpendicularOfFeature becomes PerpendicularToWorkplane, BisectingAnglePlane becomes
		// BisectingAngle, ParallelPlane becomes Angle90MinusFeatureAngle, and ParallelCuttingLine
		// becomes FeatureAngle; the other four keep their names.
		return cutMethod switch
		{
			SyneLin.Connections.Data.CutMethod.PerpendicularOfFeature => CuttingMethod.PerpendicularToWorkplane,
			SyneLin.Connections.Data.CutMethod.BisectingAnglePlane => CuttingMethod.BisectingAngle,
			SyneLin.Connections.Data.CutMethod.ParallelPlane => CuttingMethod.Angle90MinusFeatureAngle,
			SyneLin.Connections.Data.CutMethod.ParallelCuttingLine => CuttingMethod.FeatureAngle,
			SyneLin.Connections.Data.CutMethod.KeepShape => CuttingMethod.KeepShape,
			SyneLin.Connections.Data.CutMethod.NoPsi => CuttingMethod.NoPsi,
			SyneLin.Connections.Data.CutMethod.KeepOriginalProfile => CuttingMethod.KeepOriginalProfile,
			SyneLin.Connections.Data.CutMethod.KeepFarPartProfile => CuttingMethod.KeepFarPartProfile,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(cutMethod)),
		};
	}

	/// <summary>
	/// Converts <see cref="SyneLin.Connections.Data.CutOrientation"/> to the domain
	/// <see cref="CuttingDirection"/> enum.
	/// </summary>
	private static CuttingDirection ConvertDirection(SyneLin.Connections.Data.CutOrientation cutOrientation)
	{
		// The four orientations map one-to-one by name; the value read from slot 8 sets Direction.
		return cutOrientation switch
		{
			SyneLin.Connections.Data.CutOrientation.Left => CuttingDirection.Left,
			SyneLin.Connections.Data.CutOrientation.Right => CuttingDirection.Right,
			SyneLin.Connections.Data.CutOrientation.Match => CuttingDirection.Match,
			SyneLin.Connections.Data.CutOrientation.Opposite => CuttingDirection.Opposite,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(cutOrientation)),
		};
	}

	/// <summary>
	/// Converts <see cref="SyneLin.Connections.Data.DistanceComparison"/> to the domain
	/// <see cref="CuttingPlane"/> enum.
	/// </summary>
	private static CuttingPlane ConvertCuttingPlane(SyneLin.Connections.Data.DistanceComparison distanceComparison)
	{
		// The slot-7 value is typed as a distance comparison but fills CuttingPlane; its four
		// listed values map by name.
		return distanceComparison switch
		{
			SyneLin.Connections.Data.DistanceComparison.Connecting => CuttingPlane.Connecting,
			SyneLin.Connections.Data.DistanceComparison.Intersecting => CuttingPlane.Intersecting,
			SyneLin.Connections.Data.DistanceComparison.NotAffectFarEnd => CuttingPlane.NotAffectFarEnd,
			SyneLin.Connections.Data.DistanceComparison.FarthestFromStartLocalPoint => CuttingPlane.FarthestFromStartLocalPoint,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(distanceComparison)),
		};
	}
}
