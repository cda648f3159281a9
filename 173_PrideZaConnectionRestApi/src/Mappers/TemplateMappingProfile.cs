/*
 * Registers mappings that turn the SyneLin template-conversion records into their API model
 * counterparts. The container mapping walks its Conversions list and converts each element through
 * MapTemplateConversion, which picks the API subtype from the element's runtime type. The per-type
 * registrations build the same results when a concrete type is mapped directly. Every path ends in
 * FillBase, which copies the five shared fields, so each subtype sets only its own extra
 * properties. CSS conversion kinds go through MapCssConversionEnum, which caps the numeric value
 * at 2.
 */
using SyneLin.Connections.Template.Conversions;
using PrideZa.Mapper;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionRestApi.Mappers;

public class TemplateMappingProfile : IMappingProfile
{
    public void RegisterMappings(IdeaMapper mapper)
    {
        // A null Conversions list becomes an empty list rather than null. Elements are converted
        // through MapTemplateConversion, not through the registrations below, so subtype fields
        // survive even though the list is typed by the base class.
        mapper.AddMapping<TemplateConversions, Api.Connection.Model.TemplateConversions>((src) =>
        {
            return new Api.Connection.Model.TemplateConversions()
            {
                Conversions = src.Conversions?.Select((c) =>
                {
                    return MapTemplateConversion(c);
                })?.ToList() ?? new List<Api.Connection.Model.BaseTemplateConversion>(),
                CountryCode = src.CountryCode.ToString()
            };
        });

        // Each subtype mapping builds its API object with the subtype-only fields already set,
        // then passes it to FillBase for the shared ones.
        mapper.AddMapping<BoltAssemblyTemplateConversion, Api.Connection.Model.BoltAssemblyTemplateConversion>((src) => FillBase(src, new Api.Connection.Model.BoltAssemblyTemplateConversion
        {
            FullBoltAssemblyName = src.FullBoltAssemblyName
        }));
        mapper.AddMapping<BoltGradeTemplateConversion, Api.Connection.Model.BoltGradeTemplateConversion>((src) => FillBase(src, new Api.Connection.Model.BoltGradeTemplateConversion
        {
            FullBoltAssemblyName = src.FullBoltAssemblyName
        }));
        mapper.AddMapping<CleatTemplateConversion, Api.Connection.Model.CleatTemplateConversion>((src) => FillBase(src, new Api.Connection.Model.CleatTemplateConversion()));
        mapper.AddMapping<ConcreteTemplateConversion, Api.Connection.Model.ConcreteTemplateConversion>((src) => FillBase(src, new Api.Connection.Model.ConcreteTemplateConversion()));
        // CssType and ProfileName are copied as they are, while the conversion kind is clamped by
        // MapCssConversionEnum.
        mapper.AddMapping<CssTemplateConversion, Api.Connection.Model.CssTemplateConversion>((src) => FillBase(src, new Api.Connection.Model.CssTemplateConversion()
        {
            CssType = src.CssType,
            CssConversionType = MapCssConversionEnum(src.CssConversionType),
            ProfileName = src.ProfileName,
        }));
        mapper.AddMapping<ElectrodeTemplateConversion, Api.Connection.Model.ElectrodeTemplateConversion>((src) => FillBase(src, new Api.Connection.Model.ElectrodeTemplateConversion()));
        mapper.AddMapping<MemberTemplateConversion, Api.Connection.Model.MemberTemplateConversion>((src) => FillBase(src, new Api.Connection.Model.MemberTemplateConversion()
        {
            IsBearing = src.IsBearing,
            OriginalMemberName = src.OriginalMemberName,
            NewMemberName = src.NewMemberName,
        }));
        mapper.AddMapping<PlateMaterialTemplateConversion, Api.Connection.Model.PlateMaterialTemplateConversion>((src) => FillBase(src, new Api.Connection.Model.PlateMaterialTemplateConversion()));
        mapper.AddMapping<TimberTemplateConversion, Api.Connection.Model.TimberTemplateConversion>((src) => FillBase(src, new Api.Connection.Model.TimberTemplateConversion()));
        mapper.AddMapping<PinTemplateConversion, Api.Connection.Model.PinTemplateConversion>((src) => FillBase(src, new Api.Connection.Model.PinTemplateConversion()));
        // A source mapped as the base type gets only the five shared fields, whatever its runtime
        // type.
        mapper.AddMapping<BaseTemplateConversion, Api.Connection.Model.BaseTemplateConversion>((src) => FillBase(src, new Api.Connection.Model.BaseTemplateConversion()));
    }

