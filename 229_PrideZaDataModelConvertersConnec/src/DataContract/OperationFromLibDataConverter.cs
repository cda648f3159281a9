using System.Collections.ObjectModel;

using ConModeler.ConnectionPlugIn;

using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.CrossSections;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Converter from <see cref="OpCommandData"/> to <see cref="Operation"/> object.
/// </summary>
public sealed class OperationFromLibDataConverter
{
	/// <summary>
	/// Converts <see cref="OpCommandData"/> to <see cref="Operation"/>.
	/// </summary>
	/// <param name="opCommand">Op command data to convert.</param>
	/// <param name="memberMap">Map of connection members.</param>
	/// <param name="workPlaneMap">Optional map of work planes. If not set, empty map is used.</param>
	/// <param name="operationMap">Optional map of operations. If not set, empty map is used.</param>
	/// <param name="materialProvider">Optional material provider. If not set, mock is used.</param>
	/// <param name="fastenerProvider">Optional fastener provider. If not set, mock is used.</param>
	/// <param name="crossSectionProvider">Optional cross section provider. If not set, mock is used.</param>
	/// <returns>Converted operation.</returns>
	public Operation Convert(
		OpCommandData opCommand,
		IDictionary<int, MemberBase> memberMap,
		IDictionary<int, WorkPlaneOperation>? workPlaneMap = null,
		IDictionary<int, Operation>? operationMap = null,
		IModelMaterialProvider? materialProvider = null,
		IModelFastenerProvider? fastenerProvider = null,
		IModelCrossSectionProvider? crossSectionProvider = null)
	{
		// A single mock stands in for whichever providers are missing, and it is created only when
		// at least one is null; when all three are given, no mock exists and the null-forgiving
		// operators are never reached.
		var mock = materialProvider is null || fastenerProvider is null || crossSectionProvider is null
			? new LibraryDataMock()
			: null;

		// Fresh empty maps are used when none are passed, so a converter that looks up another
		// operation finds nothing unless the caller gives those maps.
		OperationConverterFactory converterFactory = new OperationConverterFactory(
			memberMap: memberMap,
			workPlaneMap: workPlaneMap ?? new Dictionary<int, WorkPlaneOperation>(),
			operationMap: operationMap ?? new Dictionary<int, Operation>(),
			materialProvider: materialProvider ?? mock!,
			fastenerProvider: fastenerProvider ?? mock!,
			crossSectionProvider: crossSectionProvider ?? mock!,
			memberCrossSections: ReadOnlyDictionary<Guid, CrossSection>.Empty);
		// Converts one command on its own; the result is not added to any map passed in.
		return converterFactory.Create(opCommand).Convert();
	}
}
