/*
 * Serializable project settings in which every property is a data member, so each one takes part
 * in data-contract serialization. Default builds a starting set for a country, and Clone copies a
 * set so that its code edition can be changed without affecting the source.
 */
using GALVENO;
using CI.Services.Setup;
using GALVENO.StructModel.CodeEditions;
using SyneLin.WsLibCssService;
using System.Runtime.Serialization;

namespace PrideZa.Store
{
    /// <summary>
    /// Holds current project settings
    /// </summary>
    /// <remarks>
    /// The ProjectSettingsCBT object is a custom version of ProjectSettings object (publicly accessible, clonable, ...)
    /// </remarks>
    [DataContract]
    public class ProjectSettingsCBT : IProjectSettingsCBT
    {
        /// <summary>
        /// Country code
        /// </summary>
        [DataMember]
        public CountryCode CountryCode { get; set; }

        /// <summary>
        /// Project name
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Project path
        /// </summary>
        [DataMember]
        public string ProjectPath { get; set; }

        /// <summary>
        /// NationalAnnex type
        /// </summary>
        [DataMember]
        public NationalAnnexCode NationalAnnex { get; set; }

        /// <summary>
        /// Code edition data; this is the only member that Clone passes through DeepClone.
        /// </summary>
        [DataMember]
        public CodeEditionData CodeEditionData { get; set; }

        /// <summary>
        /// Both feature flags start false, both here and in Default.
        /// </summary>
        [DataMember]
        public bool EnableFatigue { get; set; } = false;

        [DataMember]
        public bool EnableFireResistance { get; set; } = false;

        /// <summary>
        /// Design working time (in years)
        /// 15 / 50 / 100 / 120 year
        /// </summary>
        [DataMember]
        public int DesignWorkingTime { get; set; }

        /// <summary>
        /// Default sets this to 0.65, and no range is checked here.
        /// </summary>
        [DataMember]
        public double RelativeHumidity { get; set; }

        /// <summary>
        /// Text fields start as empty strings rather than null, the working time starts at 50, and
        /// the code edition comes from CodeEditionData.GetDefault for the country's code type.
        /// </summary>
        public static ProjectSettingsCBT Default(CountryCode countryCode)
        {
            return new ProjectSettingsCBT()
            {
                CountryCode = countryCode,
                Name = string.Empty,
                Description = string.Empty,
                ProjectPath = string.Empty,
                NationalAnnex = NationalAnnexCode.Default,
                CodeEditionData = CodeEditionData.GetDefault(countryCode.GetCodeType()),
                EnableFatigue = false,
                EnableFireResistance = false,
                DesignWorkingTime = 50,
                RelativeHumidity = 0.65
            };
        }

        /// <summary>
        /// Every other member is assigned directly; CodeEditionData must be set, because DeepClone
        /// is called on it.
        /// </summary>
        public ProjectSettingsCBT Clone()
        {
            return new()
            {
                CountryCode = this.CountryCode,
                Name = this.Name,
                Description = this.Description,
                ProjectPath = this.ProjectPath,
                NationalAnnex = this.NationalAnnex,
                CodeEditionData = this.CodeEditionData.DeepClone(),
                EnableFatigue = this.EnableFatigue,
                EnableFireResistance = this.EnableFireResistance,
                DesignWorkingTime = this.DesignWorkingTime,
                RelativeHumidity = this.RelativeHumidity
            };
        }
    }
}