    /// <summary>
    /// Switch arms are tried in order, and the discard arm comes last as the fallback. Any subtype
    /// not listed, including null, falls through to a plain base object. That object keeps the
    /// shared fields but drops subtype properties such as ProfileName or FullBoltAssemblyName.
    /// </summary>
    private static Api.Connection.Model.BaseTemplateConversion MapTemplateConversion(BaseTemplateConversion src)
    {
        return src switch
        {
            BoltAssemblyTemplateConversion boltAssembly => FillBase(boltAssembly, new Api.Connection.Model.BoltAssemblyTemplateConversion
            {
                FullBoltAssemblyName = boltAssembly.FullBoltAssemblyName
            }),
            BoltGradeTemplateConversion boltGrade => FillBase(boltGrade, new Api.Connection.Model.BoltGradeTemplateConversion
            {
                FullBoltAssemblyName = boltGrade.FullBoltAssemblyName
            }),
            CleatTemplateConversion cleat => FillBase(cleat, new Api.Connection.Model.CleatTemplateConversion()),
            ConcreteTemplateConversion concrete => FillBase(concrete, new Api.Connection.Model.ConcreteTemplateConversion()),
            CssTemplateConversion css => FillBase(css, new Api.Connection.Model.CssTemplateConversion()
            {
                CssType = css.CssType,
                CssConversionType = MapCssConversionEnum(css.CssConversionType),
                ProfileName = css.ProfileName
            }),
            ElectrodeTemplateConversion electrode => FillBase(electrode, new Api.Connection.Model.ElectrodeTemplateConversion()),
            MemberTemplateConversion member => FillBase(member, new Api.Connection.Model.MemberTemplateConversion()
            {
                IsBearing = member.IsBearing,
                OriginalMemberName = member.OriginalMemberName,
                NewMemberName = member.NewMemberName,
            }),
            PlateMaterialTemplateConversion plateMaterial => FillBase(plateMaterial, new Api.Connection.Model.PlateMaterialTemplateConversion()),
            TimberTemplateConversion timber => FillBase(timber, new Api.Connection.Model.TimberTemplateConversion()),
            PinTemplateConversion pin => FillBase(pin, new Api.Connection.Model.PinTemplateConversion()),
            _ => FillBase(src, new Api.Connection.Model.BaseTemplateConversion())
        };
    }

    /// <summary>
    /// Casts by numeric value after capping it at 2: a source value of 1 maps to 1, while 3 or 5
    /// both become 2. Values below 2, negatives included, pass through unchanged.
    /// </summary>
    private static Api.Connection.Model.CssConversionEnum MapCssConversionEnum(CssConversionEnum source)
    {
        return (Api.Connection.Model.CssConversionEnum)Math.Min((int)source, 2);
    }

    /// <summary>
    /// Copies the shared fields onto dest and returns it with its own type TDest. This lets a
    /// single expression both build and finish a subtype object inside the lambdas and switch arms.
    /// </summary>
    private static TDest FillBase<TDest>(BaseTemplateConversion src, TDest dest) where TDest : PrideZa.Api.Connection.Model.BaseTemplateConversion
    {
        dest.OriginalValue = src.OriginalValue;
        dest.OriginalTemplateId = src.OriginalTemplateId;
        dest.NewValue = src.NewValue;
        dest.Description = src.Description;
        dest.NewTemplateId = src.NewTemplateId;
        return dest;
    }
}
