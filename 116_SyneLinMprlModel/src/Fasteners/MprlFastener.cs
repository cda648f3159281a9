/*
 * Abstract base for the fastener types. It holds the fastener type tag and the country code, both
 * marked as data-contract members, and offers a shallow copy.
 */
using GALVENO;
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material.ECEN;
using System.Runtime.Serialization;

#nullable disable
namespace SyneLin.MprlModel.Fasteners
{
  [DataContract]
  public abstract class MprlFastener : MprlElement, IMprlFastener, ICopyable
  {
        private FastenerType typeOfFastener;
        private CountryCode countryCode;

        [DataMember]
        public FastenerType TypeOfFastener
        {
            get => this.typeOfFastener;
            set => this.typeOfFastener = value;
        }

        [DataMember]
        public CountryCode CountryCode
        {
            get => this.countryCode;
            set => this.countryCode = value;
        }

        /// <summary>
        /// MemberwiseClone copies fields one by one, so any reference-type fields in a subclass end
        /// up shared between the copy and the original.
        /// </summary>
        public object GetShallowCopy() => this.MemberwiseClone() as MprlFastener;
    }
}
