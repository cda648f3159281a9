using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Geometric.ConnectionDetection;
using PrideZa.DataModel.Converters.Geometric.EndNormalization;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Geometric.Entities;
using GeomPoint3D = PrideZa.DataModel.Common.Geometry3D.Point3D;
using GeomConnection = PrideZa.DataModel.Geometric.Entities.Connection;
using GeomMember = PrideZa.DataModel.Geometric.Entities.Member;
using PhysicalMember = PrideZa.DataModel.Source.Physical.Entities.Member;

namespace PrideZa.DataModel.Converters.Geometric;

/// <summary>
/// Public surface of the source-physical → geometric exporter.
/// </summary>
/// <remarks>
/// <para>
/// <b>Convert vs ConvertWithMaps.</b> <see cref="Convert"/> returns only the geometric model.
/// <see cref="ConvertWithMaps"/> returns a <see cref="GeometricConversionResult"/>.
/// </para>
/// </remarks>
public interface ISourceModelPhysicalToGeometricModelExporter
{
    /// <inheritdoc cref="ConvertWithMaps"/>
    GeometricModel Convert(
        SourceModelPhysical sourceModel,
        IRepository repository,
        PhysicalModelItemsMapping? mapping = null,
        Func<Entity, Entity, Guid?>? idOverrideResolver = null,
        Func<int, bool, MemberEndNormalizationChoice>? endNormalizationChoiceOf = null);

    /// <summary>
    /// Converts a source model in physical form into a geometric conversion result.
    /// </summary>
    /// <param name="sourceModel">Source model in physical form.</param>
    /// <param name="repository">Repository used by the conversion.</param>
    /// <param name="mapping">Optional source-item mapping.</param>
    /// <param name="idOverrideResolver">
    /// Optional id resolver; returns the id to use for an output item, or <c>null</c>.
    /// </param>
    /// <param name="endNormalizationChoiceOf">
    /// Optional per-call choice of member-end normalization.
    /// </param>
    GeometricConversionResult ConvertWithMaps(
        SourceModelPhysical sourceModel,
        IRepository repository,
        PhysicalModelItemsMapping? mapping = null,
        Func<Entity, Entity, Guid?>? idOverrideResolver = null,
        Func<int, bool, MemberEndNormalizationChoice>? endNormalizationChoiceOf = null);

    /// <summary>
    /// Converts a single, already detected connection.
    /// </summary>
    /// <param name="detectedConnection">Connection from a prior detection pass.</param>
    /// <param name="repository">Repository used by the conversion.</param>
    /// <param name="reuseExisting">Optional map of already converted entities.</param>
    /// <param name="mapping">Optional source-item mapping.</param>
    /// <param name="idOverrideResolver">Optional id resolver.</param>
    GeomConnection ConvertSingleConnection(
        DetectedConnection detectedConnection,
        IRepository repository,
        IReadOnlyDictionary<Entity, Entity>? reuseExisting = null,
        PhysicalModelItemsMapping? mapping = null,
        Func<Entity, Entity, Guid?>? idOverrideResolver = null);

    /// <summary>
    /// Converts a single source member into a stiffening member operation.
    /// </summary>
    /// <param name="sourceMember">Source member.</param>
    /// <param name="connectionPoint">Connection point.</param>
    /// <param name="repository">Repository used by the conversion.</param>
    /// <param name="reuseExisting">Optional map of already converted entities.</param>
    StiffeningMemberOperation ConvertMemberToStiffeningOperation(
        PhysicalMember sourceMember,
        GeomPoint3D connectionPoint,
        IRepository repository,
        IReadOnlyDictionary<Entity, Entity>? reuseExisting = null);

    /// <summary>
    /// Maps a <see cref="MemberEndBodyRestore.Needed"/> plan to body-restoration operations
    /// on the converted member.
    /// </summary>
    /// <param name="sourceMember">Source member.</param>
    /// <param name="restore">Restore plan.</param>
    /// <param name="modifiedMember">Converted member.</param>
    /// <param name="connectionPoint">Connection point.</param>
    /// <param name="repository">Repository used by the conversion.</param>
    BodyRestoreOperations ConvertBodyRestoreToOperations(
        PhysicalMember sourceMember,
        MemberEndBodyRestore.Needed restore,
        ConnectedMember modifiedMember,
        GeomPoint3D connectionPoint,
        IRepository repository);

    /// <summary>
    /// Converts a single source member into its geometric counterpart.
    /// </summary>
    /// <param name="sourceMember">Source member.</param>
    /// <param name="repository">Repository used by the conversion.</param>
    /// <param name="reuseExisting">Optional map of already converted entities.</param>
    GeomMember ConvertMemberToGeometricMember(
        PhysicalMember sourceMember,
        IRepository repository,
        IReadOnlyDictionary<Entity, Entity>? reuseExisting = null);
}
