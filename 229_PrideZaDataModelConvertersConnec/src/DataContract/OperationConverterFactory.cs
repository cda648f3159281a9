/*
 * Picks the converter for an operation command by matching the string form of its CommandId
 * against fixed id literals. The match is an ordinal, case-sensitive string compare, so the id's
 * text must equal a literal exactly. Several ids share one converter type: two each for cut, weld,
 * fastener grid and connecting plate, and three for gusset. Each converter gets only the maps and
 * providers it needs. An id with no match throws SwitchExpressionException, giving the command's
 * name and id. The dictionaries are handed over as references, not copies, so entries a caller
 * adds after creating the factory are seen by converters created later.
 */
using System.Runtime.CompilerServices;

using ConModeler.ConnectionPlugIn;

using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.CrossSections;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Factory for operation converters.
/// </summary>
internal class OperationConverterFactory
{
	/// <summary>
	/// Creates a new instance of <see cref="OperationConverterFactory"/> class.
	/// </summary>
	/// <param name="memberMap">Map for converted members.</param>
	/// <param name="workPlaneMap">Map for converted work plane operations.</param>
	/// <param name="operationMap">Map for converted operations.</param>
	/// <param name="materialProvider">Material provider.</param>
	/// <param name="fastenerProvider">Fastener provider.</param>
	/// <param name="crossSectionProvider">Cross section provider.</param>
	/// <param name="memberCrossSections">Cross sections.</param>
	public OperationConverterFactory(
		IDictionary<int, MemberBase> memberMap,
		IDictionary<int, WorkPlaneOperation> workPlaneMap,
		IDictionary<int, Operation> operationMap,
		IModelMaterialProvider materialProvider,
		IModelFastenerProvider fastenerProvider,
		IModelCrossSectionProvider crossSectionProvider,
		IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
	{
		// Every converter receives the member map, so it is the one input all command types depend
		// on.
		_memberMap = memberMap;
		// Given only to the cut, work plane, weld, fastener grid, clip angle, plate cut and timber
		// connecting plate converters.
		_workPlaneMap = workPlaneMap;
		// Shared with every converter except the opening converter. OperationsConverter fills this
		// same instance as it goes, which lets later commands reach earlier results.
		_operationMap = operationMap;
		// Passed to all converters except the work plane and lateral torsional restraint
		// converters.
		_materialProvider = materialProvider;
		// Needed by the converters that build bolted parts, such as end plates, base plates,
		// gussets, splices, stubs and the timber plates, but not by cut, weld or stiffener
		// converters.
		_fastenerProvider = fastenerProvider;
		// Used by only six converters: base plate, fastener grid, clip angle, negative volume,
		// stiffening member and stub.
		_crossSectionProvider = crossSectionProvider;
		// Keyed by Guid, unlike the int-keyed maps. It reaches the converters that pick a steel
		// grade from the attached part. Both callers shown pass an empty map, so any lookup in it
		// finds nothing.
		_memberCrossSections = memberCrossSections;
	}

	/// <summary>
	/// Creates a new instance of <see cref="IOperationConverter"/>.
	/// </summary>
	/// <param name="opCommand">Operation data.</param>
	/// <returns>Converter instance.</returns>
	public IOperationConverter Create(OpCommandData opCommand) => opCommand.CommandId.ToString() switch
	{
		"7d534c4a-65b2-4daa-9a38-b77979fef4e0" => new CutOperationConverter(opCommand, _memberMap, _workPlaneMap, _operationMap, _materialProvider),
		"cd80db2a-c88f-453d-b037-fa1330f4207f" => new CutOperationConverter(opCommand, _memberMap, _workPlaneMap, _operationMap, _materialProvider),
		"6dcb734a-a964-4a82-94b7-1e80b7431d46" => new StiffenerOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _memberCrossSections),
		"6187c14e-2e64-42fd-b5f9-165e75cb5bac" => new RibOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _memberCrossSections),
		"c95777e9-c5d6-4701-97ae-cc28a9bf7ad1" => new WidenerOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _memberCrossSections),
		"041ca0f5-7c16-44d2-840a-5b21d550b54f" => new OpeningOperationConverter(opCommand, _memberMap, _materialProvider, _memberCrossSections),
		"e34a6399-a8cc-41d6-beeb-bbaaa2a81f6f" => new EndPlateOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _fastenerProvider, _memberCrossSections),
		"56f869bd-ee80-473a-ba50-ba63d11b1268" => new BasePlateOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _fastenerProvider, _crossSectionProvider, _memberCrossSections),
		"42bcf790-dd87-4774-a8cf-9c7fa26f509a" => new WorkPlaneOperationConverter(opCommand, _memberMap, _operationMap, _workPlaneMap),
		"a7418c52-367a-4a88-91f6-d163335400aa" => new StiffeningPlateOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider),
		"48eaad94-b6f8-4102-a466-3c32db68b329" => new WeldOperationConverter(opCommand, _memberMap, _workPlaneMap, _operationMap, _materialProvider),
		"1ebc050e-3e26-429f-9ff3-12936b2cf1f6" => new WeldOperationConverter(opCommand, _memberMap, _workPlaneMap, _operationMap, _materialProvider),
		"484ca5b7-3b1d-47e0-af63-b4d37a508a9d" => new FastenerGridOperationConverter(opCommand, _memberMap, _workPlaneMap, _operationMap, _materialProvider, _fastenerProvider, _crossSectionProvider),
		"a66fd6a7-30ba-4db3-af5b-411778eac98b" => new FastenerGridOperationConverter(opCommand, _memberMap, _workPlaneMap, _operationMap, _materialProvider, _fastenerProvider, _crossSectionProvider),
		"460ce8c5-9f97-466c-8c32-a0607b4777e0" => new ClipAngleOperationConverter(opCommand, _memberMap, _workPlaneMap, _operationMap, _materialProvider, _fastenerProvider, _crossSectionProvider),
		"a2b89329-ece7-4e70-b814-93d51ee922e6" => new ConnectingPlateOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _fastenerProvider, _memberCrossSections),
		"d6e74e67-a252-4bf9-8148-7c115cb1adf5" => new ConnectingPlateOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _fastenerProvider, _memberCrossSections),
		"541bb4fd-11b1-4782-a88b-6c057e61ed5c" => new GussetOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _fastenerProvider, _memberCrossSections),
		"56fef089-6b7e-47c9-81b7-9023c82b5e76" => new GussetOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _fastenerProvider, _memberCrossSections),
		"d585d285-627c-4552-8c5d-b2f507f991d5" => new GussetOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _fastenerProvider, _memberCrossSections),
		"87fecb47-20ec-4b2f-a8bd-f082fe932f9c" => new LateralTorsionalRestraintOperationConverter(opCommand, _memberMap, _operationMap),
		"b74c799e-51b0-4f57-8017-1721e6110221" => new MemberSpliceOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _fastenerProvider, _memberCrossSections),
		"953eb411-4423-4ad1-ad63-e14d742ece0f" => new NegativeVolumeOperationConverter(opCommand, _memberMap, _operationMap, _crossSectionProvider, _materialProvider),
		"af234dbe-1ff0-492e-9b21-383c385a0567" => new PlateCutOperationConverter(opCommand, _memberMap, _workPlaneMap, _operationMap, _materialProvider),
		"1f8d42a4-4b1f-443f-877f-05c106305bd6" => new ShearPlateOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _fastenerProvider, _memberCrossSections),
		"57ec3f76-1c83-492e-b5b4-26973f28efe8" => new SpliceOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _fastenerProvider, _memberCrossSections),
		"7f1c1f04-51ec-422b-ba60-bcae72adcd16" => new ShiftedEndPlateOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _fastenerProvider, _memberCrossSections),
		"b068a170-134e-410b-abd3-f352f7a7eaba" => new StiffeningMemberOperationConverter(opCommand, _memberMap, _operationMap, _crossSectionProvider, _materialProvider),
		"eb8a86f6-89cc-4060-9cd1-82fc24eb5c1e" => new StubOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _fastenerProvider, _crossSectionProvider, _memberCrossSections),
		"059fd5aa-8ba8-4de3-9a5e-16659a2f1d6c" => new TimberConnectingPlateOperationConverter(opCommand, _memberMap, _workPlaneMap, _operationMap, _materialProvider, _fastenerProvider),
		"d4bf0fcb-30b0-4c9d-9d1c-36ea28671940" => new TimberGussetOperationConverter(opCommand, _memberMap, _operationMap, _materialProvider, _fastenerProvider),
		_ => throw new SwitchExpressionException($"Unsupported command name {opCommand.Name} id {opCommand.CommandId}"),
	};

	/// <summary>
	/// Kept as given, never replaced, so all converters from one factory share this one instance.
	/// </summary>
	private readonly IDictionary<int, MemberBase> _memberMap;
	/// <summary>
	/// The same instance that a WorkPlaneOperationConverter receives, so other converters made by
	/// this factory see the same work plane entries.
	/// </summary>
	private readonly IDictionary<int, WorkPlaneOperation> _workPlaneMap;
	/// <summary>
	/// Not written by the factory itself; callers add results to it between Create calls.
	/// </summary>
	private readonly IDictionary<int, Operation> _operationMap;
	private readonly IModelMaterialProvider _materialProvider;
	private readonly IModelFastenerProvider _fastenerProvider;
	private readonly IModelCrossSectionProvider _crossSectionProvider;
	/// <summary>
	/// Read-only to the converters that receive it.
	/// </summary>
	private readonly IReadOnlyDictionary<Guid, CrossSection> _memberCrossSections;
}
