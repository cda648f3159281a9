using PrideZa.BimApi;
using PrideZa.Plugin;
using PrideZa.ZennefenLink.Api;
using PrideZa.ZennefenLink.BimApi.Library;

namespace PrideZa.ZennefenLink.Importers;

/// <summary>A section of the model, by its name in RFEM's library, with its material's number.</summary>
internal class CrossSectionImporter : BaseImporter<IIdeaCrossSection>
{
    public CrossSectionImporter(ApiConnector connector, IProgressMessaging messaging)
        : base(connector, messaging)
    {
    }

    public override IIdeaCrossSection Create(int id)
    {
        var section = Model.get_section(id);
        return new CrossSectionByName(id)
        {
            Name = section.name,
            MaterialNo = section.material
        };
    }
}
