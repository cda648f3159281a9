/*
 * Converts a ChamferOperation value to and from its version 1 DTO by copying Value and the Corners
 * list. As a value mapper it carries no Id and has no reference-wiring step. Corners is copied
 * element by element into a new List in both directions, so the DTO and the domain object never
 * share one list instance. A null list stays null, and an empty one stays empty.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Common.Units;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.PlateEditor;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Generated DTO mapper for <c>ChamferOperation</c>.</summary>
#pragma warning disable CS0612
internal sealed class ChamferOperationMapper : IValueDtoMapper<ChamferOperation, ChamferOperationDto_v1>
{
    /// <inheritdoc/>
    public string TypeId => "chamfer-operation";

    /// <inheritdoc/>
    public int Version => 1;

    /// <inheritdoc/>
    public Type ValueType => typeof(ChamferOperation);

    /// <inheritdoc/>
    public Type DtoType => typeof(ChamferOperationDto_v1);

    /// <inheritdoc/>
    public ChamferOperationDto_v1 ToDto(ChamferOperation source, IDtoCaptureContext context)
    {
        ChamferOperationDto_v1 dto = new ChamferOperationDto_v1();
        dto.Value = source.Value;
        if (source.Corners is null)
        {
            dto.Corners = null;
        }
        else
        {
            // Copying keeps the corner order; for Corners [0, 2] the DTO receives a new list [0,
            // 2].
            List<int> __tmp_0 = new List<int>();
            foreach (int __item_1 in source.Corners)
            {
                __tmp_0.Add(__item_1);
            }

            dto.Corners = __tmp_0;
        }

        return dto;
    }

    /// <inheritdoc/>
    public ChamferOperation ToDomain(ChamferOperationDto_v1 source, IDtoRestoreContext context)
    {
        IReadOnlyList<int>? corners = null;
        if (source.Corners is not null)
        {
            List<int> corners_Index0_Element = new List<int>();
            for (int corners_Index0_Index_1 = 0; corners_Index0_Index_1 < source.Corners.Count; corners_Index0_Index_1++)
            {
                corners_Index0_Element.Add(source.Corners[corners_Index0_Index_1]!);
            }

            corners = corners_Index0_Element;
        }

        // Value and the corner entries are copied unchanged, with no range check on either.
        return new ChamferOperation
        {
            Value = source.Value,
            Corners = corners,
        };
    }
}
#pragma warning restore CS0612
