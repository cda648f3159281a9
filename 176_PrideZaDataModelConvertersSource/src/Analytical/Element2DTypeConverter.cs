/*
 * Maps the three source 2D element kinds to data-model kinds under new names: Panel becomes Shell,
 * Membrane becomes Wall and Plate becomes Slab; any other value throws NotImplementedException.
 */
using System;
using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Converters.Source.Analytical
{
    public class Element2DTypeConverter
    {
        public Element2DType Convert(SyneLin.OpenModel.Model.Element2DType source)
        {
            return source switch
            {
                SyneLin.OpenModel.Model.Element2DType.Panel => Element2DType.Shell,
                SyneLin.OpenModel.Model.Element2DType.Membrane => Element2DType.Wall,
                SyneLin.OpenModel.Model.Element2DType.Plate => Element2DType.Slab,
                _ => throw new NotImplementedException("Unsupported value of 'Element2DType' detected.")
            };
        }
    }
}
