/*
 * Turns an OpenModel Member2D into the data model's Member2D entity by copying its name and
 * handing each referenced 2D element and 1D member to the converter context for import, in list
 * order. Start and success are logged under one diagnostic id. A reference whose element has the
 * wrong type throws, so no success entry is written for that member.
 */
using System;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Model;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;
using PrideZa.DataModel.Converters.Source.Helpers;
using Entities = PrideZa.DataModel.Source.Analytical.Entities;
using Element2D = PrideZa.DataModel.Source.Analytical.Entities.Element2D;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class Member2DConverter : ModelItemConverter<Member2D, OpenElementId, Entities.Member2D, PrideZa.DataModel.Entity>
{
    private readonly ISourceMember2DConverterLogger _logger;

    public Member2DConverter(ISourceMember2DConverterLogger logger)
    {
        _logger = logger;
    }

    protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<OpenElementId, PrideZa.DataModel.Entity> ctx, OpenElementId obj, object additionalData = null)
    {
        // The same id ties the start and success log entries together; "Unknown" is the fallback
        // label passed to the helper.
        var diagnosticId = DiagnosticIdHelper.GetDiagnosticId(obj, "Unknown");
        _logger.Member2DConversionStarted(diagnosticId);

        // This explicit cast means a non-Member2D input throws InvalidCastException before any
        // entity is built.
        Member2D oldMember2D = (Member2D)obj;
        Entities.Member2D member2D = new Entities.Member2D()
        {
            Name = oldMember2D.Name,
            Elements2D = ConvertElements(ctx, oldMember2D.Elements2D),
            Members1D = ConvertMembers(ctx, oldMember2D.Members1D),
        };

        // Reached only when both lists converted without throwing; the count logged is the number
        // of imported 2D elements.
        _logger.Member2DConversionSucceeded(diagnosticId, member2D.Id, member2D.Elements2D.Count);

        return member2D;
    }

    private EntityList<Entities.Member1D> ConvertMembers(IConverterContext<OpenElementId, PrideZa.DataModel.Entity> ctx, System.Collections.Generic.List<ReferenceElement> oldMembers1D)
    {
        var member1Ds = new System.Collections.Generic.List<Entities.Member1D>();
        foreach (var item in oldMembers1D)
        {
            // A null Element also fails the pattern match, and the message then reports "null" as
            // the type name.
            if (!(item.Element is Member1D member1D))
            {
                throw new InvalidCastException($"{nameof(ReferenceElement)}.{nameof(ReferenceElement.Element)} is not a {nameof(Member1D)} but {item.Element?.GetType().Name ?? "null"}.");
            }
            member1Ds.Add(ctx.Import<Entities.Member1D>(member1D));
        }
        return member1Ds.ToEntityList();
    }

    private EntityList<Element2D> ConvertElements(IConverterContext<OpenElementId, PrideZa.DataModel.Entity> ctx, System.Collections.Generic.List<ReferenceElement> oldElements)
    {
        var element2Ds = new System.Collections.Generic.List<Element2D>();
        foreach (var item in oldElements)
        {
            // The type is fully qualified because Element2D in this file aliases the entity type,
            // not the OpenModel one.
            if (!(item.Element is SyneLin.OpenModel.Model.Element2D element2D))
            {
                throw new InvalidCastException($"{nameof(ReferenceElement)}.{nameof(ReferenceElement.Element)} is not a {nameof(SyneLin.OpenModel.Model.Element2D)} but {item.Element?.GetType().Name ?? "null"}.");
            }
            element2Ds.Add(ctx.Import<Element2D>(element2D));
        }
        return element2Ds.ToEntityList();
    }
}
