/*
 * Builds an analytical Member2D entity from a source two-dimensional member. It imports each of
 * the member's 2D elements and then each of its 1D members through the converter context, and
 * wraps both lists with ToEntityList. A null entry in either source list stops the conversion with
 * an InvalidCastException. Start and success are logged, and the success entry carries only the
 * count of converted 2D elements.
 */
using CI.DataModel;
using GALVENO.StructModel.Structure;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical
{
    public class Member2DConverter : ModelItemConverter<GALVENO.StructModel.Structure.Member2D, IModelItem, Member1D, DataModel.Entity>
    {
        private readonly IMember2DConverterLogger _logger;

        public Member2DConverter(IMember2DConverterLogger logger)
        {
            _logger = logger;
        }

        protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object? additionalData = null)
        {
            // A null obj casts to null and is rejected below; an object of another type throws
            // InvalidCastException at the cast.
            var sourceMember = (GALVENO.StructModel.Structure.Member2D)obj;
            if (sourceMember is null)
            {
                throw new ArgumentNullException(nameof(sourceMember));
            }

            _logger.Member2DStarted(sourceMember.Name);

            // Elements are imported before the 1D members, so their imports run first through the
            // shared context.
            var convertedElements = ConvertElements(ctx, sourceMember.Elements2D);
            var convertedMembers = ConvertMembers(ctx, sourceMember.Members1D);

            var member2D = new DataModel.Source.Analytical.Entities.Member2D()
            {
                Name = sourceMember.Name,
                Elements2D = convertedElements,
                Members1D = convertedMembers
            };

            _logger.Member2DSucceeded(member2D.Id, sourceMember.Name, convertedElements.Count);

            return member2D;
        }

        private EntityList<Member1D> ConvertMembers(IConverterContext<IModelItem, DataModel.Entity> ctx, IList<GALVENO.StructModel.Structure.IMember1D> oldMembers1D)
        {
            List<Member1D> converterdElements = new List<Member1D>();
            foreach (var item in oldMembers1D)
            {
                // The list is already typed as IMember1D, so this pattern test fails only for a
                // null entry, which then reaches the throw with "null" as the type name.
                if(item is GALVENO.StructModel.Structure.IMember1D asMember1D)
                {
                    converterdElements.Add(ctx.Import<Member1D>(asMember1D));
                }
                else
                {
                    throw new InvalidCastException($"ReferenceElement.Element is not a Member1D but {item?.GetType().Name ?? "null"}.");
                }
            }

            return converterdElements.ToEntityList();
        }

        private EntityList<Element2D> ConvertElements(IConverterContext<IModelItem, DataModel.Entity> ctx, IList<GALVENO.StructModel.Structure.IElement2D> oldElements)
        {
            List<Element2D> converterdElements = new List<Element2D>();
            foreach (var item in oldElements)
            {
                // As in ConvertMembers, only a null entry fails this test and triggers the
                // exception.
                if (item is GALVENO.StructModel.Structure.IElement2D asElement2D)
                {
                    converterdElements.Add(ctx.Import<Element2D>(asElement2D));
                }
                else
                {
                    throw new InvalidCastException($"ReferenceElement.Element is not a Element2D but {item?.GetType().Name ?? "null"}.");
                }
            }

            return converterdElements.ToEntityList();
        }
    }
}
