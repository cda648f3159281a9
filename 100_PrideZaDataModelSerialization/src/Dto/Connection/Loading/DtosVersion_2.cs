/*
 * Declares version-1 DTOs that group load effects by analysis type and attach loads to members.
 * Each is an internal EntityDto with a constant TypeId and Version 1, and member and load links
 * are nullable Guids.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Loading;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Serialization.Dto;
using ConnectionAnchorsFasteners = PrideZa.DataModel.Connection.FastenerGeometries;
namespace PrideZa.DataModel.Serialization.Dto.Connection.Loading;
internal sealed class AnalysisLoadEffectsDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "analysis-load-effects";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public AnalysisType AnalysisType
    {
        get;
        set;
    }
    /// <summary>
    /// Holds non-nullable Guids, so no entry can be null, unlike the single links in this file. The
    /// list itself is null until set.
    /// </summary>
    public List<Guid> Effects
    {
        get;
        set;
    }
}
internal sealed class ContinuousMemberLoadDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "continuous-member-load";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public Guid? Member
    {
        get;
        set;
    }
    /// <summary>
    /// A continuous load carries two load links, begin and end, while EndedMemberLoadDto_v1 carries
    /// one.
    /// </summary>
    public Guid? BeginLoad
    {
        get;
        set;
    }
    public Guid? EndLoad
    {
        get;
        set;
    }
}
internal sealed class EndedMemberLoadDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "ended-member-load";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public Guid? Member
    {
        get;
        set;
    }
    /// <summary>
    /// A single optional link that is null when no load is set.
    /// </summary>
    public Guid? Load
    {
        get;
        set;
    }
}
