/*
 * Supplies Json.NET with ConManufactureTemplateProvider instances whenever IConManufacture values
 * are deserialized.
 */
using PrideZa.ConDesignProposer.Common;
using Newtonsoft.Json.Converters;
using System;

namespace PrideZa.SolutionRepository
{
    public class ConManufactureCreationConverter : CustomCreationConverter<IConManufacture>

    {
        private ITemplateStorage myTemplateStorage;

        public ConManufactureCreationConverter(ITemplateStorage templateStorage)
        {
            this.myTemplateStorage = templateStorage;
        }

        /// <summary>
        /// objectType is ignored; every call returns a new provider over the same shared template
        /// storage.
        /// </summary>
        public override IConManufacture Create(Type objectType)
        {
            return new ConManufactureTemplateProvider(this.myTemplateStorage);
        }
    }
}
