// Namespaces that using directives of this model name but that hold no type the model uses.
namespace Jalvavel.Model.Converter { }
namespace Jalvavel.Model.Dtos { }
namespace Jalvavel.Model.Document { }
namespace Jalvavel.Model.UnitOfMeasures { }
namespace Jalvavel.Model.Base.Company { }
namespace Jalvavel.Model.Enums.Base.Company { }
namespace Jalvavel.Model.Stock.ExportDataPerSystem { }
namespace Jalvavel.Model.Cad.Cam3D.DtoConstants { }
namespace Jalvavel.Model.Cad.Cam3D.BaseData.Json { }
