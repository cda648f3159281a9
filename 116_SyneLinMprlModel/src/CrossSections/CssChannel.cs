/*
 * Channel cross-section that starts with a channel dimension object, a new characteristics object
 * and its section type set to Channel. Dimension and Characteristics read and write the inherited
 * fields directly. DimensionSerialized turns the current dimension into a JSON string and back.
 */
using SyneLin.MprlModel.CrossSections.Characteristics;
using System.ComponentModel;
using System.Text.Json;

#nullable disable
namespace SyneLin.MprlModel.CrossSections
{
  public class CssChannel : MprlCrossSection
  {
        public CssChannel()
        {
            this.profileGeomentry = (IDimension) new CssDimensionChannel();
            this.cssCharacteristics = (IMprlCssCharacteristics) new MprlCssCharacteristics();
            this.cssType = CssType.Channel;
        }

        public override IDimension Dimension
        {
            get => this.profileGeomentry;
            set => this.profileGeomentry = value;
        }

        public override IMprlCssCharacteristics Characteristics
        {
            get => this.cssCharacteristics;
            set => this.cssCharacteristics = value;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string DimensionSerialized
        {
            // If Dimension holds some other IDimension type, the as-cast yields null and the
            // getter returns the JSON text for null.
            get => JsonSerializer.Serialize<CssDimensionChannel>(this.Dimension as CssDimensionChannel, (JsonSerializerOptions) null);
            // Setting this replaces the whole dimension with a new object parsed from the JSON, so
            // existing references to the old dimension object are not updated.
            set => this.Dimension = (IDimension) JsonSerializer.Deserialize<CssDimensionChannel>(value, (JsonSerializerOptions) null);
        }
    }
}
