/*
 * Builds the library command data that represents one anchor grid operation. Convert starts from
 * the default data of a fresh fastener grid command and fills it through the shared converters in
 * this order: connected items, the anchor grid and its editor, the foundation block and plate
 * side, the concrete block target, and the local coordinate system. The Guid-to-int maps given at
 * construction turn data-model references to members, work planes and operations into library ids.
 */
using GALVENO.UI.Common;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

/// <summary>
/// Each instance wraps one AnchorGridOperation and holds the maps and providers needed to convert
/// it.
/// </summary>
internal class AnchorGridOperationConverter : IOperationConverter
{
    private readonly AnchorGridOperation _operation;
    private readonly IDictionary<Guid, int> _memberIdMap;
    private readonly IDictionary<Guid, int> _workPlaneIdMap;
    /// <summary>
    /// Besides resolving the concrete block's source operation here, _operationIdMap is also passed
    /// to the connected-items and plate-side converters.
    /// </summary>
    private readonly IDictionary<Guid, int> _operationIdMap;
    private readonly IDataContractMaterialProvider _materialProvider;
    private readonly IDataContractFastenerProvider _fastenerProvider;
    private readonly IDataContractCrossSectionProvider _crossSectionProvider;

    public AnchorGridOperationConverter(
        AnchorGridOperation anchorGridOperation,
        IDictionary<Guid, int> memberIdMap,
        IDictionary<Guid, int> workPlaneIdMap,
        IDictionary<Guid, int> operationIdMap,
        IDataContractMaterialProvider materialProvider,
        IDataContractFastenerProvider fastenerProvider,
        IDataContractCrossSectionProvider crossSectionProvider)
    {
        _operation = anchorGridOperation;
        _memberIdMap = memberIdMap;
        _workPlaneIdMap = workPlaneIdMap;
        _operationIdMap = operationIdMap;
        _materialProvider = materialProvider;
        _fastenerProvider = fastenerProvider;
        _crossSectionProvider = crossSectionProvider;
    }

    public OpCommandData Convert(int operationId)
    {
        // CreateMyDefine is called only for its effect on def. def.InitData then becomes the
        // command's Data, so every key not written below keeps the command's default value.
        var command = new FastenerGridCmd(new EmptyContextProvider());
        LibItemDefine def = LibItemDefine.Empty;

        _ = command.CreateMyDefine(def);

        // operationId is used as the command Id. The name and active state are copied from the
        // operation.
        var opCommandData = new OpCommandData
        {
            Id = operationId,
            Data = def.InitData,
            CommandId = ConnectionCmdTypes.FastenerGridCommandGuid,
            Name = _operation.Name,
            IsActive = _operation.IsActive,
            Imported = true
        };

        LibItemData opData = opCommandData.Data;

        // The fastener type is fixed to AnchorGrid for every operation converted here.
        opData.WriteEnum((int)AnchorGridPropId.FastenerType, Fastener.AnchorGrid);

        ConnectedItemsConverter.ConvertToLibData(_operation.ConnectedItems, opData, _memberIdMap, _workPlaneIdMap, _operationIdMap);
        // Anchor grids always pass CenterHolesPitch, so orthogonal grid positions are written
        // relative to CenterOfTheAssembly.
        AnchorGridConverter.ConvertToLibData(_operation.AnchorGrid, opData, _fastenerProvider, _materialProvider, OriginDimensions.CenterHolesPitch);
        FastenerEditorConverter.ConvertAnchorEditorToLibData(_operation.AnchorGrid, opData);

        ConvertFoundationBlockToLibData(_operation.FoundationBlock, opData);
        FoundationBlockPlateConverter.ConvertToLibData(_operation.PlateSide, _operation.ConnectedItems, opData, _operationIdMap);
        ConvertConcreteBlockTarget(_operation, opData);

        LocalCoordinateSystemConverter.WriteDefinedBy(_operation.DefinedBy, _operation.CoordinateSystem, opData);

        return opCommandData;
    }
    
    private void ConvertFoundationBlockToLibData(FoundationBlock foundationBlock, LibItemData libData)
    {
        // The concrete grade is resolved through _materialProvider before the block geometry is
        // written.
        libData.WriteObject((int)AnchorGridPropId.ConcreteBlockGrade, _materialProvider.GetConcreteMaterial(foundationBlock.ConcreteMaterial));
        
        // Sides is read first because FormatSideOffsets receives the OffsetCmdProp already stored
        // together with the block offsets; its result replaces the Sides entry.
        var sides = libData.ReadObject<OffsetCmdProp>((int)AnchorGridPropId.Sides);
        libData.WriteObject((int)AnchorGridPropId.Sides, FoundationBlockConverter.FormatSideOffsets(foundationBlock.Offset, sides));
        libData.WriteDouble((int)AnchorGridPropId.Height, foundationBlock.Height);
        libData.WriteEnum((int)AnchorGridPropId.ShearTransferMethod, FoundationBlockConverter.ConvertShearForceTransfer(foundationBlock.ShearForceTransfer));
        libData.WriteEnum((int)AnchorGridPropId.BasePlateContactType, FoundationBlockConverter.ConvertContactType(foundationBlock.ContactType));
        libData.WriteDouble((int)AnchorGridPropId.MortarThickness, foundationBlock.MortarThickness);

        // Shear lug keys are written only when a lug exists; without one they keep what libData
        // already held.
        if (foundationBlock.ShearLug != null)
        {
            libData.WriteObject((int)AnchorGridPropId.ShearLugCrossSection, _crossSectionProvider.GetCrossSection(foundationBlock.ShearLug.CrossSection));
            libData.WriteDouble((int)AnchorGridPropId.ShearLugLength, foundationBlock.ShearLug.Length);
            // The lug position is stored as a single point built from PositionX and PositionY.
            libData.WriteObject((int)AnchorGridPropId.ShearLugPosition, new PointClass(foundationBlock.ShearLug.PositionX, foundationBlock.ShearLug.PositionY));
            libData.WriteDouble((int)AnchorGridPropId.ShearLugRotation, foundationBlock.ShearLug.Rotation);
            libData.WriteObject((int)AnchorGridPropId.ShearLugFlangesWeld, WeldDataConverter.ConvertToObject(foundationBlock.ShearLug.FlangesWeld, _materialProvider));
            libData.WriteObject((int)AnchorGridPropId.ShearLugWebWeld, WeldDataConverter.ConvertToObject(foundationBlock.ShearLug.WebsWeld, _materialProvider));
        }
    }

    private void ConvertConcreteBlockTarget(AnchorGridOperation operation, LibItemData libData)
    {
        // The presence of a ConcreteBlock decides the target type. With one, the target is the
        // block's holes and a selection is written; without one, only the plain target type is
        // written.
        if (operation.ConcreteBlock is { } concreteBlock)
        {
            libData.WriteEnum((int)AnchorGridPropId.TargetType, ItemType.ConcreteBlockTargetHoles);

            // actualId stays 0 when the block has no source operation or when that operation's
            // Guid is not in _operationIdMap.
            int actualId = 0;
            if (concreteBlock.SourceOperation != null && _operationIdMap.TryGetValue(concreteBlock.SourceOperation.Id, out int id))
            {
                actualId = id;
            }

            libData.WriteObject((int)AnchorGridPropId.TargetSelect, new SelectOpCmdProp
            {
                ActualId = actualId
            });
        }
        else
        {
            // This branch writes no TargetSelect, so that key keeps its existing value.
            libData.WriteEnum((int)AnchorGridPropId.TargetType, ItemType.ConcreteBlockTarget);
        }
    }
}
