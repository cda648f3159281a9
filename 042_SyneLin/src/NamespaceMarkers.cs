// Namespaces the detail wizard imports and that hold nothing it uses.
namespace SyneLin.DRDWizard.Interfaces { }
namespace SyneLin.DRDWizard.Constants { }
namespace SyneLin.DRDDesignLibService.Entities.Data { }
namespace SyneLin.DRDModelerCZEC.Data { }
namespace DRDModeler.Data.CrossSection { }
namespace SyneLin.Common.Connection { }
namespace SyneLin.DRDesignPresenter { }
namespace GALVENO.Common.MsgSvcLog { }
namespace GALVENO.StructModel.Admin.Concrete { }
