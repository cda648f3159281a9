/*
 * Supplies the CssDefault for a given shape Type and CountryCode.
 */
using GALVENO;
using PrideZa.CssData.Data;
using PrideZa.CssShapes.Models;
using PrideZa.CssData.Shapes;
using System;

namespace PrideZa.CssShapes.Services
{
    public interface ICssDefaultsService
    {
        CssDefault GetDefault(Type shapeType, CountryCode countryCode);
    }
}
